/*
 * Declares shared game-wide constants and enumerations: packet sizes, sentinel ids, name-length
 * bounds, table notation prefixes, rank and reset hours, and the numeric codes for mail,
 * properties, quests, stages, stats, spawns, ranks, platforms and stores. Nothing here runs. The
 * static class holds only const fields, and C# copies const values into the code that reads them,
 * so a changed value reaches other assemblies only once they are rebuilt. Most enums take implicit
 * values counting up from zero in declaration order, so a member's number depends on its position,
 * and inserting one mid-list renumbers every member after it.
 */
namespace ZenriLix
{
	public static class ZenriLixdEnum
	{
		/// <summary>
		/// The CG limit is four times the CT limit (8192 against 2048), and DEFAULT_PACKET_SIZE
		/// equals the CG limit, not the smaller one.
		/// </summary>
		public const int CG_MAX_PACKET_SIZE = 8192;
		public const int CT_MAX_PACKET_SIZE = 2048;
		public const int DEFAULT_PACKET_SIZE = 8192;
		/// <summary>
		/// The two fragment states are 1 and 2, so a zero value matches neither of them.
		/// </summary>
		public const int FRAGMENT_PACKET_ONGOING = 1;
		public const int FRAGMENT_PACKET_FINISH = 2;
		public const int ENCRYPT_KEY_SUB_STRING_LENGTH = 5;
		public const int ENCRYPT_IV_SUB_STRING_LENGTH = 5;
		public const int MIN_PC_NAME_LEN = 2;
		public const int MAX_PC_NAME_LEN = 12;
		/// <summary>
		/// The INVALID_* sentinels are zero and typed to match their id widths: long for footprint,
		/// PC and stage object ids, and int for unique, user, item, skill, table and NPC ids.
		/// </summary>
		public const long INVALID_FOOT_PRINT = 0;
		public const int USER_RANK_COUNT_PER_PAGE = 10;
		public const int INVALID_UNIQUE_ID = 0;
		public const int INVALID_USER_ID = 0;
		public const long INVALID_PC_ID = 0;
		public const long INVALID_STAGE_OBJECT_ID = 0;
		public const int INVALID_ITEM_ID = 0;
		public const int INVALID_SKILL_ID = 0;
		public const byte MAX_SKILL_GRADE = 6;
		public const int MAX_SUB_STAT_COUNT = 4;
		public const int ADD_SUB_STAT_LEVEL_STEP = 3;
		public const int MAX_SKILL_COUNT = 20;
		public const int AP_REGEN_AMOUNT = 1;
		public const int PP_REGEN_AMOUNT = 1;
		public const int MAX_TOWN_CONSTRUCTION_SITE_COUNT = 16;
		public const int INVALID_TABLE_ID = 0;
		public const int MAX_LAND_COUNT = 24;
		public const int INVALID_NPC_ID = 0;
		public const int SEARCH_PER_PAGE_COUNT = 10;
		public const int FRIEND_CACHE_INTERVAL_SEC = 60;
		/// <summary>
		/// Each notation and mail prefix starts with '@' and ends with ':'. They are plain strings,
		/// so any match against them depends on exact spelling and case.
		/// </summary>
		public const string NOTATION_TABLE_STRING_COMMON = "@string_common:";
		public const string NOTATION_TABLE_STRING_UI = "@string_ui:";
		public const string NOTATION_TABLE_STRING_ITEM = "@string_item:";
		public const string ANNOUNCEMENT_MAIL_STRING = "@mail_string:";
		public const string ADMIN_MAIL_STRING = "@admin_string:";
		public const string NOTATION_TABLE_ITEM = "@item:";
		public const string NOTATION_TABLE_LAND = "@land:";
		public const string NOTATION_TABLE_NPC = "@npc:";
		/// <summary>
		/// Negative, so it cannot collide with any valid zero-based index.
		/// </summary>
		public const int INVALID_INDEX = -1;
		public const string PRICE_TABLE_EQUIP = "EQUIPMENT";
		public const string PRICE_TABLE_NPC = "NPC";
		public const string PRICE_TABLE_NPC_NAMED = "NPC_NAMED";
		public const string PRICE_TABLE_LAND = "LAND";
		public const int PRICE_RATE_ATTRIBUTE_NONE = 100;
		/// <summary>
		/// Both cooldown ids are 1, so these two constants cannot be told apart by value alone.
		/// </summary>
		public const int RANDOM_STORE_COOLTIME_ID = 1;
		public const int MAKE_SKILL_BOOK_COOLTIME_ID = 1;
		public const int PACKET_HEADER_SIZE = 4;
		public const int MAX_LOGIN_BONUS_DAY = 14;
		public const string BOT_SECRET_STRING_KEY = "BOT_SECRET_KEY_PLACEHOLDER";
		public const int MAX_EFFECT_COUNT = 3;
		/// <summary>
		/// 30000 milliseconds is 30 seconds.
		/// </summary>
		public const int INSTAGE_ACTION_SEND_PERIOD_MSECONDS = 30000;
		public const int DEFAULT_NORMAL_STAGE_MAX_NPC_COUNT = 3;
		public const int DEFAULT_EVENT_STAGE_MAX_NPC_COUNT = 3;
		public const int DEFAULT_ENEMY_STAGE_MAX_NPC_COUNT = 4;
		public const int DEFAULT_ENEMY_STAGE_MAX_DISPATCH_NPC_COUNT = 5;
		public const int DISPATCH_MAX_NPC_COUNT = 5;
		public const int DISPATCH_MIN_NPC_COUNT = 1;
		public const int MAX_BURST_POINT = 100;
		public const string RUBIT_ITEM_TABLE_NAME = "RUBIT_01";
		public const string FOOD_ITEM_TABLE_NAME = "FOOD_01";
		public const string RESOURCES_ITEM_TABLE_NAME = "RESOURCES_01";
		public const int INSTAGE_BUFF_COST_VALUE_1 = 400;
		public const int INSTAGE_BUFF_COST_VALUE_2 = 50;
		public const int INSTAGE_REGEN_HP_PERIOD_SEC = 3;
		public const int INSTAGE_PVP_DAMAGE_REDUCE_PERCENT = 10;
		public const int TOWN_PC_COUNT = 7;
		public const int MAX_LENGTH_DEFENSE_SUCCESS_MESSAGE = 30;
		public const int MAIL_MAX_LENGTH = 50;
		public const int DISPATCH_STAGE_CLEAR_LEVEL = 3;
		public const int WANDERER_PARTY_COUNT = 3;
		public const int MAX_ENTER_STAGE_MYFRIENDLIST_COUNT = 10;
		public const int MAX_CONCURRENT_STORY_QUEST_COUNT = 7;
		public const int BLK_DAMAGE_REDUCE_PERCENT = 40;
		public const int PARRY_DAMAGE_REDUCE_PERCENT = 30;
		public const int MAX_DEF_RATE = 90;
		public const int DAMAGE_CHECK_OVER_RATE = 3;
		public const int INVASION_MAX_COUNT_OWN_TARGET = 10;
		public const int INVASION_MAX_COUNT_OWN_REVENGE = 20;
		public const int INVASION_MAX_COUNT_OWN_SHARE = 20;
		public const int INVASION_MAX_COUNT_OWN_LAND_EVENT_SHARE = 20;
		public const int INVASION_REDIS_SUPPLY_COUNT = 3;
		public const int CHAT_SERVER_DEFAULT_CHANNEL_COUNT = 100;
		public const int CHAT_SERVER_DEFAULT_FACTION_CHANNEL_COUNT = 50;
		public const int CHAT_SERVER_CHANNEL_MAX_USER_COUNT = 200;
		public const int CHAT_MESSAGE_MAX_LENGTH = 100;
		public const int MAX_CLASS_RESOURCE_AMOUNT = 999;
		public const string ADMIN_COMMAND_DEATH = "death";
		public const string ADMIN_COMMAND_GO = "go";
		public const int MIN_TOWN_NAME_LEN = 2;
		public const int MAX_TOWN_NAME_LEN = 8;
		public const int RANK_PAGE_ELEM_COUNT = 10;
		public const int MAX_SHOWN_RANK_USER_COUNT = 50;
		public const int INVALID_RANK = 0;
		public const int INVALID_POINT = 0;
		/// <summary>
		/// OUT_OF_RANK is -1 while INVALID_RANK is 0, so the two cases stay distinguishable by
		/// value.
		/// </summary>
		public const int OUT_OF_RANK = -1;
		/// <summary>
		/// The rank calculation windows are one hour each and run back to back: friendship 1 to 2,
		/// PvP point 2 to 3, spot conflict 3 to 4. Friendship and PvP point each also carry a
		/// seven-day duration.
		/// </summary>
		public const int FRIENDSHIP_RANK_CALC_BEGIN_HOUR = 1;
		public const int FRIENDSHIP_RANK_CALC_END_HOUR = 2;
		public const int FRIENDSHIP_RANK_CALC_DURATION_DAY = 7;
		public const int PVPPOINT_RANK_CALC_BEGIN_HOUR = 2;
		public const int PVPPOINT_RANK_CALC_END_HOUR = 3;
		public const int PVPPOINT_RANK_CALC_DURATION_DAY = 7;
		public const int SPOTCONPLIT_RANK_CALC_BEGIN_HOUR = 3;
		public const int SPOTCONPLIT_RANK_CALC_END_HOUR = 4;
		public const int GUILD_INTRO_MIN_LEN = 2;
		public const int GUILD_INTRO_MAX_LEN = 200;
		public const int GUILD_NAME_MIN_LEN = 2;
		public const int GUILD_NAME_MAX_LEN = 8;
		/// <summary>
		/// The three required levels (1, 3, 5) give one level per slot of
		/// MAX_MARKET_TRADE_RATE_COUNT.
		/// </summary>
		public const int MAX_MARKET_TRADE_RATE_COUNT = 3;
		public const int MARKET_TRADE_RATE_REQUIRED_LEVEL_1 = 1;
		public const int MARKET_TRADE_RATE_REQUIRED_LEVEL_2 = 3;
		public const int MARKET_TRADE_RATE_REQUIRED_LEVEL_3 = 5;
		/// <summary>
		/// The abyssal tower reset and the daily reset share the same hour, 3.
		/// </summary>
		public const int ABYSSAL_TOWER_RESET_HOUR = 3;
		public const int DAILY_RESET_HOUR = 3;
	}

