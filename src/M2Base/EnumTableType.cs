/*
 * Enumerations for equipment slots, classes, class roles, elemental attributes, rank categories
 * and combat styles. In ClassEquipSlot, ClassAttribute and CombatType the first real member is 0,
 * so MAX equals their count.
 */
namespace M2Base
{
	public enum ClassEquipSlot
	{
		MAIN = 0,
		SUB = 1,
		ARMOR = 2,
		NECKLACE = 3,
		EARRING = 4,
		RING = 5,
		HARVEST = 6,
		BELT = 7,
		LOOK_ARMOR = 8,
		LOOK_WING = 9,
		MAX = 10,
	};

	/// <summary>
	/// Values start at 1, so MAX (12) is not a count, and an array indexed directly by Class needs
	/// 12 entries.
	/// </summary>
	public enum Class
	{
		NONE = 1,
		WARRIOR = 2,
		THIEF = 3,
		PRIEST = 4,
		EXPLORER = 5,
		SNIPER = 6,
		KNIGHT = 7,
		ASSASSIN = 8,
		SAGE = 9,
		TRACKER = 10,
		EXCAVATOR = 11,
		MAX = 12,
	};

	public enum ClassRole
    {
        NONE = -1,
        TANK = 0,
        DEAL,
        HEAL,
        SUPPORT,
        ALL,
    }
	public enum ClassAttribute
	{
		NONE = -1,
		NEUTRAL = 0, //각종
		FIRE,
		WATER,
		WOOD,
		CELEOS,
		HADESIAN,
		MAX,
	};

	public enum CombatPowerRankType
    {
        PC = 0,
        NPC,
    };

	public enum CombatType
	{
		NONE = -1,
		ONEHAND = 0,
		DUAL,
		BOW,
		ROD,
		POLEARM,
		MARTIALARTS,
		BLADEDANCE,
		MAX,
	};
}
