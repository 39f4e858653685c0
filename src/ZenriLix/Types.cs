/*
 * Defines the game's named integer constants: result codes for content operations, plus small
 * enumerations for character customization, skill effects, items, guilds, invasions, land,
 * languages and server kinds. Nothing here runs or holds state; other code passes and compares
 * these values, so each member's meaning rests entirely on its number. ContentsErrorCode,
 * ItemEquipType, ItemRarity and GuildPosition set their numbers explicitly. The rest number
 * members implicitly from zero, where inserting or reordering a member renumbers everything after
 * it. Several enums end in a MAX or MAX_COUNT member whose value equals how many members lie
 * between the zero-valued member and it.
 */
namespace ZenriLix
{
    /// <summary>
    /// Result codes for content operations, every value written out explicitly and running without
    /// gaps from UNKNOWN = -1 to RUBIT_FULL = 290. Hex and decimal literals are mixed but both just
    /// give integers, e.g. 0x10 is 16 and follows 15. Because numbers are pinned, moving a line
    /// changes nothing, while renumbering a member changes which name any stored or received
    /// integer maps to; a new code needs the next free number, 291.
    /// </summary>
    public enum ContentsErrorCode
    {
        /// <summary>
        /// Negative, so it sits below the 0-and-up range of every other code. Casting an int that
        /// matches no member yields an unnamed value rather than UNKNOWN, so mapping unknown
        /// integers here has to be done explicitly, e.g. with Enum.IsDefined.
        /// </summary>
        UNKNOWN = -1,
        /// <summary>
        /// Zero, so it is also default(ContentsErrorCode): an unassigned result field reads as
        /// SUCCESS.
        /// </summary>
        SUCCESS = 0,
        INVALID_GAME_SERVER_STATE = 1,
        COMMON_CONTAINS_INVALID_WORD = 2,
        COMMON_INVALID_VALUE = 3,
        COMMON_INVALID_COMMAND = 4,
        COMMON_TARGET_NOT_EXISTS = 5,
        COMMON_ALREADY_EXISTS = 6,
        COMMON_MAX_VALUE_OVER = 7,
        COMMON_INVALID_TABLE_ID = 8,
        /// <summary>
        /// Separates the general codes 1 through 8 (a server-state code and the COMMON_ ones) from
        /// the feature-specific codes numbered 10 and up. For example, code &gt;
        /// SPECIFIC_CODE_DELIMITER is true for 10 and false for 8.
        /// </summary>
        SPECIFIC_CODE_DELIMITER = 9,
        ABYSSAL_SEASON_CHANGED = 10,
        ACCESS_TOKEN_CERTIFICATION_FAILED = 11,
        ADMIN_COMMAND_NOT_AVAILABLE = 12,
        ADMIN_COMMAND_PARAMETER_NOT_MATCH = 13,
        ADMIN_COMMAND_PARAMETER_OVERFLOW = 14,
        ALREADY_COMPLETE_TUTORIAL = 15,
        ALREADY_CONFIRM_NPC_QUEST = 0x10,
        ALREADY_CONFIRM_STORY_QUEST = 0x11,
        ALREADY_CLEAR_TASTY_LAND = 0x12,
        ALREADY_DELETE_FRIEND = 0x13,
        ALREADY_DISPATCHED_STAGE = 20,
        ALREADY_DISPATCHED_NPC = 0x15,
        ALREADY_EXIST_FACEBOOK_ACCOUNT = 0x16,
        ALREADY_EXIST_GOOGLE_ACCOUNT = 0x17,
        ALREADY_EXIST_GUILD_JOIN_REQUEST = 0x18,
        ALREADY_ENTERED_BATTLE = 0x19,
        ALREADY_FRIEND = 0x1a,
        ALREADY_HAVE_GUILD = 0x1b,
        ALREADY_MAX_GRADE = 0x1c,
        ALREADY_MAX_LEVEL = 0x1d,
        ALREADY_OPENED_SITE = 30,
        ALREADY_PROCESSED = 0x1f,
        ALREADY_READ_MAIL = 0x20,
        ALREADY_RECEIVE_QUEST_REWARD = 0x21,
        ALREADY_STARTED_TUTORIAL = 0x22,
        ALREADY_SUPPORTED = 0x23,
        ALREADY_BUY_TOWN_DECORATION = 0x24,
        /// <summary>
        /// The _FULL_CANNOT_GAIN and _FULL_GAIN_PARTIAL codes come in adjacent pairs, with the
        /// cannot-gain code first: here 37 and 38. The same pattern holds for essence (86, 87),
        /// replacement item sets (88, 89), food (98, 99), NPC experience scrolls (241, 242),
        /// resources (251, 252), skill shards (260, 261) and skill books (262, 263).
        /// </summary>
        BOOK_FULL_CANNOT_GAIN = 0x25,
        BOOK_FULL_GAIN_PARTIAL = 0x26,
        BUILDING_NOT_EXISTS = 0x27,
        CANNOT_CONNECT_SPECIFIC_COUNTRY = 40,
        CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED = 0x29,
        CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME = 0x2a,
        CANNOT_CONNECT_OLD_CLIENT = 0x2b,
        CANNOT_DELETE_GUILD_MEMBER_EXIST = 0x2c,
        CANNOT_DELETE_NPC_ON_DISPATCHED = 0x2d,
        CANNOT_DELETE_NPC_ON_WORKING = 0x2e,
        CANNOT_DEVELOPMENT_ON_LANDEVENT = 0x2f,
        CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED = 0x30,
        CANNOT_ENTER_NOT_FRIENDS_LAND = 0x31,
        CANNOT_ENTER_STAGE_ON_DISPATCHED = 50,
        CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD = 0x33,
        CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE = 0x34,
        CANNOT_HARVEST_IN_EVENTING_STATE = 0x35,
        CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST = 0x36,
        CANNOT_JOIN_CANCEL_NONE_REQUEST = 0x37,
        CANNOT_JOIN_GUILD_ALREADY_FULL = 0x38,
        CANNOT_JOIN_GUILD_THERE_IS_NO = 0x39,
        CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER = 0x3a,
        CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER = 0x3b,
        CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE = 60,
        CANNOT_RETRIEVE_GAME_SERVER_ADDRESS = 0x3d,
        CANNOT_STEP_UP_INVALID_BUILDING_STEP = 0x3e,
        CANNOT_SELL_LAND_IN_EVENTING = 0x3f,
        CANNOT_SELL_LAND_LESS_ONE = 0x40,
        CANNOT_SET_NPC_IN_EVENTING_STATE = 0x41,
        CANNOT_UPDATE_GUEST_ACCOUNT = 0x42,
        CANNOT_UPGRADE_DIFFERENT_CATEGORY = 0x43,
        CANNOT_UPGRADE_INVALID_BUILDING_STEP = 0x44,
        CANT_USE_SCRIPT = 0x45,
        CHATTING_CHANNEL_FULL = 70,
        CHATTING_MESSAGE_IS_INVALID = 0x47,
        CHATTING_MESSAGE_LENGTH_IS_OVER = 0x48,
        CREATED_CSV_FILE = 0x49,
        DELETED_CHARACTER = 0x4a,
        DEPOT_FULL = 0x4b,
        DIFFERENT_FACTION = 0x4c,
        DO_CREATE_PC = 0x4d,
        DO_NOT_CLEAR_STAGE = 0x4e,
        DONT_HAVE_GUILD = 0x4f,
        DONT_HAVE_LAND = 80,
        DOUBT_DUPLICATE_CASHITEM_DATA = 0x51,
        DUPLICATE_GUILD_NAME = 0x52,
        END_EVENT_TIME = 0x53,
        ENTER_CRITICAL_DATA_LOAD_FAIL = 0x54,
        ENTER_NORMAL_DATA_LOAD_FAIL = 0x55,
        ESSENCE_FULL_CANNOT_GAIN = 0x56,
        ESSENCE_FULL_GAIN_PARTIAL = 0x57,
        REPLACE_ITEM_SET_FULL_CANNOT_GAIN = 0x58,
        REPLACE_ITEM_SET_FULL_GAIN_PARTIAL = 0x59,
        EXCEPTION_VERIFY_CASHITEM = 90,
        FAIL_MONGO_DATABASE_LOAD = 0x5b,
        FAIL_MONGO_DATABASE_UPDATE = 0x5c,
        FAIL_MSSQL_DATABASE_LOAD = 0x5d,
        FAIL_MSSQL_DATABASE_UPDATE = 0x5e,
        FAIL_REDIS_DATABASE_LOAD = 0x5f,
        FAIL_REDIS_DATABASE_UPDATE = 0x60,
        FAIL_VERIFY_CASHITEM = 0x61,
        FOOD_FULL_CANNOT_GAIN = 0x62,
        FOOD_FULL_GAIN_PARTIAL = 0x63,
        FOOD_FULL = 100,
        FOOD_RESOURCES_FULL = 0x65,
        FRIEND_LIST_FULL = 0x66,
        FRIEND_WAIT_LIST_FULL = 0x67,
        GUILD_MEMBER_IS_FULL = 0x68,
        HAVE_TO_HARVEST = 0x69,
        INCLUDE_DEAD_NPC = 0x6a,
        INVALID_BUILDING_LEVEL = 0x6b,
        INVALID_CASHDATA = 0x6c,
        INVALID_CASHITEM_DATA = 0x6d,
        INVALID_CASHITEM_ID = 110,
        INVALID_CHANNEL = 0x6f,
        INVALID_CLEAR_LEVEL = 0x70,
        INVALID_COST_TYPE = 0x71,
        INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT = 0x72,
        INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH = 0x73,
        INVALID_EMBLEM_FORM_ID = 0x74,
        INVALID_EMBLEM_SYMBOL_ID = 0x75,
        INVALID_ENTER_STAGE_NPC_COUNT = 0x76,
        INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME = 0x77,
        INVALID_EQUIP_SLOT = 120,
        INVALID_EVENT_ID = 0x79,
        INVALID_FRIENDSHIP_COOL_TIME = 0x7a,
        INVALID_GUILD_INTRO_FORMAT = 0x7b,
        INVALID_GUILD_INTRO_LENGTH = 0x7c,
        INVALID_GUILD_NAME_FORMAT = 0x7d,
        INVALID_GUILD_NAME_LENGTH = 0x7e,
        INVALID_INSTAGE_ALREADY_KILLED = 0x7f,
        INVALID_INSTAGE_ACTION_TIME = 0x80,
        INVALID_INSTAGE_BURST_POINT = 0x81,
        INVALID_INSTAGE_CANNOT_CASTER_ACTION = 130,
        INVALID_INSTAGE_GATHERING_PARAM = 0x83,
        INVALID_INSTAGE_HP_REGEN = 0x84,
        INVALID_INSTAGE_INVALID_USE_SKILL = 0x85,
        INVALID_INSTAGE_NPC_SPAWN_TIME = 0x86,
        INVALID_INSTAGE_SKILL_COOL_TIME = 0x87,
        INVALID_INSTAGE_SKILL_DAMAGE = 0x88,
        INVALID_INSTAGE_TARGET_KILLED = 0x89,
        INVALID_ITEM_AMOUNT = 0x8a,
        INVALID_ITEM_STAT_DATA = 0x8b,
        INVALID_ITEM_SKILL_BOOST_DATA = 140,
        INVALID_ITEM_PROC_SKILL_DATA = 0x8d,
        INVALID_ITEM_LEVEL = 0x8e,
        INVALID_ITEM_ID = 0x8f,
        INVALID_INVASION_ATTACKER = 0x90,
        INVALID_INVASION_LAND_STATE = 0x91,
        INVALID_LAND_EVENT_STAGE = 0x92,
        INVALID_LAND_INDEX = 0x93,
        INVALID_MAIL_ID = 0x94,
        INVALID_MAIL_LENGTH = 0x95,
        INVALID_MAKE_SKILL_BOOK_COOL_TIME = 150,
        INVALID_MAX_SHOP_SLOT = 0x97,
        INVALID_PC_CLASS = 0x98,
        INVALID_PC_NAME_LENGTH = 0x99,
        INVALID_PC_NAME_FORMAT = 0x9a,
        INVALID_PCID = 0x9b,
        INVALID_RANDOM_STORE_COOL_TIME = 0x9c,
        INVALID_RANDOM_STORE_INDEX = 0x9d,
        INVALID_SPAWN_DATA = 0x9e,
        INVALID_SPOT_ID = 0x9f,
        INVALID_STAGE_ID = 160,
        INVALID_STAGE_REWARD = 0xa1,
        INVALID_STAGE_OBJECT_CASTER = 0xa2,
        INVALID_STAGE_OBJECT_TARGET = 0xa3,
        INVALID_SUB_CLASS_COUNT = 0xa4,
        INVALID_TOWN_NAME_FORMAT = 0xa5,
        INVALID_TOWN_NAME_LENGTH = 0xa6,
        INVALID_TUTORIAL_ID = 0xa7,
        INVALID_VISITOR = 0xa8,
        INVALID_GIFT_COOL_TIME = 0xa9,
        INVALID_EXTEND_SIZE = 170,
        INVALID_TOWN_DECORATION_ID = 0xab,
        INVALID_BUILDING_SITE_INDEX = 0xac,
        INVALID_TOWN_LEVEL = 0xad,
        INVALID_INVASION_RANK_LIST_COOL_TIME = 0xae,
        INVENTORY_FULL = 0xaf,
        LAND_ALREADY_PLACED_WORK_NPC = 0xb0,
        LAND_FULL = 0xb1,
        LAND_NOT_EXISTS = 0xb2,
        LAND_PRODUCE_COOL_TIME = 0xb3,
        LAND_SEARCH_COOL_TIME_FAILED = 180,
        MANAGEMENT_WORKING = 0xb5,
        MAX_ABYSSAL_TOWER_LEVEL = 0xb6,
        MAX_FRIENDSHIP_POINT = 0xb7,
        MAX_GOLEM_COUNT = 0xb8,
        NETWORK_STATE_UNSTABLE = 0xb9,
        NO_AUTHORITY_CHANGE_GUILD_MASTER = 0xba,
        NO_AUTHORITY_DISMISS_GUILD = 0xbb,
        NO_AUTHORITY_DECIDE_MEMBER_JOIN = 0xbc,
        NO_AUTHORITY_GET_LIST_JOIN_REQUEST = 0xbd,
        NO_AUTHORITY_KICK_MEMBER = 190,
        NO_AUTHORITY_UPDATE_GUILD_INTRO = 0xbf,
        NO_FRIENDS_FOR_SHARING = 0xc0,
        NO_LAND_SUPPORTABLE = 0xc1,
        NONE_BATTLE_JOIN_RECORD = 0xc2,
        NONE_LAND_DATATABLE = 0xc3,
        NOT_ACQUIRED_CLASS = 0xc4,
        NOT_CLEARED_REQUIRED_STAGE = 0xc5,
        NOT_COMPLETE_QUEST = 0xc6,
        NOT_COMPLETE_ACHIEVEMENT = 0xc7,
        NOT_DIVIDE_SKILL_POINT = 0xc8,
        NOT_ENOUGH_ABYSSAL_LIFE = 0xc9,
        NOT_ENOUGH_AP = 0xca,
        NOT_ENOUGH_BOOK = 0xcb,
        NOT_ENOUGH_ESSENCE = 0xcc,
        NOT_ENOUGH_REPLACE_ITEM_SET = 0xcd,
        NOT_ENOUGH_FOOD = 0xce,
        NOT_ENOUGH_FOOD_RESOURCE = 0xcf,
        NOT_ENOUGH_FRIENDSHIP_POINT = 0xd0,
        NOT_ENOUGH_ITEM = 0xd1,
        NOT_ENOUGH_ITEM_GRADE = 0xd2,
        NOT_ENOUGH_MAGICSTONE = 0xd3,
        NOT_ENOUGH_PP = 0xd4,
        NOT_ENOUGH_PROBE_LEVEL = 0xd5,
        NOT_ENOUGH_RESOURCES = 0xd6,
        NOT_ENOUGH_RUBIT = 0xd7,
        NOT_ENOUGH_RUBIT_FOOD = 0xd8,
        NOT_ENOUGH_RUBIT_FOOD_RESOURCE = 0xd9,
        NOT_ENOUGH_RUBIT_RESOURCE = 0xda,
        NOT_ENOUGH_SKILL_SHARD = 0xdb,
        NOT_ENOUGH_SKILLBOOK = 220,
        NOT_ENOUGH_SKILLPOINT = 0xdd,
        NOT_ENOUGH_LAND_LEVEL = 0xde,
        NOT_ENOUGH_PVP_POINT = 0xdf,
        NOT_ENOUGH_NPC_EXP_SCROLL = 0xe0,
        NOT_ENTER_EVENT_OVER_ENTER_COUNT = 0xe1,
        NOT_EQUAL_APPID = 0xe2,
        NOT_EQUAL_CASHITEM_NAME = 0xe3,
        NOT_EQUIPITEM = 0xe4,
        NOT_EXIST_ARMORY = 0xe5,
        NOT_EXIST_NEW_MAIL = 0xe6,
        NOT_EXIST_QUEST = 0xe7,
        NOT_HAVE_EVENT_ID = 0xe8,
        NOT_IN_STAGE = 0xe9,
        NOT_INVASION_OPEN_TIME = 0xea,
        NOT_OPENED_SITE = 0xeb,
        NOT_YET_COMPLETE_TO_DISPATCH_STAGE = 0xec,
        NOT_YET_REFRESH_CYCLE = 0xed,
        NOT_OPENED_STAGE_BUFF = 0xee,
        NPC_FULL = 0xef,
        NPC_SEARCH_COOL_TIME_FAILED = 0xf0,
        NPC_EXP_SCROLL_FULL_CANNOT_GAIN = 0xf1,
        NPC_EXP_SCROLL_FULL_GAIN_PARTIAL = 0xf2,
        OVER_DELETE_FRIEND_COUNT = 0xf3,
        OVER_MAX_RESET_COUNT = 0xf4,
        OVER_PURCHASE_MAX_COUNT = 0xf5,
        PC_ALREADY_EXISTS = 0xf6,
        PC_NAME_ALREADY_EXISTS = 0xf7,
        REACH_UPPER_GRADE_LIMIT = 0xf8,
        REPEAT_COUNT_IS_ZERO = 0xf9,
        RESOURCES_FULL = 250,
        RESOURCES_FULL_CANNOT_GAIN = 0xfb,
        RESOURCES_FULL_GAIN_PARTIAL = 0xfc,
        RESTRICTION_USER = 0xfd,
        SAME_CHATTING_CHANNEL = 0xfe,
        SAME_PC = 0xff,
        SAME_USER = 0x100,
        SERVER_FULL = 0x101,
        SHAREABLE_TIME_OVER = 0x102,
        SITE_FULL = 0x103,
        SKILL_SHARD_FULL_CANNOT_GAIN = 260,
        SKILL_SHARD_FULL_GAIN_PARTIAL = 0x105,
        SKILLBOOK_FULL_CANNOT_GAIN = 0x106,
        SKILLBOOK_FULL_GAIN_PARTIAL = 0x107,
        TARGET_FRIEND_LIST_FULL = 0x108,
        TARGET_FRIEND_NOT_EXIST = 0x109,
        TOO_MANY_SEND_MAIL = 0x10a,
        TOO_MANY_TRADE_COUNT_ON_DAY = 0x10b,
        TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY = 0x10c,
        TOWN_NAME_ALREADY_EXISTS = 0x10d,
        UNLUCK_NOT_TO_LEVEL_UP_ITEM = 270,
        UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL = 0x10f,
        CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT = 0x110,
        SYSTEM_FAULT = 0x111,
        CANNOT_PROMOTION_ANYMORE = 0x112,
        PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT = 0x113,
        PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED = 0x114,
        UNUSUAL_PLAY = 0x115,
        VERIFY_DAMAGE_OVER = 0x116,
        CANNOT_CONNECT_SERVER_MAINTENANCE = 0x117,
        NOT_FOUND_ANY_INVASION_TARGET = 280,
        ALREADY_EXIST_OTHER_INVASION = 0x119,
        INVALID_CLASS_ATTRIBUTE_TYPE = 0x11a,
        NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM = 0x11b,
        NOT_FOUND_ATTRIBUTE_DATA_TABLE = 0x11c,
        NOT_ENOUGH_ATTRIBUTE_PIECE = 0x11d,
        NOT_ENOUGH_CLASS_GRADE = 0x11e,
        NOT_ENOUGH_ATTRIBUTE_KEY = 0x11f,
        ALREADY_EXIST_DUNGEON_KEY = 0x120,
        NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT = 0x121,
        /// <summary>
        /// The highest defined value, so any int above 290 cast to this enum is not a named code.
        /// </summary>
        RUBIT_FULL = 290
    }