	/// <summary>
	/// Backed by short rather than int. Values count from AdminCommand = 0, so Push is 15.
	/// </summary>
	public enum MailPurpose : short
	{
		AdminCommand = 0,
		UserMessage,
		FriendShipPoint,
		QuestReward,
		LoginBonus,
		InvasionReward,
		LandEventReward,
		CashItem,
		TraderSell,
		MakeBuildingProduct,
		FriendShipReward,
		GuildDismiss,
		SpotConflictRankReward,
		TutorialReward,
		PvpReward,
		Push,
	}

	/// <summary>
	/// Bit values: FRIEND is 1 and APPROVAL is 2. ALL is 3, their bitwise OR, so a test such as
	/// (mark &amp; APPROVAL) != 0 holds for both APPROVAL and ALL.
	/// </summary>
	public enum NewFriendMark
	{
		NONE = 0,
		FRIEND = 1,
		APPROVAL = 1 << 1,
		ALL = (1 << 1) | (1 << 0),
	}

	/// <summary>
	/// JOIN_HELP_REQUEST is 3, numerically JOIN_REQUEST | HELP_REQUEST (1 | 2), even though the
	/// enum carries no Flags attribute.
	/// </summary>
	public enum NewGuildMark
	{
		NONE = 0,
		JOIN_REQUEST = 1,
		HELP_REQUEST = 2,
		JOIN_HELP_REQUEST = 3,
	}

