/*
 * Runs the game scripts from command-line numbers: n[0] sets the game state, n[1..3] the private
 * paralaxDirs, n[4..6] the camera position before Update, and n[7] and n[8] an egg rarity and its
 * unlock minutes.
 */
using System;
using System.Reflection;
using UnityEngine;

// float.Parse follows the current culture and throws on non-numeric text.
var n = Array.ConvertAll(args, float.Parse);
Console.WriteLine($"version {CurrentBundleVersion.Version}, built {CurrentBundleVersion.BuildDate}");

// The cast truncates, so 1.9 selects 1, which is Arcade.
new GameStateNotifier().SetGameState((int)n[0]);
Console.WriteLine($"state {GameController.currentState}");

Camera.main = new Camera();
var water = new WaterParalax();
var flags = BindingFlags.NonPublic | BindingFlags.Instance;
typeof(WaterParalax).GetField("paralaxDirs", flags).SetValue(water, new Vector3(n[1], n[2], n[3]));
typeof(WaterParalax).GetMethod("Start", flags).Invoke(water, null);
Camera.main.transform.position = new Vector3(n[4], n[5], n[6]);
typeof(WaterParalax).GetMethod("Update", flags).Invoke(water, null);
Console.WriteLine($"water layer at {water.transform.position}");

var rarity = (int)n[7];
var settings = new GlobalSettings { unlockTimers = new EggTimers() };
settings.unlockTimers[rarity] = n[8];
Console.WriteLine($"{(Egg.Rarity)rarity} egg unlocks in {settings.unlockTimers[rarity]} minutes");