    /// <summary>
    /// Numbered implicitly from 0, so MAX_COUNT is 5, the number of real customization kinds, and
    /// it can size an array indexed by the others. These values do not line up with CustomPartType:
    /// FACE is 2 here but 1 there, so converting between the two by casting the integer would pair
    /// the wrong names.
    /// </summary>
    public enum CustomizeType
    {
        GENDER,
        HAIR,
        FACE,
        HAIR_COLOR,
        SKIN_COLOR,
        MAX_COUNT,
    }

    public enum CustomPartType
    {
        /// <summary>
        /// HEAD is 0 here, whereas 0 in CustomizeType is GENDER; this enum has no gender entry, so
        /// its four members map to CustomizeType values 1 through 4 only by name.
        /// </summary>
        HEAD,
        FACE,
        HAIRCOLOR,
        SKINCOLOR
    }

    public enum DailyResetCycleType
    {
        DAY,
        WEEK
    }

    /// <summary>
    /// NONE is 0 and therefore the default, so a DispatchMode field that is never set reads as not
    /// dispatched.
    /// </summary>
    public enum DispatchMode
    {
        NONE,
        STAGE,
        EVENT,
        LANDSTAGE,
        LANDEVENT
    }

    /// <summary>
    /// MAX is 4, one past TARGET_RELATIVE, and equals the count of the formula kinds including
    /// NONE.
    /// </summary>
    public enum EffectFormulaType
    {
        NONE,
        ABSOLUTE,
        SELF_RELATIVE,
        TARGET_RELATIVE,
        MAX,
    }

