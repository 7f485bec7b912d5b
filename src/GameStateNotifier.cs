/*
 * Casts an integer ID to GameStates and stores it as GameController's shared state.
 */
using UnityEngine;

public class GameStateNotifier : MonoBehaviour
{
	[EnumActionAttribute(typeof(GameStates))]
	public void SetGameState(int ID)
	{
		GameController.currentState = (GameStates)ID;
	}
}