	public enum NpcAttributeSelectType
	{
		/// <summary>
		/// ALL_RANDOM is 0, so default(NpcAttributeSelectType) and any uninitialized field of this
		/// type mean all random.
		/// </summary>
		ALL_RANDOM = 0,
		FIRE = 1,
		WATER = 2,
		WOOD = 3,
		NEUTRAL = 4,
	}

	public enum NpcType
	{
		HUMAN,
		MONSTER,
	}

	public enum PartsNameDef
	{
		/// <summary>
		/// MAX is 4, the count of the part members declared before it.
		/// </summary>
		HAIR = 0,
		FACE,
		BODY,
		WING,
		MAX,
	}

	public enum PcCoolTimeType
	{
		NPC_SEARCH = 0,
		LAND_SEARCH,
		TRADER_SELL_FOOD,
		TRADER_SELL_RESOURCES,
		TRADE_RATE_CHANGE,
		LAND_1_PRODUCE,
		LAND_2_PRODUCE,
		SHOP_GENERATE,
		MAKE_SKILL_BOOK,
	}

	public enum PlatformType
	{
		/// <summary>
		/// The numbering differs from eStoreType, where IOS is 2 and GOOGLE is 1. Here IOS is 1, so
		/// converting between the two by numeric cast mismatches them.
		/// </summary>
		ANDROID = 0,
		IOS,
		PC_WINDOWS,
		MOBILE_WINDOWS,
		ETC
	}