    /// <summary>
    /// MAX is 34, one past TELEPORT at 33. A new effect must go directly before MAX to keep MAX
    /// equal to the member count and leave existing values alone; inserting it anywhere earlier
    /// shifts every later effect up by one.
    /// </summary>
    public enum EffectType
    {
        NONE,
        INSTANT_DAMAGE,
        DAMAGE,
        INSTANT_HEAL,
        INSTANT_HEAL_BY_DAMAGE,
        HEAL,
        BUFF,
        DEBUFF,
        RUNE,
        STUN,
        SLEEP,
        SILENCE,
        NO_HEAL,
        KNOCKDOWN,
        DISPEL_BUFF,
        DISPEL_DEBUFF,
        ADD_COMPANION,
        INCREASE_COMPANION_TIME,
        REDUCE_COMPANION_COOLTIME,
        BLADEDANCE,
        ACTIVATE_SUB_SKILL,
        REDUCE_LAND_PRODUCE_TIME,
        INCREASE_LAND_FOOD_PRODUCE,
        INCREASE_LAND_RESOURCE_PRODUCE,
        TAUNT,
        NO_DEF_RATE_BUFF,
        INSTANT_DAMAGE_BY_DEBUFF_COUNT,
        KNOCKBACK,
        SUMMON_PET,
        RESET_SKILL_COOL_TIME,
        RESURRECT,
        REDUCE_SUMMON_TIME,
        BOOST_ITEM_SET_EFFECT,
        TELEPORT,
        MAX
    }

