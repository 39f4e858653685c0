/*
 * Serializes a land enter-count answer packet into protocol buffer wire format through
 * protobuf-net's ProtoWriter, as one part of a partial TypeModel subclass. Its Write overload
 * first refuses any object whose runtime type is not exactly the packet type. It then writes field
 * 1, the error code, but only when the code is non-zero, and only when its integer value is one of
 * the listed cases from -1 to 290; any other value throws. Next it writes field 2 once per entry
 * of the enter-count list, wrapping each entry as a length-delimited sub-message whose body comes
 * from the Write overload for LandEnterCountInfo. Everything goes to the same ProtoWriter in call
 * order, so field 1, when present, comes before every field 2 entry.
 */
namespace ZenriLix.Packet.ZalviTor
{
  public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes obj field by field into dest and returns nothing; the bytes go into the writer in the
    /// order of the calls below. obj is dereferenced at once by GetType, so a null obj fails on the
    /// first line before anything is written. There are two throwing paths, and they differ in what
    /// has been written. The subtype check throws before any output. The enum check throws after
    /// field 1's header is already in dest, so dest then ends with a header that has no value.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCLandGetEnterCountAnsPacket obj, global::ProtoBuf.ProtoWriter dest)
    {
      // Compares runtime types exactly instead of using is or IsAssignableFrom, so an instance of
      // any class derived from the packet type is refused rather than written with only the base
      // fields. For example, for a subclass instance GetType returns the subclass, the inequality
      // holds, and ThrowUnexpectedSubtype receives both the expected and the actual type.
      if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCLandGetEnterCountAnsPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCLandGetEnterCountAnsPacket), obj.GetType());
      // A zero error code is not written at all, so the field is absent from the stream and a
      // reader leaves the value at its default of zero; the common zero case costs no bytes. For
      // any other value the header goes first. Field number 1 with wire type Variant packs as (1
      // << 3) | 0 = 8, a single byte 0x08, and the switch below must then add exactly one varint
      // value after it.
      if(obj.ErrorCode != (ZenriLix.ContentsErrorCode)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
// The enum is cast to int and matched case by case, and every case writes back the very number it
// matched. The switch therefore only admits the known values -1 through 290 and sends anything
// else to the default branch. A new error code needs its own case here, or writing that code will
// throw.
switch((int)obj.ErrorCode) {
case -1:
// WriteInt32 with wire type Variant sign-extends a negative number to 64 bits before encoding it
// as a varint. So -1 takes the full ten bytes, nine of 0xFF followed by 0x01, which makes it the
// longest value this method can write for field 1.
global::ProtoBuf.ProtoWriter.WriteInt32((int)-1, dest);
break;
case 0: //SUCCESS
global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
break;
case 1: //INVALID_GAME_SERVER_STATE
// Small codes cost one byte. The value 1 fits in seven bits, so this field appears on the wire as
// 0x08 0x01, two bytes including the header.
global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
break;
case 2: //COMMON_CONTAINS_INVALID_WORD
global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
break;
case 3: //COMMON_INVALID_VALUE
global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
break;
case 4: //COMMON_INVALID_COMMAND
global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
break;
case 5: //COMMON_TARGET_NOT_EXISTS
global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
break;
case 6: //COMMON_ALREADY_EXISTS
global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
break;
case 7: //COMMON_MAX_VALUE_OVER
global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
break;
case 8: //COMMON_INVALID_TABLE_ID
global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
break;
case 9: //SPECIFIC_CODE_DELIMITER
global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
break;
case 10: //ABYSSAL_SEASON_CHANGED
global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
break;
case 11: //ACCESS_TOKEN_CERTIFICATION_FAILED
global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
break;
case 12: //ADMIN_COMMAND_NOT_AVAILABLE
global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
break;
case 13: //ADMIN_COMMAND_PARAMETER_NOT_MATCH
global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
break;
case 14: //ADMIN_COMMAND_PARAMETER_OVERFLOW
global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
break;
case 15: //ALREADY_COMPLETE_TUTORIAL
global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
break;
case 16: //ALREADY_CONFIRM_NPC_QUEST
global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
break;
case 17: //ALREADY_CONFIRM_STORY_QUEST
global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
break;
case 18: //ALREADY_CLEAR_TASTY_LAND
global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
break;
case 19: //ALREADY_DELETE_FRIEND
global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
break;
case 20: //ALREADY_DISPATCHED_STAGE
global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
break;
case 21: //ALREADY_DISPATCHED_NPC
global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
break;
case 22: //ALREADY_EXIST_FACEBOOK_ACCOUNT
global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
break;
case 23: //ALREADY_EXIST_GOOGLE_ACCOUNT
global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
break;
case 24: //ALREADY_EXIST_GUILD_JOIN_REQUEST
global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
break;
case 25: //ALREADY_ENTERED_BATTLE
global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
break;
case 26: //ALREADY_FRIEND
global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
break;
case 27: //ALREADY_HAVE_GUILD
global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
break;
case 28: //ALREADY_MAX_GRADE
global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
break;
case 29: //ALREADY_MAX_LEVEL
global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
break;
case 30: //ALREADY_OPENED_SITE
global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
break;
case 31: //ALREADY_PROCESSED
global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
break;
case 32: //ALREADY_READ_MAIL
global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
break;
case 33: //ALREADY_RECEIVE_QUEST_REWARD
global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
break;
case 34: //ALREADY_STARTED_TUTORIAL
global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
break;
case 35: //ALREADY_SUPPORTED
global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
break;
case 36: //ALREADY_BUY_TOWN_DECORATION
global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
break;
case 37: //BOOK_FULL_CANNOT_GAIN
global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
break;
case 38: //BOOK_FULL_GAIN_PARTIAL
global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
break;
case 39: //BUILDING_NOT_EXISTS
global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
break;
case 40: //CANNOT_CONNECT_SPECIFIC_COUNTRY
global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
break;
case 41: //CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED
global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
break;
case 42: //CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME
global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
break;
case 43: //CANNOT_CONNECT_OLD_CLIENT
global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
break;
case 44: //CANNOT_DELETE_GUILD_MEMBER_EXIST
global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
break;
case 45: //CANNOT_DELETE_NPC_ON_DISPATCHED
global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
break;
case 46: //CANNOT_DELETE_NPC_ON_WORKING
global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
break;
case 47: //CANNOT_DEVELOPMENT_ON_LANDEVENT
global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
break;
case 48: //CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED
global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
break;
case 49: //CANNOT_ENTER_NOT_FRIENDS_LAND
global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
break;
case 50: //CANNOT_ENTER_STAGE_ON_DISPATCHED
global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
break;
case 51: //CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD
global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
break;
case 52: //CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE
global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
break;
case 53: //CANNOT_HARVEST_IN_EVENTING_STATE
global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
break;
case 54: //CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST
global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
break;
case 55: //CANNOT_JOIN_CANCEL_NONE_REQUEST
global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
break;
case 56: //CANNOT_JOIN_GUILD_ALREADY_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
break;
case 57: //CANNOT_JOIN_GUILD_THERE_IS_NO
global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
break;
case 58: //CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER
global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
break;
case 59: //CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER
global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
break;
case 60: //CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE
global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
break;
case 61: //CANNOT_RETRIEVE_GAME_SERVER_ADDRESS
global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
break;
case 62: //CANNOT_STEP_UP_INVALID_BUILDING_STEP
global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
break;
case 63: //CANNOT_SELL_LAND_IN_EVENTING
global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
break;
case 64: //CANNOT_SELL_LAND_LESS_ONE
global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
break;
case 65: //CANNOT_SET_NPC_IN_EVENTING_STATE
global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
break;
case 66: //CANNOT_UPDATE_GUEST_ACCOUNT
global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
break;
case 67: //CANNOT_UPGRADE_DIFFERENT_CATEGORY
global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
break;
case 68: //CANNOT_UPGRADE_INVALID_BUILDING_STEP
global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
break;
case 69: //CANT_USE_SCRIPT
global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
break;
case 70: //CHATTING_CHANNEL_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
break;
case 71: //CHATTING_MESSAGE_IS_INVALID
global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
break;
case 72: //CHATTING_MESSAGE_LENGTH_IS_OVER
global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
break;
case 73: //CREATED_CSV_FILE
global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
break;
case 74: //DELETED_CHARACTER
global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
break;
case 75: //DEPOT_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
break;
case 76: //DIFFERENT_FACTION
global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
break;
case 77: //DO_CREATE_PC
global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
break;
case 78: //DO_NOT_CLEAR_STAGE
global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
break;
case 79: //DONT_HAVE_GUILD
global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
break;
case 80: //DONT_HAVE_LAND
global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);
break;
case 81: //DOUBT_DUPLICATE_CASHITEM_DATA
global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
break;
case 82: //DUPLICATE_GUILD_NAME
global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
break;
case 83: //END_EVENT_TIME
global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
break;
case 84: //ENTER_CRITICAL_DATA_LOAD_FAIL
global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
break;
case 85: //ENTER_NORMAL_DATA_LOAD_FAIL
global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
break;
case 86: //ESSENCE_FULL_CANNOT_GAIN
global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
break;
case 87: //ESSENCE_FULL_GAIN_PARTIAL
global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
break;
case 88: //REPLACE_ITEM_SET_FULL_CANNOT_GAIN
global::ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);
break;
case 89: //REPLACE_ITEM_SET_FULL_GAIN_PARTIAL
global::ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);
break;
case 90: //EXCEPTION_VERIFY_CASHITEM
global::ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);
break;
case 91: //FAIL_MONGO_DATABASE_LOAD
global::ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);
break;
case 92: //FAIL_MONGO_DATABASE_UPDATE
global::ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);
break;
case 93: //FAIL_MSSQL_DATABASE_LOAD
global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
break;
case 94: //FAIL_MSSQL_DATABASE_UPDATE
global::ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);
break;
case 95: //FAIL_REDIS_DATABASE_LOAD
global::ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);
break;
case 96: //FAIL_REDIS_DATABASE_UPDATE
global::ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);
break;
case 97: //FAIL_VERIFY_CASHITEM
global::ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);
break;
case 98: //FOOD_FULL_CANNOT_GAIN
global::ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);
break;
case 99: //FOOD_FULL_GAIN_PARTIAL
global::ProtoBuf.ProtoWriter.WriteInt32((int)99, dest);
break;
case 100: //FOOD_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)100, dest);
break;
case 101: //FOOD_RESOURCES_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
break;
case 102: //FRIEND_LIST_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
break;
case 103: //FRIEND_WAIT_LIST_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
break;
case 104: //GUILD_MEMBER_IS_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
break;
case 105: //HAVE_TO_HARVEST
global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
break;
case 106: //INCLUDE_DEAD_NPC
global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
break;
case 107: //INVALID_BUILDING_LEVEL
global::ProtoBuf.ProtoWriter.WriteInt32((int)107, dest);
break;
case 108: //INVALID_CASHDATA
global::ProtoBuf.ProtoWriter.WriteInt32((int)108, dest);
break;
case 109: //INVALID_CASHITEM_DATA
global::ProtoBuf.ProtoWriter.WriteInt32((int)109, dest);
break;
case 110: //INVALID_CASHITEM_ID
global::ProtoBuf.ProtoWriter.WriteInt32((int)110, dest);
break;
case 111: //INVALID_CHANNEL
global::ProtoBuf.ProtoWriter.WriteInt32((int)111, dest);
break;
case 112: //INVALID_CLEAR_LEVEL
global::ProtoBuf.ProtoWriter.WriteInt32((int)112, dest);
break;
case 113: //INVALID_COST_TYPE
global::ProtoBuf.ProtoWriter.WriteInt32((int)113, dest);
break;
case 114: //INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT
global::ProtoBuf.ProtoWriter.WriteInt32((int)114, dest);
break;
case 115: //INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH
global::ProtoBuf.ProtoWriter.WriteInt32((int)115, dest);
break;
case 116: //INVALID_EMBLEM_FORM_ID
global::ProtoBuf.ProtoWriter.WriteInt32((int)116, dest);
break;
case 117: //INVALID_EMBLEM_SYMBOL_ID
global::ProtoBuf.ProtoWriter.WriteInt32((int)117, dest);
break;
case 118: //INVALID_ENTER_STAGE_NPC_COUNT
global::ProtoBuf.ProtoWriter.WriteInt32((int)118, dest);
break;
case 119: //INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME
global::ProtoBuf.ProtoWriter.WriteInt32((int)119, dest);
break;
case 120: //INVALID_EQUIP_SLOT
global::ProtoBuf.ProtoWriter.WriteInt32((int)120, dest);
break;
case 121: //INVALID_EVENT_ID
global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
break;
case 122: //INVALID_FRIENDSHIP_COOL_TIME
global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
break;
case 123: //INVALID_GUILD_INTRO_FORMAT
global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
break;
case 124: //INVALID_GUILD_INTRO_LENGTH
global::ProtoBuf.ProtoWriter.WriteInt32((int)124, dest);
break;
case 125: //INVALID_GUILD_NAME_FORMAT
global::ProtoBuf.ProtoWriter.WriteInt32((int)125, dest);
break;
case 126: //INVALID_GUILD_NAME_LENGTH
global::ProtoBuf.ProtoWriter.WriteInt32((int)126, dest);
break;
case 127: //INVALID_INSTAGE_ALREADY_KILLED
// 127 is the largest value that fits in one varint byte, written as 0x7F with no continuation bit.
// Every code from 1 to 127 therefore produces a two-byte field, counting the 0x08 header.
global::ProtoBuf.ProtoWriter.WriteInt32((int)127, dest);
break;
case 128: //INVALID_INSTAGE_ACTION_TIME
// From 128 upward the varint needs two bytes. The low seven bits of 128 are all zero and are
// written with the continuation bit set, giving 0x80; the rest, 128 >> 7 = 1, follows as 0x01, so
// the value is 0x80 0x01.
global::ProtoBuf.ProtoWriter.WriteInt32((int)128, dest);
break;
case 129: //INVALID_INSTAGE_BURST_POINT
global::ProtoBuf.ProtoWriter.WriteInt32((int)129, dest);
break;
case 130: //INVALID_INSTAGE_CANNOT_CASTER_ACTION
global::ProtoBuf.ProtoWriter.WriteInt32((int)130, dest);
break;
case 131: //INVALID_INSTAGE_GATHERING_PARAM
global::ProtoBuf.ProtoWriter.WriteInt32((int)131, dest);
break;
case 132: //INVALID_INSTAGE_HP_REGEN
global::ProtoBuf.ProtoWriter.WriteInt32((int)132, dest);
break;
case 133: //INVALID_INSTAGE_INVALID_USE_SKILL
global::ProtoBuf.ProtoWriter.WriteInt32((int)133, dest);
break;
case 134: //INVALID_INSTAGE_NPC_SPAWN_TIME
global::ProtoBuf.ProtoWriter.WriteInt32((int)134, dest);
break;
case 135: //INVALID_INSTAGE_SKILL_COOL_TIME
global::ProtoBuf.ProtoWriter.WriteInt32((int)135, dest);
break;
case 136: //INVALID_INSTAGE_SKILL_DAMAGE
global::ProtoBuf.ProtoWriter.WriteInt32((int)136, dest);
break;
case 137: //INVALID_INSTAGE_TARGET_KILLED
global::ProtoBuf.ProtoWriter.WriteInt32((int)137, dest);
break;
case 138: //INVALID_ITEM_AMOUNT
global::ProtoBuf.ProtoWriter.WriteInt32((int)138, dest);
break;
case 139: //INVALID_ITEM_STAT_DATA
global::ProtoBuf.ProtoWriter.WriteInt32((int)139, dest);
break;
case 140: //INVALID_ITEM_SKILL_BOOST_DATA
global::ProtoBuf.ProtoWriter.WriteInt32((int)140, dest);
break;
case 141: //INVALID_ITEM_PROC_SKILL_DATA
global::ProtoBuf.ProtoWriter.WriteInt32((int)141, dest);
break;
case 142: //INVALID_ITEM_LEVEL
global::ProtoBuf.ProtoWriter.WriteInt32((int)142, dest);
break;
case 143: //INVALID_ITEM_ID
global::ProtoBuf.ProtoWriter.WriteInt32((int)143, dest);
break;
case 144: //INVALID_INVASION_ATTACKER
global::ProtoBuf.ProtoWriter.WriteInt32((int)144, dest);
break;
case 145: //INVALID_INVASION_LAND_STATE
global::ProtoBuf.ProtoWriter.WriteInt32((int)145, dest);
break;
case 146: //INVALID_LAND_EVENT_STAGE
global::ProtoBuf.ProtoWriter.WriteInt32((int)146, dest);
break;
case 147: //INVALID_LAND_INDEX
global::ProtoBuf.ProtoWriter.WriteInt32((int)147, dest);
break;
case 148: //INVALID_MAIL_ID
global::ProtoBuf.ProtoWriter.WriteInt32((int)148, dest);
break;
case 149: //INVALID_MAIL_LENGTH
global::ProtoBuf.ProtoWriter.WriteInt32((int)149, dest);
break;
case 150: //INVALID_MAKE_SKILL_BOOK_COOL_TIME
global::ProtoBuf.ProtoWriter.WriteInt32((int)150, dest);
break;
case 151: //INVALID_MAX_SHOP_SLOT
global::ProtoBuf.ProtoWriter.WriteInt32((int)151, dest);
break;
case 152: //INVALID_PC_CLASS
global::ProtoBuf.ProtoWriter.WriteInt32((int)152, dest);
break;
case 153: //INVALID_PC_NAME_LENGTH
global::ProtoBuf.ProtoWriter.WriteInt32((int)153, dest);
break;
case 154: //INVALID_PC_NAME_FORMAT
global::ProtoBuf.ProtoWriter.WriteInt32((int)154, dest);
break;
case 155: //INVALID_PCID
global::ProtoBuf.ProtoWriter.WriteInt32((int)155, dest);
break;
case 156: //INVALID_RANDOM_STORE_COOL_TIME
global::ProtoBuf.ProtoWriter.WriteInt32((int)156, dest);
break;
case 157: //INVALID_RANDOM_STORE_INDEX
global::ProtoBuf.ProtoWriter.WriteInt32((int)157, dest);
break;
case 158: //INVALID_SPAWN_DATA
global::ProtoBuf.ProtoWriter.WriteInt32((int)158, dest);
break;
case 159: //INVALID_SPOT_ID
global::ProtoBuf.ProtoWriter.WriteInt32((int)159, dest);
break;
case 160: //INVALID_STAGE_ID
global::ProtoBuf.ProtoWriter.WriteInt32((int)160, dest);
break;
case 161: //INVALID_STAGE_REWARD
global::ProtoBuf.ProtoWriter.WriteInt32((int)161, dest);
break;
case 162: //INVALID_STAGE_OBJECT_CASTER
global::ProtoBuf.ProtoWriter.WriteInt32((int)162, dest);
break;
case 163: //INVALID_STAGE_OBJECT_TARGET
global::ProtoBuf.ProtoWriter.WriteInt32((int)163, dest);
break;
case 164: //INVALID_SUB_CLASS_COUNT
global::ProtoBuf.ProtoWriter.WriteInt32((int)164, dest);
break;
case 165: //INVALID_TOWN_NAME_FORMAT
global::ProtoBuf.ProtoWriter.WriteInt32((int)165, dest);
break;
case 166: //INVALID_TOWN_NAME_LENGTH
global::ProtoBuf.ProtoWriter.WriteInt32((int)166, dest);
break;
case 167: //INVALID_TUTORIAL_ID
global::ProtoBuf.ProtoWriter.WriteInt32((int)167, dest);
break;
case 168: //INVALID_VISITOR
global::ProtoBuf.ProtoWriter.WriteInt32((int)168, dest);
break;
case 169: //INVALID_GIFT_COOL_TIME
global::ProtoBuf.ProtoWriter.WriteInt32((int)169, dest);
break;
case 170: //INVALID_EXTEND_SIZE
global::ProtoBuf.ProtoWriter.WriteInt32((int)170, dest);
break;
case 171: //INVALID_TOWN_DECORATION_ID
global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
break;
case 172: //INVALID_BUILDING_SITE_INDEX
global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
break;
case 173: //INVALID_TOWN_LEVEL
global::ProtoBuf.ProtoWriter.WriteInt32((int)173, dest);
break;
case 174: //INVALID_INVASION_RANK_LIST_COOL_TIME
global::ProtoBuf.ProtoWriter.WriteInt32((int)174, dest);
break;
case 175: //INVENTORY_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)175, dest);
break;
case 176: //LAND_ALREADY_PLACED_WORK_NPC
global::ProtoBuf.ProtoWriter.WriteInt32((int)176, dest);
break;
case 177: //LAND_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)177, dest);
break;
case 178: //LAND_NOT_EXISTS
global::ProtoBuf.ProtoWriter.WriteInt32((int)178, dest);
break;
case 179: //LAND_PRODUCE_COOL_TIME
global::ProtoBuf.ProtoWriter.WriteInt32((int)179, dest);
break;
case 180: //LAND_SEARCH_COOL_TIME_FAILED
global::ProtoBuf.ProtoWriter.WriteInt32((int)180, dest);
break;
case 181: //MANAGEMENT_WORKING
global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
break;
case 182: //MAX_ABYSSAL_TOWER_LEVEL
global::ProtoBuf.ProtoWriter.WriteInt32((int)182, dest);
break;
case 183: //MAX_FRIENDSHIP_POINT
global::ProtoBuf.ProtoWriter.WriteInt32((int)183, dest);
break;
case 184: //MAX_GOLEM_COUNT
global::ProtoBuf.ProtoWriter.WriteInt32((int)184, dest);
break;
case 185: //NETWORK_STATE_UNSTABLE
global::ProtoBuf.ProtoWriter.WriteInt32((int)185, dest);
break;
case 186: //NO_AUTHORITY_CHANGE_GUILD_MASTER
global::ProtoBuf.ProtoWriter.WriteInt32((int)186, dest);
break;
case 187: //NO_AUTHORITY_DISMISS_GUILD
global::ProtoBuf.ProtoWriter.WriteInt32((int)187, dest);
break;
case 188: //NO_AUTHORITY_DECIDE_MEMBER_JOIN
global::ProtoBuf.ProtoWriter.WriteInt32((int)188, dest);
break;
case 189: //NO_AUTHORITY_GET_LIST_JOIN_REQUEST
global::ProtoBuf.ProtoWriter.WriteInt32((int)189, dest);
break;
case 190: //NO_AUTHORITY_KICK_MEMBER
global::ProtoBuf.ProtoWriter.WriteInt32((int)190, dest);
break;
case 191: //NO_AUTHORITY_UPDATE_GUILD_INTRO
global::ProtoBuf.ProtoWriter.WriteInt32((int)191, dest);
break;
case 192: //NO_FRIENDS_FOR_SHARING
global::ProtoBuf.ProtoWriter.WriteInt32((int)192, dest);
break;
case 193: //NO_LAND_SUPPORTABLE
global::ProtoBuf.ProtoWriter.WriteInt32((int)193, dest);
break;
case 194: //NONE_BATTLE_JOIN_RECORD
global::ProtoBuf.ProtoWriter.WriteInt32((int)194, dest);
break;
case 195: //NONE_LAND_DATATABLE
global::ProtoBuf.ProtoWriter.WriteInt32((int)195, dest);
break;
case 196: //NOT_ACQUIRED_CLASS
global::ProtoBuf.ProtoWriter.WriteInt32((int)196, dest);
break;
case 197: //NOT_CLEARED_REQUIRED_STAGE
global::ProtoBuf.ProtoWriter.WriteInt32((int)197, dest);
break;
case 198: //NOT_COMPLETE_QUEST
global::ProtoBuf.ProtoWriter.WriteInt32((int)198, dest);
break;
case 199: //NOT_COMPLETE_ACHIEVEMENT
global::ProtoBuf.ProtoWriter.WriteInt32((int)199, dest);
break;
case 200: //NOT_DIVIDE_SKILL_POINT
global::ProtoBuf.ProtoWriter.WriteInt32((int)200, dest);
break;
case 201: //NOT_ENOUGH_ABYSSAL_LIFE
global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
break;
case 202: //NOT_ENOUGH_AP
global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
break;
case 203: //NOT_ENOUGH_BOOK
global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest);
break;
case 204: //NOT_ENOUGH_ESSENCE
global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest);
break;
case 205: //NOT_ENOUGH_REPLACE_ITEM_SET
global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest);
break;
case 206: //NOT_ENOUGH_FOOD
global::ProtoBuf.ProtoWriter.WriteInt32((int)206, dest);
break;
case 207: //NOT_ENOUGH_FOOD_RESOURCE
global::ProtoBuf.ProtoWriter.WriteInt32((int)207, dest);
break;
case 208: //NOT_ENOUGH_FRIENDSHIP_POINT
global::ProtoBuf.ProtoWriter.WriteInt32((int)208, dest);
break;
case 209: //NOT_ENOUGH_ITEM
global::ProtoBuf.ProtoWriter.WriteInt32((int)209, dest);
break;
case 210: //NOT_ENOUGH_ITEM_GRADE
global::ProtoBuf.ProtoWriter.WriteInt32((int)210, dest);
break;
case 211: //NOT_ENOUGH_MAGICSTONE
global::ProtoBuf.ProtoWriter.WriteInt32((int)211, dest);
break;
case 212: //NOT_ENOUGH_PP
global::ProtoBuf.ProtoWriter.WriteInt32((int)212, dest);
break;
case 213: //NOT_ENOUGH_PROBE_LEVEL
global::ProtoBuf.ProtoWriter.WriteInt32((int)213, dest);
break;
case 214: //NOT_ENOUGH_RESOURCES
global::ProtoBuf.ProtoWriter.WriteInt32((int)214, dest);
break;
case 215: //NOT_ENOUGH_RUBIT
global::ProtoBuf.ProtoWriter.WriteInt32((int)215, dest);
break;
case 216: //NOT_ENOUGH_RUBIT_FOOD
global::ProtoBuf.ProtoWriter.WriteInt32((int)216, dest);
break;
case 217: //NOT_ENOUGH_RUBIT_FOOD_RESOURCE
global::ProtoBuf.ProtoWriter.WriteInt32((int)217, dest);
break;
case 218: //NOT_ENOUGH_RUBIT_RESOURCE
global::ProtoBuf.ProtoWriter.WriteInt32((int)218, dest);
break;
case 219: //NOT_ENOUGH_SKILL_SHARD
global::ProtoBuf.ProtoWriter.WriteInt32((int)219, dest);
break;
case 220: //NOT_ENOUGH_SKILLBOOK
global::ProtoBuf.ProtoWriter.WriteInt32((int)220, dest);
break;
case 221: //NOT_ENOUGH_SKILLPOINT
global::ProtoBuf.ProtoWriter.WriteInt32((int)221, dest);
break;
case 222: //NOT_ENOUGH_LAND_LEVEL
global::ProtoBuf.ProtoWriter.WriteInt32((int)222, dest);
break;
case 223: //NOT_ENOUGH_PVP_POINT
global::ProtoBuf.ProtoWriter.WriteInt32((int)223, dest);
break;
case 224: //NOT_ENOUGH_NPC_EXP_SCROLL
global::ProtoBuf.ProtoWriter.WriteInt32((int)224, dest);
break;
case 225: //NOT_ENTER_EVENT_OVER_ENTER_COUNT
global::ProtoBuf.ProtoWriter.WriteInt32((int)225, dest);
break;
case 226: //NOT_EQUAL_APPID
global::ProtoBuf.ProtoWriter.WriteInt32((int)226, dest);
break;
case 227: //NOT_EQUAL_CASHITEM_NAME
global::ProtoBuf.ProtoWriter.WriteInt32((int)227, dest);
break;
case 228: //NOT_EQUIPITEM
global::ProtoBuf.ProtoWriter.WriteInt32((int)228, dest);
break;
case 229: //NOT_EXIST_ARMORY
global::ProtoBuf.ProtoWriter.WriteInt32((int)229, dest);
break;
case 230: //NOT_EXIST_NEW_MAIL
global::ProtoBuf.ProtoWriter.WriteInt32((int)230, dest);
break;
case 231: //NOT_EXIST_QUEST
global::ProtoBuf.ProtoWriter.WriteInt32((int)231, dest);
break;
case 232: //NOT_HAVE_EVENT_ID
global::ProtoBuf.ProtoWriter.WriteInt32((int)232, dest);
break;
case 233: //NOT_IN_STAGE
global::ProtoBuf.ProtoWriter.WriteInt32((int)233, dest);
break;
case 234: //NOT_INVASION_OPEN_TIME
global::ProtoBuf.ProtoWriter.WriteInt32((int)234, dest);
break;
case 235: //NOT_OPENED_SITE
global::ProtoBuf.ProtoWriter.WriteInt32((int)235, dest);
break;
case 236: //NOT_YET_COMPLETE_TO_DISPATCH_STAGE
global::ProtoBuf.ProtoWriter.WriteInt32((int)236, dest);
break;
case 237: //NOT_YET_REFRESH_CYCLE
global::ProtoBuf.ProtoWriter.WriteInt32((int)237, dest);
break;
case 238: //NOT_OPENED_STAGE_BUFF
global::ProtoBuf.ProtoWriter.WriteInt32((int)238, dest);
break;
case 239: //NPC_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)239, dest);
break;
case 240: //NPC_SEARCH_COOL_TIME_FAILED
global::ProtoBuf.ProtoWriter.WriteInt32((int)240, dest);
break;
case 241: //NPC_EXP_SCROLL_FULL_CANNOT_GAIN
global::ProtoBuf.ProtoWriter.WriteInt32((int)241, dest);
break;
case 242: //NPC_EXP_SCROLL_FULL_GAIN_PARTIAL
global::ProtoBuf.ProtoWriter.WriteInt32((int)242, dest);
break;
case 243: //OVER_DELETE_FRIEND_COUNT
global::ProtoBuf.ProtoWriter.WriteInt32((int)243, dest);
break;
case 244: //OVER_MAX_RESET_COUNT
global::ProtoBuf.ProtoWriter.WriteInt32((int)244, dest);
break;
case 245: //OVER_PURCHASE_MAX_COUNT
global::ProtoBuf.ProtoWriter.WriteInt32((int)245, dest);
break;
case 246: //PC_ALREADY_EXISTS
global::ProtoBuf.ProtoWriter.WriteInt32((int)246, dest);
break;
case 247: //PC_NAME_ALREADY_EXISTS
global::ProtoBuf.ProtoWriter.WriteInt32((int)247, dest);
break;
case 248: //REACH_UPPER_GRADE_LIMIT
global::ProtoBuf.ProtoWriter.WriteInt32((int)248, dest);
break;
case 249: //REPEAT_COUNT_IS_ZERO
global::ProtoBuf.ProtoWriter.WriteInt32((int)249, dest);
break;
case 250: //RESOURCES_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)250, dest);
break;
case 251: //RESOURCES_FULL_CANNOT_GAIN
global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
break;
case 252: //RESOURCES_FULL_GAIN_PARTIAL
global::ProtoBuf.ProtoWriter.WriteInt32((int)252, dest);
break;
case 253: //RESTRICTION_USER
global::ProtoBuf.ProtoWriter.WriteInt32((int)253, dest);
break;
case 254: //SAME_CHATTING_CHANNEL
global::ProtoBuf.ProtoWriter.WriteInt32((int)254, dest);
break;
case 255: //SAME_PC
// 255 splits into its low seven bits 0x7F plus the continuation bit, giving 0xFF, and then 255 >>
// 7 = 1, giving 0x01, so it is written as 0xFF 0x01.
global::ProtoBuf.ProtoWriter.WriteInt32((int)255, dest);
break;
case 256: //SAME_USER
// 256 has all-zero low seven bits, so it becomes 0x80, followed by 256 >> 7 = 2 as 0x02, giving
// 0x80 0x02. The two-byte form covers every value up to 16383, so every positive code from 128
// through 290 stays at two bytes.
global::ProtoBuf.ProtoWriter.WriteInt32((int)256, dest);
break;
case 257: //SERVER_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)257, dest);
break;
case 258: //SHAREABLE_TIME_OVER
global::ProtoBuf.ProtoWriter.WriteInt32((int)258, dest);
break;
case 259: //SITE_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)259, dest);
break;
case 260: //SKILL_SHARD_FULL_CANNOT_GAIN
global::ProtoBuf.ProtoWriter.WriteInt32((int)260, dest);
break;
case 261: //SKILL_SHARD_FULL_GAIN_PARTIAL
global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest);
break;
case 262: //SKILLBOOK_FULL_CANNOT_GAIN
global::ProtoBuf.ProtoWriter.WriteInt32((int)262, dest);
break;
case 263: //SKILLBOOK_FULL_GAIN_PARTIAL
global::ProtoBuf.ProtoWriter.WriteInt32((int)263, dest);
break;
case 264: //TARGET_FRIEND_LIST_FULL
global::ProtoBuf.ProtoWriter.WriteInt32((int)264, dest);
break;
case 265: //TARGET_FRIEND_NOT_EXIST
global::ProtoBuf.ProtoWriter.WriteInt32((int)265, dest);
break;
case 266: //TOO_MANY_SEND_MAIL
global::ProtoBuf.ProtoWriter.WriteInt32((int)266, dest);
break;
case 267: //TOO_MANY_TRADE_COUNT_ON_DAY
global::ProtoBuf.ProtoWriter.WriteInt32((int)267, dest);
break;
case 268: //TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY
global::ProtoBuf.ProtoWriter.WriteInt32((int)268, dest);
break;
case 269: //TOWN_NAME_ALREADY_EXISTS
global::ProtoBuf.ProtoWriter.WriteInt32((int)269, dest);
break;
case 270: //UNLUCK_NOT_TO_LEVEL_UP_ITEM
global::ProtoBuf.ProtoWriter.WriteInt32((int)270, dest);
break;
case 271: //UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL
global::ProtoBuf.ProtoWriter.WriteInt32((int)271, dest);
break;
case 272: //CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT
global::ProtoBuf.ProtoWriter.WriteInt32((int)272, dest);
break;
case 273: //SYSTEM_FAULT
global::ProtoBuf.ProtoWriter.WriteInt32((int)273, dest);
break;
case 274: //CANNOT_PROMOTION_ANYMORE
global::ProtoBuf.ProtoWriter.WriteInt32((int)274, dest);
break;
case 275: //PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT
global::ProtoBuf.ProtoWriter.WriteInt32((int)275, dest);
break;
case 276: //PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED
global::ProtoBuf.ProtoWriter.WriteInt32((int)276, dest);
break;
case 277: //UNUSUAL_PLAY
global::ProtoBuf.ProtoWriter.WriteInt32((int)277, dest);
break;
case 278: //VERIFY_DAMAGE_OVER
global::ProtoBuf.ProtoWriter.WriteInt32((int)278, dest);
break;
case 279: //CANNOT_CONNECT_SERVER_MAINTENANCE
global::ProtoBuf.ProtoWriter.WriteInt32((int)279, dest);
break;
case 280: //NOT_FOUND_ANY_INVASION_TARGET
global::ProtoBuf.ProtoWriter.WriteInt32((int)280, dest);
break;
case 281: //ALREADY_EXIST_OTHER_INVASION
global::ProtoBuf.ProtoWriter.WriteInt32((int)281, dest);
break;
case 282: //INVALID_CLASS_ATTRIBUTE_TYPE
global::ProtoBuf.ProtoWriter.WriteInt32((int)282, dest);
break;
case 283: //NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM
global::ProtoBuf.ProtoWriter.WriteInt32((int)283, dest);
break;
case 284: //NOT_FOUND_ATTRIBUTE_DATA_TABLE
global::ProtoBuf.ProtoWriter.WriteInt32((int)284, dest);
break;
case 285: //NOT_ENOUGH_ATTRIBUTE_PIECE
global::ProtoBuf.ProtoWriter.WriteInt32((int)285, dest);
break;
case 286: //NOT_ENOUGH_CLASS_GRADE
global::ProtoBuf.ProtoWriter.WriteInt32((int)286, dest);
break;
case 287: //NOT_ENOUGH_ATTRIBUTE_KEY
global::ProtoBuf.ProtoWriter.WriteInt32((int)287, dest);
break;
case 288: //ALREADY_EXIST_DUNGEON_KEY
global::ProtoBuf.ProtoWriter.WriteInt32((int)288, dest);
break;
case 289: //NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT
global::ProtoBuf.ProtoWriter.WriteInt32((int)289, dest);
break;
case 290: //RUBIT_FULL
// 290 is 0x122. Its low seven bits, 0x22, with the continuation bit give 0xA2, and 290 >> 7 = 2
// gives 0x02. The highest accepted code is therefore written as 0xA2 0x02, three bytes with its
// header.
global::ProtoBuf.ProtoWriter.WriteInt32((int)290, dest);
break;
default:
// Any int value not matched above reaches this branch, for example 291 or -2 cast into the enum.
// ThrowEnumException raises an exception about the enum value instead of writing it. The field
// header was written before the switch, so at that point dest ends with 0x08 and no value after
// it.
global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.ErrorCode); break;
}

} if(obj.LandEnterCountList != null) { foreach(ZenriLix.LandEnterCountInfo __item in obj.LandEnterCountList) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
  // StartSubItem opens a length-delimited body for this entry and returns a token that records
  // where the body begins. Wire type String needs a length prefix, and that length is not known
  // until the entry is fully written, so the writer keeps this position open until the matching
  // EndSubItem call.
  global::ProtoBuf.SubItemToken __sub__item = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
  // Overload resolution picks the Write method that takes a LandEnterCountInfo, and that method
  // writes the entry's own fields into the same dest. Those bytes fall inside the sub-item opened
  // just above, nested one level below the packet's fields.
  Write(__item, dest);
  // Closes the sub-item with the token returned by StartSubItem, which lets the writer settle the
  // entry's byte length. Each token has to come back here exactly once, and before the next
  // entry's header is written, so that each length covers only its own entry's bytes.
  global::ProtoBuf.ProtoWriter.EndSubItem(__sub__item, dest);
} } 
    }
  }
}
