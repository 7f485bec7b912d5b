/*
 * Three xUnit tests: the game state set through GameStateNotifier and its EnumAction type,
 * WaterParalax's private Start and Update driven by reflection, and EggTimers read-back and
 * bounds.
 */
using System;
using System.Reflection;
using UnityEngine;
using Xunit;

public class Tests
{
	const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

	[Fact]
	public void SceneEventSetsGameState()
	{
		new GameStateNotifier().SetGameState((int)GameStates.Arcade);

		Assert.Equal(GameStates.Arcade, GameController.currentState);
		var method = typeof(GameStateNotifier).GetMethod("SetGameState");
		Assert.Equal(typeof(GameStates), method.GetCustomAttribute<EnumActionAttribute>().enumType);
	}

	[Fact]
	public void WaterLayerMovesByFactorOfCameraMove()
	{
		Camera.main = new Camera();
		Camera.main.transform.position = new Vector3(0, 0, -10);
		var water = new WaterParalax();
		water.transform.position = new Vector3(3, 1, 0);
		typeof(WaterParalax).GetField("paralaxDirs", Private).SetValue(water, new Vector3(0.5f, 0, 0));
		typeof(WaterParalax).GetMethod("Start", Private).Invoke(water, null);

		Camera.main.transform.position = new Vector3(2, 2, -10);
		typeof(WaterParalax).GetMethod("Update", Private).Invoke(water, null);

		// Expects x to drop by 1, half the camera's 2-unit x move, while y, with factor 0, stays
		// at 1.
		Assert.Equal(new Vector3(2, 1, 0), water.transform.position);
	}

	[Fact]
	public void EggTimerWriteReadsBack()
	{
		var timers = new EggTimers();
		timers[1] = 30;

		Assert.Equal(30, timers[1]);
		// Index 4 lies past Legendary (3), so writing it must throw.
		Assert.Throws<IndexOutOfRangeException>(() => timers[4] = 1);
	}
}
