/*
 * Recycles objects that enter this trigger: a block is unchecked in its container, deactivated and
 * replaced by another, and a cloud is moved ahead of the player.
 */
using UnityEngine;

public class TriggerRepositions : MonoBehaviour {
	
	public AddBlocks posicionador;

	public void OnTriggerEnter2D(Collider2D other){
		if (other != null) {
			if (other.transform.tag == "Block") {
				other.transform.parent.transform.parent.gameObject.GetComponent<Container >().Uncheck(other.transform.parent.gameObject.GetComponent<Block>().id);
				other.transform.parent.gameObject.SetActive(false);
				posicionador.PlacingAnotherBlock();
			}
			if (other.transform.tag == "Cloud") {
				Debug.LogWarning("Reposiciono nube");
				// Offset is 20 to 119 units past the player, since integer Random.Range excludes
				// 100.
				other.transform.position = new Vector3 (posicionador.player.gameObject.transform.position.x + 20f + Random.Range(0,100), other.transform.position.y ,other.transform.position.z);
			}
		}
	}
}
