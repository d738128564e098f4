// Stand-in for the Unity engine: a component is its own game object.
namespace UnityEngine;

public class Component {
	public Vector3 position;
	public Component parent;
	public string tag;
	public Component transform => this;
	public Component gameObject => this;
	/// <summary>
	/// Unity returns the attached component of type T, or null if there is none; this stub only
	/// casts itself.
	/// </summary>
	public T GetComponent<T>() => (T)(object)this;
	/// <summary>
	/// This stub ignores the value, whereas Unity activates or deactivates the game object.
	/// </summary>
	public void SetActive(bool value) { }
}
public class MonoBehaviour : Component { }
public class Collider2D : Component { }
public record struct Vector3(float x, float y, float z);
public static class Random {
	public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
public static class Debug {
	public static void LogWarning(object message) => System.Console.WriteLine(message);
}
