/*
 * Nests the egg rarity enum, ordered Common (0) to Legendary (3).
 */
using UnityEngine;

public class Egg
{
	public enum Rarity
	{
		Common,
		Uncommon,
		Rare,
		Legendary
	}
}