	public enum PlayerPropertyType
	{
		/// <summary>
		/// MAX is 14, the count of the property kinds before it.
		/// </summary>
		MAGICSTONE = 0,
		RUBIT,
		BOOK,
		SKILL_POINT,
		FOOD,
		RESOURCES,
		ESSENCE,
		FRIENDSHIP_POINT,
		SKILL_BOOK,
		GLORY_POINT,
		NPC_EXP_SCROLL,
		REPLACE_ITEM_SET,
		SKILL_SHARD,
		ATTRIBUTE_PIECE,
		EVENT_DUNGEON_KEY,
		MAX,
	}

	public enum PropertyUpdateReason
	{
		/// <summary>
		/// Numbered by position from 0, so Etc is 71 and MagicstoneRefill is 80. Etc is not the
		/// last member, so appending after MagicstoneRefill keeps all existing numbers.
		/// </summary>
		AbyssalTowerLifeCountRefill = 0,
		AchievementReward,
		ActivateLandBoost,
		AddNewClass,
		AdminCommand,
		BreakInEnemy,
		BuildingColoring,
		BuildingCost,
		BuyCashItem,
		BuyingSite,
		BuyTownDecoration,
		ComposeItemGet,
		ConsumeItem,
		CreateGuild,
		CubeGet,
		DevelopClass,
		DevelopNpc,
		DevelopSkill,
		Dispatch,
		ExtendInventory,
		FriendShipPoint,
		GainClass,
		Gathering,
		InstantHarvest,
		InvasionRefresh,
		InvasionReward,
		InvasionShare,
		InvasionSpot,
		InvasionSpotShare,
		Inventory,
		ItemLevelUp,
		ItemSellPrice,
		ItemSkillBoost,
		ItemUpgrade,
		LandBless,
		LandDevelopment,
		LandDisassemble,
		LandEventReward,
		LandGradeUp,
		LandProduct,
		LandSearchGet,
		LandSearchCost,
		LandSellPrice,
		LandStageEnterCountReset,
		LoginBonus,
		MakeBuildingProduct,
		MarketSale,
		MoveToDepot,
		NpcSearchCost,
		NpcSearchGet,
		ProbeSearch,
		PromotionClass,
		PromotionNpc,
		QuestReward,
		RandomStoreAddSlot,
		RandomStoreBuy,
		RandomStoreCost,
		RandomStoreGenerate,
		RemoveEquipItem,
		ReplaceItemSet,
		ResetEventEnterCount,
		ResetMarketTradeCount,
		ResetSkillPoint,
		RetireNpc,
		StageReward,
		TownVisitorGift,
		Tutorial,
		UseSkillBookItem,
		UsingStageBuff,
		EtherealBox,
		ItemLevelUpRollBack,
		Etc,
		EquipItem,
		UnequipItem,
		GradeupPcClassAttribute,
		GradeupNpcClassAttribute,
		ResetPcClassAttribute,
		EnterEventStageCost,
		DailyRefillAttrybuteKey,
		CombinePropertyReward,
		MagicstoneRefill,
	}

