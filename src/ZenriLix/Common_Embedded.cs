/*
 * Shared enumerations for game categories, results and settings, several ending in a NONE, COUNT
 * or MAX member. Members without explicit values are numbered by their position, so inserting one
 * mid-list renumbers every member after it.
 */
namespace ZenriLix {
	public enum AchievementGroup {
		NONE,
		BATTLE,
		NPC,
		PC,
		POWER,
		QUEST,
		RESOURCES
	}

    public enum AdminLevel
    {
        USER,
        GM,
        SYSTEM_ADMIN
    }

	public enum AnnoucementMessageKind
	{
		CHAT,
		WEB
	}

	public enum AppTerminateReason {
		QUIT_ON_MENU
	}

	public enum AttackResult
	{
		NONE,
		EVADE,
		PARRY,
		BLOCK,
		NORMAL,
		CRITICAL
	}

	public enum AttributeType
	{
		NONE,
		NEUTRAL,
		CELESTIAL,
		DEMONIC,
		DRACONIAN,
		/// <summary>
		/// MAX evaluates to 5, one past DRACONIAN at 4, so it equals the number of members before
		/// it.
		/// </summary>
		MAX
	}

	public enum BanReason
	{
		NONE,
		RESTRICTION_CHAT,
		RESTRICTION,
		/// <summary>
		/// 메니지먼트 작업중으로 인한 차단
		/// </summary>
		MANAGEMENT_WORKING,
		PACKET_SPAM,
		UNUSUAL_PLAY,
		/// <summary>
		/// COUNT evaluates to 6, the number of reasons from NONE (0) through UNUSUAL_PLAY (5).
		/// </summary>
		COUNT
	}


	public enum BreakInType
	{
		NONE,
		ENEMY_ATTACK,
		ALLY_JOIN,
		ENEMY_DEFEND,
		/// <summary>
		/// COUNT evaluates to 4, one past ENEMY_DEFEND at 3.
		/// </summary>
		COUNT
	}

	public enum BroadCastObjectType
	{
		REWARD_OBJECT,
		LAND_EVENT,
	}

	/// <summary>
	/// BuildingCategory travels inside the make-product packets, so its positional numbering is
	/// part of the data those packets carry.
	/// </summary>
	public enum BuildingCategory
	{
		NONE,
		TOWN_HALL,
		INN,
		TEMPLE,
		MAGICTOWER,
		PROBE,
		GOLEM,
		MARKET,
		TRADER,
		ARMORY
	}

	public enum BuildingFunctionKind
	{
        /// <summary>
        /// Every value here is pinned explicitly and runs from 0 to 24 without gaps, so a new kind
        /// needs a fresh number rather than a shift of existing ones.
        /// </summary>
        NONE = 0,
        MAX_RESOURCES = 1,
        MAX_NPC = 2,
        MAX_QUEST = 3,
        ADD_ENCHANT = 4,
        MAX_LAND = 5,
        REDUCE_DEFENCE_LEVEL = 6,
        ADD_DEFENCE_LEVEL = 7,
        MAX_TRADE = 8,
        MAX_SHOP_SLOT = 9,
        NPC_SLOT = 10,
        SKILLPOINT_CRAFT = 11,
        LAND_SLOT = 12,
        GOLEM_CRAFT = 13,
        GOLEM_SLOT = 14,
        SELL_RESOURCE = 15,
        SELL_FOOD = 16,
        TRADE_LEVEL = 17,

		ADD_LAND_INCOME = 18,
		REDUCE_ARMORY_COST = 19,
        MAX_SELL_RESOURCES = 20,

        REDUCE_DEFENCE_POWER = 21,
        ADD_DEFENCE_POWER = 22,
		MAX_STORAGE = 23,
		STAGE_BUFF = 24
	}

	public enum CharacterCategory
	{
		PC,
		NPC,
		NAMED,
		MONSTER,
		CITIZEN,
        TUTORIAL
	}

	public enum ChatServerType
	{
		CHANNEL,
		GUILD,
	}

	public enum ChattingType
	{
		NORMAL,
		SYSTEM,
		BROADCAST,

	}


	public enum CheckValidSpaceType
	{
		ALLOW,
		ALLOW_ONLY_MIDDLE,
		DO_NOT_ALLOW
	}

	public enum ClassAttribute
	{
		NEUTRAL = 0,	//무속성
		FIRE,			//화(적우의 기운)			
		WATER,			//수(황월의 기운)
		WOOD,			//목(청룡의 기운)
	}

	public enum ClassEquipSlot
	{ 
		MAIN = 0,
		SUB,
		ARMOR,
		NECKLACE,
		EARRING,
		RING,
		HARVEST,
		BELT,
		LOOK_MAIN,
		LOOK_SUB,
        LOOK_ARMOR,
        LOOK_WING,
        /// <summary>
        /// MAX evaluates to 12, the count of slots from MAIN (0) through LOOK_WING (11).
        /// </summary>
        MAX,
	}

	public enum ClientConnectServerType
	{
		LOBBY_SERVER,
		GAME_SERVER,
		CHAT_SERVER,

	}

	public enum CombatResult
	{
		NONE,
		VICTORY,
		DEFEAT,
		DISPATCH
	}

	public enum CombatType
	{
		/// <summary>
		/// Pinning NONE to -1 starts the real styles at ONEHAND = 0, so MAX lands on 7, the number
		/// of styles.
		/// </summary>
		NONE = -1,
		ONEHAND = 0,
		DUAL ,
		BOW ,
		ROD ,
		POLEARM,
		MARTIALARTS,
		BLADEDANCE ,
		MAX
	}
}
