/*
 * Holds blocks with matching slot flags; Uncheck frees a slot for reuse.
 */
using UnityEngine;

public class Container : MonoBehaviour {
	public Block[] blocks;
	public bool[] slots;

	public void Uncheck(int id){
		slots[id] = false;
	}
}