	public enum QuestObjectiveType
	{
		/// <summary>
		/// Star-tier members are contiguous: gather stars 1 to 7 are 15 to 21, NPC stars 26 to 32
		/// and item stars 63 to 69. So, for example, GAIN_GATHER_STAR3_COUNT is 15 + 2 = 17.
		/// </summary>
		STAGE_CLEAR_COUNT = 0,
		GET_FOOD,
		GET_RESOURCE,
		NPC_SEARCH,
		DAILY_CLEAR,
		NPC_QUEST_CLEAR,
		STAGE_CLEAR_COUNT_BY_LEVEL,
		ITEM_POWERUP_COUNT,
		USE_CUBE_COUNT,
		SPOT_CLEAR_COUNT,
		FRIEND_GIVE_POINT,
		ACHIEVE_LEVEL,
		ENEMY_EVENT_COUNT,
		GROUP_ACCOMPLISH,
		GAIN_RUBIT_COUNT,
		GAIN_GATHER_STAR1_COUNT,
		GAIN_GATHER_STAR2_COUNT,
		GAIN_GATHER_STAR3_COUNT,
		GAIN_GATHER_STAR4_COUNT,
		GAIN_GATHER_STAR5_COUNT,
		GAIN_GATHER_STAR6_COUNT,
		GAIN_GATHER_STAR7_COUNT,
		BUILDING_COUNT,
		GAIN_NPC_COUNT,
		GAIN_JOB_COUNT,
		RETIRE_NPC_COUNT,
		GAIN_NPC_STAR1_COUNT,
		GAIN_NPC_STAR2_COUNT,
		GAIN_NPC_STAR3_COUNT,
		GAIN_NPC_STAR4_COUNT,
		GAIN_NPC_STAR5_COUNT,
		GAIN_NPC_STAR6_COUNT,
		GAIN_NPC_STAR7_COUNT,
		GAIN_BOOKS_COUNT,
		ACHIEVE_LEVEL_JOB_NPC,
		ACHIEVE_LEVEL_JOB_PC,
		STAGE_MONSTER_KILL_COUNT,
		GAIN_STAGE_STAR_COUNT,
		GAIN_ITEM_COUNT,
		NPC_WEAR_COUNT,
		ITEM_POWERUP_FAIL_COUNT,
		TRADER_COUNT,
		MARKET_COUNT,
		PROBE_COUNT,
		ACHIEVE_ACCOMPLISH_COUNT,
		ACHIEVE_LEVEL_LAND,
		TOWN_LEVEL,
		LAND_HARVEST_COUNT,
		ITEM_GRADE_UP_COUNT,
		ITEM_SKILL_POWER_UP_COUNT,
		GAIN_ESSENCE_COUNT,
		CLEAR_SPOT_STAR3_COUNT,
		CLEAR_INVASION_STAGE_COUNT,
		SHARE_INVASION_STAGE_COUNT,
		CAPTURE_INVASION_STAGE_COUNT,
		RESTORE_INVASION_STAGE_COUNT,
		HELP_INVASION_STAGE_COUNT,
		CLEAR_LAND_STAGE_COUNT,
		ENTER_LAND_EVENTSTAGE_COUNT,
		SUCCESS_LAND_EVENT_COUNT,
		HELP_LAND_EVENT_COUNT,
		SEND_BLESS_COUNT,
		GAIN_PC_SKILLPOINT_COUNT,
		GAIN_ITEM_STAR1_COUNT,
		GAIN_ITEM_STAR2_COUNT,
		GAIN_ITEM_STAR3_COUNT,
		GAIN_ITEM_STAR4_COUNT,
		GAIN_ITEM_STAR5_COUNT,
		GAIN_ITEM_STAR6_COUNT,
		GAIN_ITEM_STAR7_COUNT,
		ACHIEVE_LEVEL_TOWN_HALL,
		ACHIEVE_LEVEL_INN,
		ACHIEVE_LEVEL_TRADER,
		ACHIEVE_LEVEL_PROBE,
		ACHIEVE_LEVEL_TEMPLE,
		ACHIEVE_LEVEL_MARKET,
		ACHIEVE_LEVEL_ARMORY,
		ACHIEVE_LEVEL_MAGICTOWER,
		ACHIEVE_LEVEL_GOLEM,
		GET_FRIEND_POINT_COUNT,
		FRIEND_COUNT,
		ACHIEVE_LAND_COUNT,
		AP_COUNT,
		PP_COUNT,
		EVENT_SPOT_CLEAR_COUNT,
		NORMAL_SPOT_CLEAR_COUNT,
		RUBIT_COUNT,
		QUEST_NOTICE_COMPLETE_COUNT,
	}

