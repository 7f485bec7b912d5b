/*
 * Stores the current game state in one static, instance-independent field.
 */
using UnityEngine;

public class GameController : MonoBehaviour
{
	public static GameStates currentState;
}
