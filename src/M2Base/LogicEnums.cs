/*
 * Enumerations for faction, gender, skill effect kinds, equipment stat slots and equipment owners,
 * shared by the combat and stat interfaces.
 */
namespace M2Base
{
    public enum Faction
    {
        NEUTRAL = 0,
        CELESTIAL = 1,
        DEMONIC = 2,
        ALL = 3,
    }

    public enum Gender
    {
        UNKNOWN = 0,
        MALE = 1,
        FEMALE = 2,
    }

    /// <summary>
    /// Values 1 through 39 are combat effects followed by land, production and dispatch modifiers.
    /// MAX is one past the last value, so it can size arrays indexed by effect type.
    /// </summary>
    public enum EffectType
    {
        NONE = 0,
        INSTANT_DAMAGE = 1,
        DAMAGE = 2,
        DAMAGE_BLEED = 3,
        DAMAGE_BURN = 4,
        DAMAGE_POISON = 5,
        INSTANT_HEAL = 6,
        HEAL = 7,
        INSTANT_BUFF = 8,
        BUFF = 9,

        RUNE = 10,
        PROTECT = 11,

        DEBUFF = 12,

        STUN = 13,
        SLEEP = 14,
        SILENCE = 15,
        NO_HEAL = 16,
        KNOCKBACK = 17,
        KNOCKDOWN = 18,
        TAUNT = 19,

        INVINCIBLE = 20,
        DISPEL_BUFF = 21,
        DISPEL_DEBUFF = 22,
        RESURRECT = 23,

        SUMMON_PET = 24,
        SPAWN_MONSTER = 25,

        RESET_SKILL_COOL_TIME = 26,

        TELEPORT = 27,

        BLADEDANCE = 28,

        REDUCE_LAND_PRODUCE_TIME = 29,

        INCREASE_LAND_FOOD_PRODUCE = 30,
        INCREASE_LAND_RESOURCE_PRODUCE = 31,

        INCREASE_RUBIT = 32,
        INCREASE_EXP = 33,
        INCREASE_LAND_FOOD = 34,
        INCREASE_LAND_RESOURCE = 35,

        DECREASE_LAND_FOOD_TIME = 36,
        DECREASE_LAND_RESOURCE_TIME = 37,

        DECREASE_SEARCH_TIME = 38,
        DECREASE_NPC_DISPATCH_TIME = 39,

        MAX = 40,
    }

    /// <summary>
    /// Slot key passed to IEquipStatTableData's getters: two main stats and one sub stat.
    /// </summary>
    public enum EquipStatType
    {
        MAIN1 = 0,
        MAIN2 = 1,
        SUB = 2,
    }
    public enum EquipOwnerType
    {
        /// <summary>
        /// NONE marks an error; valid owners are PLAYER and NPC.
        /// </summary>
        NONE = 0,   // Error
        PLAYER = 1,
        NPC = 2,
    }
}