	public enum QuestType
	{
		DAILY = 0, // 데일리
		NPC, // NPC 퀘스트
		ACHIEVEMENT, // 어치
		STORY, // 스토리
	}

	public enum RetryableKind
	{
		/// <summary>
		/// RETRYABLE is the only zero value. Every NO_RETRYABLE kind is nonzero.
		/// </summary>
		RETRYABLE = 0,
		NO_RETRYABLE_LANDEVENT_TIMEOVER = 1,
		NO_RETRYABLE_LANDEVENT_CLEARED = 2,
		NO_RETRYABLE_LAND_DELETED = 3,
		NO_RETRYABLE_LAND_LEVEL_LIMIT = 4,
	}

	/// <summary>
	/// CHANGE_VENDOR here is 12, while UserDeleteType.CHANGE_VENDOR is 1, so the two cannot be
	/// converted by value.
	/// </summary>
	public enum ReturnToMainReason
	{
		SYSTEM = 0,
		KICK,
		MANAGEMENT_WORKING,
		REQUEST_RELOGIN,
		TRANSACTION_TROUBLE, // 트랜잭션 처리 지연 or 실패로 인한 로딩 종료
		DUPLICATED_CONNECTION, // 중복 접속에 의한 로딩 종료
		DELETE_PC,
		CHANGE_PC,
		PACKET_SPAM,
		OTP_NOT_MATCH,
		PC_NOT_EXISTS,
		SERVER_MAINTENENCE, // 서버 점검 종료
		CHANGE_VENDOR,
	}

	public enum RewardType
	{
		NONE = 0,
		ITEM,
		EQUIPMENT,
		NPC,
		LAND,
		EQUIPMENT_DETAIL, // 아이템 정보 전체 제공
	}

	public enum SaleCashEventCond
	{
		NONE = 0,
		PC_LEVEL_MIN,
		PC_LEVEL_MAX,
		ENTER_SHOP,
		OUT_OF_AP,
		ACQUIRE_RARE_FOLLOWER,
		TOWN_LEVEL,
		LOGIN,
	}

	public enum SaleCashPurchaseCountType
	{
		NONE = 0,
		ACCOUNT, // 계정당
		MONTHLY, // 매월
		WEEKLY, // 매주
	}

	public enum SaleCashType
	{
		DEFAULT = 0,
		CASH,
		SPECIAL,
		EXPENDABLE,
		GLORY,
		FRIENDSHIP,
	}

	public enum SearchNpcType
	{
		/// <summary>
		/// Starts at 1, so default(SearchNpcType), which is 0, is not a named member.
		/// </summary>
		NORMAL = 1, // 일반 npc 검색
		MAGICSTONE = 2 // 마정석 npc 검색
	}

	public enum ServerBootUpType
	{
		INHOUSE_TEST = 0, //사내용
		APPROVAL_TEST,
		SHIPPING_RELEASE, //출시용
	}

	public enum ShareType
	{
		SPOT = 0,
		LANDEVENT,
	}

	public enum SimplePopupMessageKind
	{
		STRING = 0,
		CONTENTS_ERROR_CODE,
		STRING_TABLE_ID,
	}

	public enum SkillTarget
	{
		NONE = 0,
		FRIEND,
		ENEMY,
		ME, // 자기 자신
		PET,
	}

	public enum SkillType
	{
		ACTIVE = 0,
		PASSIVE,
		CHAIN,
		PROC,
		SUB,
		EVENT,
	}

	public enum SpawnConditionType
	{
		TIME = 0,
		KILL,
		TARGET_HP,
		ENTER_AREA,
	}