    public enum EmblemType
    {
        FORM,
        SYMBOL,
        FORM_COLOR,
        SYMBOL_COLOR
    }

    /// <summary>
    /// YES is 0 and so is the default value: an Enterable that is never assigned reads as
    /// enterable, not as one of the refusal reasons.
    /// </summary>
    public enum Enterable
    {
        YES,
        NO_ALREADY_ENTERED,
        NO_NOT_FRIEND
    }

    public enum EquipItemBoostType
    {
        NONE,
        MODIFY_SKILL_LEVEL,
        MODIFY_SKILL_COOLTIME,
        MODIFY_SKILL_EFFECT_VALUE_PERCENT,
        MODIFY_SKILL_ACC,
    }

    public enum Faction
    {
        NEUTRAL, //0
        CELESTIAL, //1
        DEMONIC //2
    }

    /// <summary>
    /// UNKNOWN is 0, so a default Gender is neither MALE (1) nor FEMALE (2).
    /// </summary>
    public enum Gender
    {
        UNKNOWN,
        MALE,
        FEMALE
    }

    /// <summary>
    /// Values are explicit and leave gaps (1, 3 and 5 to 9 are unnamed), so casting every integer
    /// from 0 to 10 yields unnamed values in between. Ordering comparisons rank by number, e.g.
    /// position &gt;= NORMAL holds for NORMAL (4) and MASTER (10) but not for APPLY_ADMISSION (2).
    /// </summary>
    public enum GuildPosition
    {
        RELATIONLESS = 0,
        APPLY_ADMISSION = 2,
        NORMAL = 4,
        MASTER = 10
    }

