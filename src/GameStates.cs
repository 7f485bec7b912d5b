/*
 * Game states; as ints, Tank is 0, Arcade 1 and GameOver 2.
 */
using UnityEngine;

public enum GameStates
{
	Tank,
	Arcade,
	GameOver
}