	public enum SpawnEventKind
	{
		NONE = 0,
		MONSTER,
		GATHERING,
		ENEMY,
		ALLY,
		ALLY_MOB,
		ENV_OBJECT,
		ALLY_ENV_OBJECT,
	}

	public enum SpawnEventType
	{
		STAGE = 0,
		MONSTER,
		DRACONIAN,
		ENEMY,
		HARVEST,
		BREAK_IN,
	}

	public enum SpawnPointConditionOption
	{
		/// <summary>
		/// ALWAYAS is 0 and is therefore the default option.
		/// </summary>
		ALWAYAS = 0,
		SPAWN,
		DESPAWN,
	}

	public enum SpawnPointKind
	{
		SPAWN = 0,
		PC,
		EXIT,
		TOWN_NPC,
		TOWN_BUILDING,
		PPC,
		NPC,
		WALL,
		PATHPOINT,
		AREA,
		SKYISLE,
		SKYISLE_DECO,
		TOWN_PATH,
		TOWN_FACTION_NPC,
		TOWN_DECO,
		STRING_SYSTEM,
	}

	public enum SpotConflictState
	{
		ON_RACE = 0,
		CLOSED,
	}

	public enum SpotDifficulty
	{
		/// <summary>
		/// G1 to G6 continue the sequence after NIGHTMARE, as 4 to 9.
		/// </summary>
		NONE = 0,
		NORMAL = 1,
		HARD = 2,
		NIGHTMARE = 3,
		G1 = 4,
		G2 = 5,
		G3 = 6,
		G4 = 7,
		G5 = 8,
		G6 = 9,
	}

	public enum SpotType
	{
		NORMAL = 0,
		EVENT,
		LAND,
		ABYSSAL_TOWER,
	}

	public enum StageActionType
	{
		/// <summary>
		/// COUNT is 9, the number of action types before it, NONE included.
		/// </summary>
		NONE = 0,
		SKILL,
		SKILL_CAST,
		EFFECT,
		GATHERING,
		SPAWN_NPC,
		CHANGE_PC_CLASS,
		CHANGE_BURST,
		HP_REGEN,
		COUNT,
	}

	public enum StageBuffType
	{
		NORMAL = 0,
		ARMORY,
	}

	public enum StageEffectEventType
	{
		NONE = 0,
		INTERVAL,
		DETACH,
	}

	/// <summary>
	/// GIVE_UP is 0, so an unset finish reason reads as GIVE_UP.
	/// </summary>
	public enum StageFinishReason
	{
		GIVE_UP = 0,
		DEFEATED,
		CLEAR,
		ONTIMER,
		SYSTEM_FAULT,
	}

	public enum StageObjectKind
	{
		NONE = 0,
		PC,
		NPC,
		MONSTER,
		GATHERING,
		FRIEND,
		ENEMY_PC,
		ENEMY_NPC,
		ENV_OBJECT,
		BREAK_IN_FRIEND,
		BREAK_IN_ENEMY_PC,
		ALLY_MOB,
		ALLY_ENV_OBJECT,
		PET,
	}

	/// <summary>
	/// NORMAL is 0 and is therefore the default play type.
	/// </summary>
	public enum StagePlayType
	{
		NORMAL = 0,
		INVASION_SPOT,
		INVASION_REVENGE,
		INVASION_SPOT_SHARE,
		LAND_EVENT,
		LAND_EVENT_SHARE,
		EVENT,
		ABYSSAL_TOWER,
	}

	public enum StageProgressState
	{
		NONE = 0,
		IN_STAGE,
		FINISHED_STAGE,
		TAKED_REWARD,
	}

