/*
 * Declares the numeric codes the editor uses for level contents: entity kinds, item kinds, two
 * modifier values and level identifiers. Item's constructor casts its raw Val into ItemTypes, and
 * Level.GetScenesNum switches on a LevelHeaders value to choose how many scene slots a level gets.
 * The numbers are the values those classes receive and compare against, so a member's number
 * matters more than its name.
 */
namespace Crash2Editor
{
    /// <summary>
    /// Entity codes; CircleCarpet and RugSlow both equal 45, so a cast from 45 gives one value that
    /// compares equal to both names, and ToString may print either.
    /// </summary>
    public enum EntityTypes
    {
        None = 0,
        MagicCarpet = 33,
        ExitPortal = 38,
        Bonus = 39,
        CircleCarpet = 45,
        FireLamp = 42,
        RugSlow = 45,
        Trampolin = 46,
        Rug = 47,
        RugDirty = 48,
        FireSpot = 49,
        Vesselman = 51,
        Swordman = 52,
        Scorpion = 53,
        Flamesman = 55,
        Djjin = 56,
        Firespot = 57,
        Flyingman = 58,
        Leaverman = 59,
        Shieldman = 60,
        Mummyarmor = 61,
        Scarab = 62,
        Mummy = 63,
        Crocodile = 64,
        Snake = 65,
        Sarcophagus = 66,
        WallTrap = 67,
        FloorSwitch = 68,
        FloorLoose = 69,
        WaterTrigger = 71,
        Water = 72,
        Block = 73,
        FloorOil = 74,
        Spikes = 75,
        WallBig = 76,
        Gorilla = 78,
        Spearman = 77,
        Blowman = 80,
        Parrot = 81,
        LavaFloor = 83,
        LavaFloor2 = 84,
        LavaTrampolin = 85,
        LavaMug = 87,
        FlyingRock = 88,
        LavaMug2 = 90,
        LavaRock = 91,
        WallTrap2 = 92,
        Rocket = 93,
        LavaArea = 94,
        RedGemRock = 102,
        GreenGemRock = 103,
        BlueGemRock = 104,
        Question = 105,
        IntroTrigger = 106,
        LavalTrigger = 107,
        VScorpion = 108
    }
    /// <summary>
    /// Item codes; Item casts Val into this enum, and a number with no member, such as 5, still
    /// casts without error and just matches no name.
    /// </summary>
    public enum ItemTypes
    {
        None = 0,
        Controller = 1,
        Wumpa = 2,
        Crystal = 3,
        Switch = 4,
        Clock = 9,
        Wumpabox = 13,
        Checkpoint = 14,
        Uka = 15,
        Trigger = 16,
        Jumpbox = 17,
        Outline = 18,
        Nitrotrigger =19,
        Ironbox = 20,
        Ironjump =21,
        Lifebox = 22,
        Nitro = 23,
        Wumparandom = 24,
        Multiwumpa = 25,
        Solidbox = 26,
        Tnt = 27,
        Randombox = 28,
        Secbox = 29,
        TwoSecbox = 30,
        TreeSecbox =31,
        Specialbox = 50,
        Ironcheckpoint = 95,
        YellowGem = 98,
        RedGem = 99,
        GreenGem = 100,
        BlueGem = 101
    }
    public enum ModifierType
    {
        TwoSecTime = 11,
        OneSecTime = 13
    }
    /// <summary>
    /// Level identifiers compared against Level.Header; GetScenesNum gives 24 or 28 scene slots to
    /// the levels it lists and 20 to any other value, including IslandIntro.
    /// </summary>
    public enum LevelHeaders
    {
        IslandIntro = 1950700,
        PrintsofPersia = 2160844,
        RunawayRug = 2169756,
        PharaohFunhouse = 2730332,
        TikiTorture = 2487392,
        MagmaMania = 2495260,
        NowIstanbul = 2179840,
        HoppinsCoffin = 2737500,
        MisterLaval = 2505100,
        SlipSlideSphinx = 2746268,
        RockCasaea = 2189616,
        EruptionDisruption = 2514600,
        KingUncommon = 2754312,
        FireWalker = 2773620,
        ArabianKnites = 2791040
    }
}
