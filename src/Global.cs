/*
 * Holds one best score shared statically across the game, starting at zero.
 */
using UnityEngine;

public class Global {
	public static int bestScore = 0;

}