	/// <summary>
	/// NONE is 0, so an unset stat type names no stat. The last member, SUMMON_TIME_SKILLCASTED, is
	/// 39.
	/// </summary>
	public enum StatType
	{
		NONE = 0,
		MAX_HP,
		ATK,
		DEF,
		DEF_PENETRATION,
		CRI,
		CRI_DMG_RATE,
		CRI_RESISTANCE,
		EVA,
		PARRY,
		BLK,
		ACC,
		RESISTANCE,
		ATK_SPEED,
		MV_SPEED,
		CUR_HP,
		MAX_RUNE,
		CUR_RUNE,
		STIFFEN_RATE,
		IGNORE_HATE,
		HEAL_BONUS,
		HEAL_BONUS_RATE,
		TREASURE_CHEST,
		HP_REGEN,
		SUMMON_TIME,
		INCREASE_FOOD_GATHERING,
		INCREASE_RESOURCE_GATHERING,
		FOOD_GATHERING_SPEED,
		RESOURCE_GATHERING_SPEED,
		SUMMON_TIME_FOOD,
		SUMMON_TIME_RESOURCE,
		NO_DEF_RATE,
		SUMMON_TIME_GATHERING,
		SUMMON_TIME_KILL,
		BURST_TIME,
		BURST_POWER_UP,
		SKILL_ACC,
		SUMMON_TIME_HIT,
		SUMMON_TIME_DAMAGED,
		SUMMON_TIME_SKILLCASTED,
	}

	public enum StatValueType
	{
		POINT = 0,
		PERCENTAGE,
	}

	public enum StorageType
	{
		INVENTORY = 0,
		STORAGE,
	}

	public enum StoryQuestConditionType
	{
		NONE = 0,
		CONDITION_QUEST,
	}

	public enum SystemWorkType
	{
		MANAGER_SERVER = 0,
		GAME_SERVER,
	}

	public enum TableBoostType
	{
		NONE = 0,
		NORMAL,
		FOOD,
		RESOURCE,
	}

	public enum TownDecorationCategory
	{
		/// <summary>
		/// MAX_COUNT is 13, one past TILE_A. A new category placed before it keeps MAX_COUNT equal
		/// to the number of categories.
		/// </summary>
		FENCE_A = 0,
		GRASS_A,
		GRASS_B,
		ROCK_B,
		FLOWER_B,
		FLOWER_A,
		STREETLIGHT_A,
		STATUE_A,
		TREE_A,
		TREE_B,
		TREE_C,
		ROCK_A,
		TILE_A,
		MAX_COUNT // 이건 건드리지 마세요
	}

	public enum TutorialType
	{
		/// <summary>
		/// NONE is -1 and COMMON is 0, so default(TutorialType) is COMMON, not NONE.
		/// </summary>
		NONE = -1,
		COMMON = 0, // 새로운 기능 : 마법진에서 상시적으로 체크해야 하는 튜토리얼
		EQUIP_POWER_UP = 1, // 강화	: 대장간 오픈 시
		BUILD_UP = 2, // 승급	: 길드홀 오픈 시
		JOB_GET = 3, // 강화	: 첫 직업 획득 시
		JOB_GRADE_UP = 4, // 승급	: 신전 오픈 시
		USE_CUBE = 5, // 큐브	: 큐브 획득 시
	}

	public enum UserDeleteType
	{
		IN_MENU = 0,
		CHANGE_VENDOR,
	}

	public enum UserRankType
	{
		/// <summary>
		/// MAX is 5, the count of rank kinds before it.
		/// </summary>
		SPOT_CONFLICT = 0,
		FRIEND_SHIP_POINT,
		GUILD_ACTIVITY_POINT_CELESTIAL,
		GUILD_ACTIVITY_POINT_DEMONIC,
		WEEK_PVP_POINT,
		MAX,
	}

	public enum VendorType
	{
		//게스트는 VendorId:''
		GUEST = 0, //게스트 
		/// <summary>
		/// GUEST is 0, so an unset vendor reads as GUEST.
		/// </summary>
		GOOGLE,
		FACEBOOK,
		PHEONIX,
	}

	public enum VisitorInteractionType
	{
		GIFT = 0,
	}

	public enum eCashFunction
	{
		NONE = 0,
		RECOVER_AP,
		RECOVER_PP,
	}

	public enum eCostType
	{
		CASH = 0,
		MAGICSTONE,
		GLORY_POINT,
		FRIENDSHIP_POINT,
	}

	public enum eStoreType
	{
		/// <summary>
		/// COMMON is 0, which shifts GOOGLE to 1 and IOS to 2. These do not line up with the
		/// PlatformType numbers.
		/// </summary>
		COMMON = 0,
		GOOGLE,
		IOS,
	}
}