    public enum HelpType
    {
        LAND_BLESS,
        GUILD_HELP
    }

    public enum InstageBuffTarget
    {
        PC_ONLY,
        BOSS_ONLY,
        ALL
    }

    /// <summary>
    /// FREE and USE_MAGIC_STONE are 0 and 1 here but 1 and 2 in InvasionShareResource, where 0 is
    /// IMPOSSIBLE, so a value of one enum cannot be cast straight to the other.
    /// </summary>
    public enum InvasionProgressType
    {
        FREE,
        USE_MAGIC_STONE
    }

    /// <summary>
    /// IMPOSSIBLE takes 0, so it is the default value and shifts FREE to 1 and USE_MAGIC_STONE to
    /// 2.
    /// </summary>
    public enum InvasionShareResource
    {
        IMPOSSIBLE,
        FREE,
        USE_MAGIC_STONE,
    }

    /// <summary>
    /// MAX is 3, the number of tabs, and can size per-tab arrays indexed by TARGET, REVENGE and
    /// SHARE.
    /// </summary>
    public enum InvasionTab
    {
        TARGET,
        REVENGE,
        SHARE,
        MAX
    }

    /// <summary>
    /// NONE is pinned to -1, so EQUIPMENT, the next member, gets 0 and the rest count up to
    /// DUNGEON_KEY = 23. default(ItemCategory) is therefore EQUIPMENT, not NONE, so an unset field
    /// reads as equipment. Inserting a category mid-list renumbers all later ones.
    /// </summary>
    public enum ItemCategory
    {
        NONE = -1,
        EQUIPMENT,
        FRAGMENT,
        CLASS_BOOK,
        SKILLBOOK_ALL,
        SKILLBOOK_PC,
        SKILLBOOK_NPC,
        AP,
        PP,
        RUBIT,
        MAGICSTONE,
        FOOD,
        RESOURCES,
        ESSENCE,
        FRIENDSHIP,
        CUBE,
        BOOSTSKILL_SHARD,
        NPC,
        LAND,
        LAND_ESSENCE,
        GLORY_POINT,
        EXP_SCROLL,
        REPLACE_ITEM_SET,
        ATTRIBUTE,
        DUNGEON_KEY,
    }

