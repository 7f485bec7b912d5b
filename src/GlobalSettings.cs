/*
 * Holds game tuning values in a ScriptableObject asset: per-step progression settings, egg costs
 * and unlock timers, fish food caps, evolution buffs, coin limits and tank upgrade costs.
 */
using UnityEngine;

[System.Serializable]
public class GameProgressionSettings
{
    public float scale;

    [Header("FOV size = ortho / 5")]
    public float cameraOrthoSize;

    public SkyboxScriptable skyboxOverride;

    public GameObject evolutionPFX;
    public GameObject deathPFX;
}

[System.Serializable]
public class EggTimers
{
    /// <summary>
    /// Starts as four zeros; the indexer below reads and writes these entries.
    /// </summary>
    public float[] eggMinutes = new float[4];

    /// <summary>
    /// Forwards to eggMinutes, so an index outside the array's bounds throws
    /// IndexOutOfRangeException.
    /// </summary>
    public float this[int i]
    {
        get { return eggMinutes[i]; }
        set { eggMinutes[i] = value; }
    }
}

public class GlobalSettings : ScriptableObject
{
    [Header("Arcade Player Progression")]
    public GameProgressionSettings[] progressionSettings;

    [Header("Egg Values")]
    public Egg.Rarity[] presetUnlockRarities;
    public AnimationCurve eggExpCostCurve;
    public int eggExpCostIncrement;
    public EggTimers unlockTimers;
    public int minutesRemovedForWatchingAd;

    [Header("Fish Food Settings")]
    public AnimationCurve foodPerLevelBeforeUpgrade;
    public float upgradedFishCostPercentage;
    public int maxFishFoodFromTankOne;
    public int maxFishFoodFromTankTwo;
    public int maxFishFoodFromIAP;

    [Header("Evolution Buffs")]
    public float swimSpeedMultiplier;
    public float hungerDepletionMultiplier;
    public float eggXPBonus;

    [Header("Treasure Chest")]
    public int maxCoinsBeforeUpgrade;
    public int maxCoinsAfterUpgrade;
    public int maxCoinsBonusFromIAP;
    public int coinRewardFromBuyingChestIAP;

    public int fishCoinsPerMinuteLevel1;
    public int fishCoinsPerMinuteLevel2;
    public int fishCoinsPerMinuteLevel3;
    public int fishCoinsPerMinuteLevel4;

    [Header("Tank Upgrades")]
    public int[] tankUpgradeCosts = new int[5];
}
