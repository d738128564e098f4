/*
 * Takes the container's first free slot, marks it taken, moves that slot's block 20 units right of
 * the player, and activates it.
 */
using UnityEngine;

public class AddBlocks : MonoBehaviour {
	public MonoBehaviour player;
	public Container container;

	public void PlacingAnotherBlock(){
		// If no slot is false, IndexOf gives -1 and the indexing below throws.
		int id = System.Array.IndexOf(container.slots, false);
		container.slots[id] = true;
		container.blocks[id].transform.position = new Vector3 (player.transform.position.x + 20f, 0f, 0f);
		container.blocks[id].gameObject.SetActive(true);
	}
}