    public enum ItemCombineReqType
    {
        ITEM,
        CATEGORY
    }

    /// <summary>
    /// Explicit values 0 through 23 with NONE = -1; as with ItemCategory, the default value 0 is
    /// ONEHAND, not NONE. The LOOK_ members (12 to 19) have no fixed offset from the kinds whose
    /// names they share: ONEHAND 0 becomes LOOK_ONEHAND 12, but KNUCKLE 10 becomes LOOK_KNUCKLE 13.
    /// </summary>
    public enum ItemEquipType
    {
        NONE = -1,
        ONEHAND = 0,
        POLEARM = 1,
        BOW = 2,
        SHIELD = 3,
        ROD = 4,
        ARMOR = 5,
        NECKLACE = 6,
        BELT = 7,
        RING = 8,
        EARRING = 9,
        KNUCKLE = 10,
        BAND = 11,
        LOOK_ONEHAND = 12,
        LOOK_KNUCKLE = 13,
        LOOK_POLEARM = 14,
        LOOK_BOW = 15,
        LOOK_SHIELD = 16,
        LOOK_ROD = 17,
        LOOK_ARMOR = 18,
        LOOK_WING = 19,
        FISHINGROD = 20,
        HARVEST_AXE = 21,
        HARVEST_PICK = 22,
        HARVEST_GLOVE = 23,
    }

    /// <summary>
    /// MAX is 5, the count of real rarities COMMON through UNIQUE. NONE = -1 falls outside that 0
    /// to 4 range, so NONE has to be excluded before a rarity is used as an array index; the
    /// default value is COMMON.
    /// </summary>
    public enum ItemRarity
    {
        NONE = -1,
        COMMON = 0,
        RARE = 1,
        MAGIC = 2,
        LEGEND = 3,
        UNIQUE = 4,
        MAX = 5,
    }

    public enum LandAttribute
    {
        PVP,
        PVE,
        ALL
    }

    public enum LandEventNotifyType
    {
        LAND_EVENT,
        INVASION_SHIELD,
    }

    public enum LandEventStageType
    {
        MONSTER,
        DRACONIAN,
        HARVEST
    }

    /// <summary>
    /// KR is pinned to 0 and the rest count up, so MAXCOUNT is 4, the number of languages. INVALID
    /// = -1 sits below that range, and the default value is KR, not INVALID.
    /// </summary>
    public enum LanguageType
    {
        INVALID = -1,
        KR = 0,
        EN,
        ZH,
        JP,
        MAXCOUNT
    }

    public enum LoginBonusCategory
    {
        ITEM,
        NPC,
        LAND,
        DROP
    }

    /// <summary>
    /// MAX is 7 and counts UNKNOWN along with the six named server kinds, unlike ItemRarity, whose
    /// MAX leaves out its NONE because NONE is -1.
    /// </summary>
    public enum M2ServerType
    {
        UNKNOWN,
        GAME_SERVER,
        CONFIG_SERVER,
        MANAGER_SERVER,
        CHAT_SERVER,
        LOBBY_SERVER,
        RELAY_SERVER,
        MAX
    }
}
