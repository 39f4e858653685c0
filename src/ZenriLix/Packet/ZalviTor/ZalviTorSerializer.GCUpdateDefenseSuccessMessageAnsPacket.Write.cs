/*
 * Turns a GCUpdateDefenseSuccessMessageAnsPacket reply into protobuf wire bytes for the ZalviTor
 * serializer, which is a protobuf-net TypeModel split across partial files. The single Write
 * method first insists the object is exactly the packet type. It then reads the packet's ErrorCode
 * and, unless that code is SUCCESS, emits field 1 as a varint. The number sent is looked up from a
 * fixed switch table rather than taken from the enum's own value. Each mapped member returns
 * straight after its one WriteInt32 call, and a value outside the table ends at protobuf-net's
 * enum exception. No other field is written, so the body is at most one tag plus one integer.
 */
using ZenriLix;
using ZenriLix.Packet;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
  /// <summary>
  /// Writes the packet's fields straight into the given ProtoWriter and adds no length prefix or
  /// end marker of its own. The output is either nothing (SUCCESS), a 0x08 tag followed by one
  /// varint, or an exception. The method is static and keeps no state between calls, so the same
  /// packet always yields the same bytes.
  /// </summary>
  private static void Write(
    ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket packet,
    ProtoWriter writer)
  {
    // Compares exact runtime types rather than assignability, so an instance of a class derived
    // from the packet is rejected as well. A null packet throws NullReferenceException on this
    // GetType call, before any byte has reached the writer.
    if (packet.GetType() != typeof(ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket))
    {
      // The protobuf-net helper is given both the expected type and the actual one and throws.
      // Control therefore never reaches the field writes for a mismatched object, and the writer
      // receives nothing from this method.
      TypeModel.ThrowUnexpectedSubtype(
        typeof(ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket),
        packet.GetType());
    }
    // The code is read into a local once, so the SUCCESS guard, the switch and the final enum
    // exception all act on the same value even if the property computes its result on each read.
    ContentsErrorCode value = packet.ErrorCode;
    // Success is never written. A reply holding SUCCESS serialises to an empty body, so
    // the reading side must treat a missing field 1 as success. Any other code always produces
    // exactly one field.
    if (value != ContentsErrorCode.SUCCESS)
    {
      // Field number 1 with wire type Variant produces the tag byte (1 << 3) | 0 = 0x08. For
      // example, COMMON_INVALID_VALUE becomes the two bytes 0x08 0x03. The header goes out before
      // the value is looked up, so each case below has to follow it with exactly one WriteInt32 to
      // leave a well-formed field.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // This switch is the wire table. Each case writes a literal, so the integer on the wire
      // depends only on which case matches, never on how the C# enum numbers its members. The
      // literals run from -1 to 290 in case order with no gaps and no repeats. Changing one
      // changes what is sent for that code, and any reader that maps numbers back must change to
      // match. A new enum member needs its own case here, or it falls to the enum exception.
      switch (value)
      {
      // UNKNOWN is the only negative code and maps to -1. Under the protobuf int32 varint rule, a
      // negative value is sign-extended to 64 bits. After the 0x08 tag it therefore takes ten
      // bytes: nine 0xFF bytes and then 0x01, the longest body this method can produce.
      case ContentsErrorCode.UNKNOWN:
        ProtoWriter.WriteInt32(-1, writer);
        // Returning rather than breaking ends the method at once. That keeps a matched value from
        // ever reaching ThrowEnumException after the switch. The same pattern holds for every case
        // below.
        return;
      case ContentsErrorCode.SUCCESS:
        ProtoWriter.WriteInt32(0, writer);
        return;
      // Codes 1 through 127 each fit in a single varint byte. INVALID_GAME_SERVER_STATE is
      // therefore sent as 0x08 0x01, making a two-byte body.
      case ContentsErrorCode.INVALID_GAME_SERVER_STATE:
        ProtoWriter.WriteInt32(1, writer);
        return;
      case ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD:
        ProtoWriter.WriteInt32(2, writer);
        return;
      // Case labels on enum constants match by value, so the order in which the cases appear has
      // no effect on which one is chosen. Only the literal inside each case decides the output.
      // Here that is 3, which goes out as the single byte 0x03.
      case ContentsErrorCode.COMMON_INVALID_VALUE:
        ProtoWriter.WriteInt32(3, writer);
        return;
      case ContentsErrorCode.COMMON_INVALID_COMMAND:
        ProtoWriter.WriteInt32(4, writer);
        return;
      case ContentsErrorCode.COMMON_TARGET_NOT_EXISTS:
        ProtoWriter.WriteInt32(5, writer);
        return;
      case ContentsErrorCode.COMMON_ALREADY_EXISTS:
        ProtoWriter.WriteInt32(6, writer);
        return;
      case ContentsErrorCode.COMMON_MAX_VALUE_OVER:
        ProtoWriter.WriteInt32(7, writer);
        return;
      case ContentsErrorCode.COMMON_INVALID_TABLE_ID:
        ProtoWriter.WriteInt32(8, writer);
        return;
      // SPECIFIC_CODE_DELIMITER gets no special treatment in this switch. It is written as 9
      // (0x09), exactly like its neighbours.
      case ContentsErrorCode.SPECIFIC_CODE_DELIMITER:
        ProtoWriter.WriteInt32(9, writer);
        return;
      // From here on the numbers keep rising in case order. ABYSSAL_SEASON_CHANGED is 10, which
      // goes out as the single byte 0x0A after the tag.
      case ContentsErrorCode.ABYSSAL_SEASON_CHANGED:
        ProtoWriter.WriteInt32(10, writer);
        return;
      case ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED:
        ProtoWriter.WriteInt32(11, writer);
        return;
      case ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE:
        ProtoWriter.WriteInt32(12, writer);
        return;
      case ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH:
        ProtoWriter.WriteInt32(13, writer);
        return;
      case ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW:
        ProtoWriter.WriteInt32(14, writer);
        return;
      case ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL:
        ProtoWriter.WriteInt32(15, writer);
        return;
      case ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST:
        ProtoWriter.WriteInt32(16, writer);
        return;
      case ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST:
        ProtoWriter.WriteInt32(17, writer);
        return;
      case ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND:
        ProtoWriter.WriteInt32(18, writer);
        return;
      case ContentsErrorCode.ALREADY_DELETE_FRIEND:
        ProtoWriter.WriteInt32(19, writer);
        return;
      case ContentsErrorCode.ALREADY_DISPATCHED_STAGE:
        ProtoWriter.WriteInt32(20, writer);
        return;
      case ContentsErrorCode.ALREADY_DISPATCHED_NPC:
        ProtoWriter.WriteInt32(21, writer);
        return;
      case ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT:
        ProtoWriter.WriteInt32(22, writer);
        return;
      case ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT:
        ProtoWriter.WriteInt32(23, writer);
        return;
      case ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST:
        ProtoWriter.WriteInt32(24, writer);
        return;
      case ContentsErrorCode.ALREADY_ENTERED_BATTLE:
        ProtoWriter.WriteInt32(25, writer);
        return;
      case ContentsErrorCode.ALREADY_FRIEND:
        ProtoWriter.WriteInt32(26, writer);
        return;
      case ContentsErrorCode.ALREADY_HAVE_GUILD:
        ProtoWriter.WriteInt32(27, writer);
        return;
      case ContentsErrorCode.ALREADY_MAX_GRADE:
        ProtoWriter.WriteInt32(28, writer);
        return;
      case ContentsErrorCode.ALREADY_MAX_LEVEL:
        ProtoWriter.WriteInt32(29, writer);
        return;
      case ContentsErrorCode.ALREADY_OPENED_SITE:
        ProtoWriter.WriteInt32(30, writer);
        return;
      case ContentsErrorCode.ALREADY_PROCESSED:
        ProtoWriter.WriteInt32(31, writer);
        return;
      case ContentsErrorCode.ALREADY_READ_MAIL:
        ProtoWriter.WriteInt32(32, writer);
        return;
      case ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD:
        ProtoWriter.WriteInt32(33, writer);
        return;
      case ContentsErrorCode.ALREADY_STARTED_TUTORIAL:
        ProtoWriter.WriteInt32(34, writer);
        return;
      case ContentsErrorCode.ALREADY_SUPPORTED:
        ProtoWriter.WriteInt32(35, writer);
        return;
      case ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION:
        ProtoWriter.WriteInt32(36, writer);
        return;
      // The paired _CANNOT_GAIN and _GAIN_PARTIAL codes always take consecutive numbers with the
      // CANNOT_GAIN form first. The pairs are 37/38 here, then 86/87, 88/89, 98/99, 241/242,
      // 251/252, 260/261 and 262/263.
      case ContentsErrorCode.BOOK_FULL_CANNOT_GAIN:
        ProtoWriter.WriteInt32(37, writer);
        return;
      case ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL:
        ProtoWriter.WriteInt32(38, writer);
        return;
      case ContentsErrorCode.BUILDING_NOT_EXISTS:
        ProtoWriter.WriteInt32(39, writer);
        return;
      case ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY:
        ProtoWriter.WriteInt32(40, writer);
        return;
      case ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED:
        ProtoWriter.WriteInt32(41, writer);
        return;
      case ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME:
        ProtoWriter.WriteInt32(42, writer);
        return;
      case ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT:
        ProtoWriter.WriteInt32(43, writer);
        return;
      case ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST:
        ProtoWriter.WriteInt32(44, writer);
        return;
      case ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED:
        ProtoWriter.WriteInt32(45, writer);
        return;
      case ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING:
        ProtoWriter.WriteInt32(46, writer);
        return;
      case ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT:
        ProtoWriter.WriteInt32(47, writer);
        return;
      case ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED:
        ProtoWriter.WriteInt32(48, writer);
        return;
      case ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND:
        ProtoWriter.WriteInt32(49, writer);
        return;
      case ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED:
        ProtoWriter.WriteInt32(50, writer);
        return;
      case ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD:
        ProtoWriter.WriteInt32(51, writer);
        return;
      case ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE:
        ProtoWriter.WriteInt32(52, writer);
        return;
      case ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE:
        ProtoWriter.WriteInt32(53, writer);
        return;
      case ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST:
        ProtoWriter.WriteInt32(54, writer);
        return;
      case ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST:
        ProtoWriter.WriteInt32(55, writer);
        return;
      case ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL:
        ProtoWriter.WriteInt32(56, writer);
        return;
      case ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO:
        ProtoWriter.WriteInt32(57, writer);
        return;
      case ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER:
        ProtoWriter.WriteInt32(58, writer);
        return;
      case ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER:
        ProtoWriter.WriteInt32(59, writer);
        return;
      case ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE:
        ProtoWriter.WriteInt32(60, writer);
        return;
      case ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS:
        ProtoWriter.WriteInt32(61, writer);
        return;
      case ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP:
        ProtoWriter.WriteInt32(62, writer);
        return;
      case ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING:
        ProtoWriter.WriteInt32(63, writer);
        return;
      case ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE:
        ProtoWriter.WriteInt32(64, writer);
        return;
      case ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE:
        ProtoWriter.WriteInt32(65, writer);
        return;
      case ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT:
        ProtoWriter.WriteInt32(66, writer);
        return;
      case ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY:
        ProtoWriter.WriteInt32(67, writer);
        return;
      case ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP:
        ProtoWriter.WriteInt32(68, writer);
        return;
      case ContentsErrorCode.CANT_USE_SCRIPT:
        ProtoWriter.WriteInt32(69, writer);
        return;
      case ContentsErrorCode.CHATTING_CHANNEL_FULL:
        ProtoWriter.WriteInt32(70, writer);
        return;
      case ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID:
        ProtoWriter.WriteInt32(71, writer);
        return;
      case ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER:
        ProtoWriter.WriteInt32(72, writer);
        return;
      // CREATED_CSV_FILE is handled like any error code. It is sent as 73 (0x49), so the reply
      // carries a non-empty body even though nothing in this method treats the code differently.
      case ContentsErrorCode.CREATED_CSV_FILE:
        ProtoWriter.WriteInt32(73, writer);
        return;
      case ContentsErrorCode.DELETED_CHARACTER:
        ProtoWriter.WriteInt32(74, writer);
        return;
      case ContentsErrorCode.DEPOT_FULL:
        ProtoWriter.WriteInt32(75, writer);
        return;
      case ContentsErrorCode.DIFFERENT_FACTION:
        ProtoWriter.WriteInt32(76, writer);
        return;
      case ContentsErrorCode.DO_CREATE_PC:
        ProtoWriter.WriteInt32(77, writer);
        return;
      case ContentsErrorCode.DO_NOT_CLEAR_STAGE:
        ProtoWriter.WriteInt32(78, writer);
        return;
      case ContentsErrorCode.DONT_HAVE_GUILD:
        ProtoWriter.WriteInt32(79, writer);
        return;
      case ContentsErrorCode.DONT_HAVE_LAND:
        ProtoWriter.WriteInt32(80, writer);
        return;
      case ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA:
        ProtoWriter.WriteInt32(81, writer);
        return;
      case ContentsErrorCode.DUPLICATE_GUILD_NAME:
        ProtoWriter.WriteInt32(82, writer);
        return;
      case ContentsErrorCode.END_EVENT_TIME:
        ProtoWriter.WriteInt32(83, writer);
        return;
      case ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL:
        ProtoWriter.WriteInt32(84, writer);
        return;
      case ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL:
        ProtoWriter.WriteInt32(85, writer);
        return;
      case ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN:
        ProtoWriter.WriteInt32(86, writer);
        return;
      case ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL:
        ProtoWriter.WriteInt32(87, writer);
        return;
      case ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN:
        ProtoWriter.WriteInt32(88, writer);
        return;
      case ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL:
        ProtoWriter.WriteInt32(89, writer);
        return;
      case ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM:
        ProtoWriter.WriteInt32(90, writer);
        return;
      case ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD:
        ProtoWriter.WriteInt32(91, writer);
        return;
      case ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE:
        ProtoWriter.WriteInt32(92, writer);
        return;
      case ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD:
        ProtoWriter.WriteInt32(93, writer);
        return;
      case ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE:
        ProtoWriter.WriteInt32(94, writer);
        return;
      case ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD:
        ProtoWriter.WriteInt32(95, writer);
        return;
      case ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE:
        ProtoWriter.WriteInt32(96, writer);
        return;
      case ContentsErrorCode.FAIL_VERIFY_CASHITEM:
        ProtoWriter.WriteInt32(97, writer);
        return;
      case ContentsErrorCode.FOOD_FULL_CANNOT_GAIN:
        ProtoWriter.WriteInt32(98, writer);
        return;
      case ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL:
        ProtoWriter.WriteInt32(99, writer);
        return;
      // FOOD_FULL is 100, still below 128, so it is encoded as the single byte 0x64. The full body
      // is 0x08 0x64.
      case ContentsErrorCode.FOOD_FULL:
        ProtoWriter.WriteInt32(100, writer);
        return;
      case ContentsErrorCode.FOOD_RESOURCES_FULL:
        ProtoWriter.WriteInt32(101, writer);
        return;
      case ContentsErrorCode.FRIEND_LIST_FULL:
        ProtoWriter.WriteInt32(102, writer);
        return;
      case ContentsErrorCode.FRIEND_WAIT_LIST_FULL:
        ProtoWriter.WriteInt32(103, writer);
        return;
      case ContentsErrorCode.GUILD_MEMBER_IS_FULL:
        ProtoWriter.WriteInt32(104, writer);
        return;
      case ContentsErrorCode.HAVE_TO_HARVEST:
        ProtoWriter.WriteInt32(105, writer);
        return;
      case ContentsErrorCode.INCLUDE_DEAD_NPC:
        ProtoWriter.WriteInt32(106, writer);
        return;
      case ContentsErrorCode.INVALID_BUILDING_LEVEL:
        ProtoWriter.WriteInt32(107, writer);
        return;
      case ContentsErrorCode.INVALID_CASHDATA:
        ProtoWriter.WriteInt32(108, writer);
        return;
      case ContentsErrorCode.INVALID_CASHITEM_DATA:
        ProtoWriter.WriteInt32(109, writer);
        return;
      case ContentsErrorCode.INVALID_CASHITEM_ID:
        ProtoWriter.WriteInt32(110, writer);
        return;
      case ContentsErrorCode.INVALID_CHANNEL:
        ProtoWriter.WriteInt32(111, writer);
        return;
      case ContentsErrorCode.INVALID_CLEAR_LEVEL:
        ProtoWriter.WriteInt32(112, writer);
        return;
      case ContentsErrorCode.INVALID_COST_TYPE:
        ProtoWriter.WriteInt32(113, writer);
        return;
      // The two defense-success-message codes are encoded like all the others: 114 becomes 0x08
      // 0x72 and 115 becomes 0x08 0x73. The method does not check the packet's own content, only
      // its ErrorCode.
      case ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT:
        ProtoWriter.WriteInt32(114, writer);
        return;
      case ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH:
        ProtoWriter.WriteInt32(115, writer);
        return;
      case ContentsErrorCode.INVALID_EMBLEM_FORM_ID:
        ProtoWriter.WriteInt32(116, writer);
        return;
      case ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID:
        ProtoWriter.WriteInt32(117, writer);
        return;
      case ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT:
        ProtoWriter.WriteInt32(118, writer);
        return;
      case ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME:
        ProtoWriter.WriteInt32(119, writer);
        return;
      case ContentsErrorCode.INVALID_EQUIP_SLOT:
        ProtoWriter.WriteInt32(120, writer);
        return;
      case ContentsErrorCode.INVALID_EVENT_ID:
        ProtoWriter.WriteInt32(121, writer);
        return;
      case ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME:
        ProtoWriter.WriteInt32(122, writer);
        return;
      case ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT:
        ProtoWriter.WriteInt32(123, writer);
        return;
      case ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH:
        ProtoWriter.WriteInt32(124, writer);
        return;
      case ContentsErrorCode.INVALID_GUILD_NAME_FORMAT:
        ProtoWriter.WriteInt32(125, writer);
        return;
      case ContentsErrorCode.INVALID_GUILD_NAME_LENGTH:
        ProtoWriter.WriteInt32(126, writer);
        return;
      // 127 is the largest value that still fits in one varint byte, 0x7F. Every case before this
      // one, apart from UNKNOWN, gives a two-byte body.
      case ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED:
        ProtoWriter.WriteInt32(127, writer);
        return;
      // 128 is the first code that needs two varint bytes: the low seven bits 0 with the
      // continuation bit set (0x80), then 0x01. The body becomes 0x08 0x80 0x01, three bytes. All
      // codes after this one take three bytes as well.
      case ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME:
        ProtoWriter.WriteInt32(128, writer);
        return;
      case ContentsErrorCode.INVALID_INSTAGE_BURST_POINT:
        ProtoWriter.WriteInt32(129, writer);
        return;
      case ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION:
        ProtoWriter.WriteInt32(130, writer);
        return;
      case ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM:
        ProtoWriter.WriteInt32(131, writer);
        return;
      case ContentsErrorCode.INVALID_INSTAGE_HP_REGEN:
        ProtoWriter.WriteInt32(132, writer);
        return;
      case ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL:
        ProtoWriter.WriteInt32(133, writer);
        return;
      case ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME:
        ProtoWriter.WriteInt32(134, writer);
        return;
      case ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME:
        ProtoWriter.WriteInt32(135, writer);
        return;
      case ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE:
        ProtoWriter.WriteInt32(136, writer);
        return;
      case ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED:
        ProtoWriter.WriteInt32(137, writer);
        return;
      case ContentsErrorCode.INVALID_ITEM_AMOUNT:
        ProtoWriter.WriteInt32(138, writer);
        return;
      case ContentsErrorCode.INVALID_ITEM_STAT_DATA:
        ProtoWriter.WriteInt32(139, writer);
        return;
      case ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA:
        ProtoWriter.WriteInt32(140, writer);
        return;
      case ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA:
        ProtoWriter.WriteInt32(141, writer);
        return;
      case ContentsErrorCode.INVALID_ITEM_LEVEL:
        ProtoWriter.WriteInt32(142, writer);
        return;
      case ContentsErrorCode.INVALID_ITEM_ID:
        ProtoWriter.WriteInt32(143, writer);
        return;
      case ContentsErrorCode.INVALID_INVASION_ATTACKER:
        ProtoWriter.WriteInt32(144, writer);
        return;
      case ContentsErrorCode.INVALID_INVASION_LAND_STATE:
        ProtoWriter.WriteInt32(145, writer);
        return;
      case ContentsErrorCode.INVALID_LAND_EVENT_STAGE:
        ProtoWriter.WriteInt32(146, writer);
        return;
      case ContentsErrorCode.INVALID_LAND_INDEX:
        ProtoWriter.WriteInt32(147, writer);
        return;
      case ContentsErrorCode.INVALID_MAIL_ID:
        ProtoWriter.WriteInt32(148, writer);
        return;
      case ContentsErrorCode.INVALID_MAIL_LENGTH:
        ProtoWriter.WriteInt32(149, writer);
        return;
      // Traced as a worked example, 150 is 0b10010110. Its low seven bits are 0x16, which gives
      // 0x96 once the continuation bit is set, and the remaining 1 gives 0x01. The field is sent
      // as 0x08 0x96 0x01.
      case ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME:
        ProtoWriter.WriteInt32(150, writer);
        return;
      case ContentsErrorCode.INVALID_MAX_SHOP_SLOT:
        ProtoWriter.WriteInt32(151, writer);
        return;
      case ContentsErrorCode.INVALID_PC_CLASS:
        ProtoWriter.WriteInt32(152, writer);
        return;
      case ContentsErrorCode.INVALID_PC_NAME_LENGTH:
        ProtoWriter.WriteInt32(153, writer);
        return;
      case ContentsErrorCode.INVALID_PC_NAME_FORMAT:
        ProtoWriter.WriteInt32(154, writer);
        return;
      case ContentsErrorCode.INVALID_PCID:
        ProtoWriter.WriteInt32(155, writer);
        return;
      case ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME:
        ProtoWriter.WriteInt32(156, writer);
        return;
      case ContentsErrorCode.INVALID_RANDOM_STORE_INDEX:
        ProtoWriter.WriteInt32(157, writer);
        return;
      case ContentsErrorCode.INVALID_SPAWN_DATA:
        ProtoWriter.WriteInt32(158, writer);
        return;
      case ContentsErrorCode.INVALID_SPOT_ID:
        ProtoWriter.WriteInt32(159, writer);
        return;
      case ContentsErrorCode.INVALID_STAGE_ID:
        ProtoWriter.WriteInt32(160, writer);
        return;
      case ContentsErrorCode.INVALID_STAGE_REWARD:
        ProtoWriter.WriteInt32(161, writer);
        return;
      case ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER:
        ProtoWriter.WriteInt32(162, writer);
        return;
      case ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET:
        ProtoWriter.WriteInt32(163, writer);
        return;
      case ContentsErrorCode.INVALID_SUB_CLASS_COUNT:
        ProtoWriter.WriteInt32(164, writer);
        return;
      case ContentsErrorCode.INVALID_TOWN_NAME_FORMAT:
        ProtoWriter.WriteInt32(165, writer);
        return;
      case ContentsErrorCode.INVALID_TOWN_NAME_LENGTH:
        ProtoWriter.WriteInt32(166, writer);
        return;
      case ContentsErrorCode.INVALID_TUTORIAL_ID:
        ProtoWriter.WriteInt32(167, writer);
        return;
      case ContentsErrorCode.INVALID_VISITOR:
        ProtoWriter.WriteInt32(168, writer);
        return;
      case ContentsErrorCode.INVALID_GIFT_COOL_TIME:
        ProtoWriter.WriteInt32(169, writer);
        return;
      case ContentsErrorCode.INVALID_EXTEND_SIZE:
        ProtoWriter.WriteInt32(170, writer);
        return;
      case ContentsErrorCode.INVALID_TOWN_DECORATION_ID:
        ProtoWriter.WriteInt32(171, writer);
        return;
      case ContentsErrorCode.INVALID_BUILDING_SITE_INDEX:
        ProtoWriter.WriteInt32(172, writer);
        return;
      case ContentsErrorCode.INVALID_TOWN_LEVEL:
        ProtoWriter.WriteInt32(173, writer);
        return;
      case ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME:
        ProtoWriter.WriteInt32(174, writer);
        return;
      // INVENTORY_FULL is 175. Since 175 mod 128 = 47 (0x2F), the first byte is 0xAF with the
      // continuation bit, and 175 >> 7 = 1 gives 0x01, so the bytes are 0xAF 0x01.
      case ContentsErrorCode.INVENTORY_FULL:
        ProtoWriter.WriteInt32(175, writer);
        return;
      case ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC:
        ProtoWriter.WriteInt32(176, writer);
        return;
      case ContentsErrorCode.LAND_FULL:
        ProtoWriter.WriteInt32(177, writer);
        return;
      case ContentsErrorCode.LAND_NOT_EXISTS:
        ProtoWriter.WriteInt32(178, writer);
        return;
      case ContentsErrorCode.LAND_PRODUCE_COOL_TIME:
        ProtoWriter.WriteInt32(179, writer);
        return;
      case ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED:
        ProtoWriter.WriteInt32(180, writer);
        return;
      case ContentsErrorCode.MANAGEMENT_WORKING:
        ProtoWriter.WriteInt32(181, writer);
        return;
      case ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL:
        ProtoWriter.WriteInt32(182, writer);
        return;
      case ContentsErrorCode.MAX_FRIENDSHIP_POINT:
        ProtoWriter.WriteInt32(183, writer);
        return;
      case ContentsErrorCode.MAX_GOLEM_COUNT:
        ProtoWriter.WriteInt32(184, writer);
        return;
      case ContentsErrorCode.NETWORK_STATE_UNSTABLE:
        ProtoWriter.WriteInt32(185, writer);
        return;
      case ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER:
        ProtoWriter.WriteInt32(186, writer);
        return;
      case ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD:
        ProtoWriter.WriteInt32(187, writer);
        return;
      case ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN:
        ProtoWriter.WriteInt32(188, writer);
        return;
      case ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST:
        ProtoWriter.WriteInt32(189, writer);
        return;
      case ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER:
        ProtoWriter.WriteInt32(190, writer);
        return;
      case ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO:
        ProtoWriter.WriteInt32(191, writer);
        return;
      case ContentsErrorCode.NO_FRIENDS_FOR_SHARING:
        ProtoWriter.WriteInt32(192, writer);
        return;
      case ContentsErrorCode.NO_LAND_SUPPORTABLE:
        ProtoWriter.WriteInt32(193, writer);
        return;
      case ContentsErrorCode.NONE_BATTLE_JOIN_RECORD:
        ProtoWriter.WriteInt32(194, writer);
        return;
      case ContentsErrorCode.NONE_LAND_DATATABLE:
        ProtoWriter.WriteInt32(195, writer);
        return;
      case ContentsErrorCode.NOT_ACQUIRED_CLASS:
        ProtoWriter.WriteInt32(196, writer);
        return;
      case ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE:
        ProtoWriter.WriteInt32(197, writer);
        return;
      case ContentsErrorCode.NOT_COMPLETE_QUEST:
        ProtoWriter.WriteInt32(198, writer);
        return;
      case ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT:
        ProtoWriter.WriteInt32(199, writer);
        return;
      // 200 leaves 72 (0x48) in its low seven bits, which becomes 0xC8 with the continuation bit,
      // followed by 0x01 for the upper part. The field is 0x08 0xC8 0x01.
      case ContentsErrorCode.NOT_DIVIDE_SKILL_POINT:
        ProtoWriter.WriteInt32(200, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE:
        ProtoWriter.WriteInt32(201, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_AP:
        ProtoWriter.WriteInt32(202, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_BOOK:
        ProtoWriter.WriteInt32(203, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_ESSENCE:
        ProtoWriter.WriteInt32(204, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET:
        ProtoWriter.WriteInt32(205, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_FOOD:
        ProtoWriter.WriteInt32(206, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE:
        ProtoWriter.WriteInt32(207, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT:
        ProtoWriter.WriteInt32(208, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_ITEM:
        ProtoWriter.WriteInt32(209, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE:
        ProtoWriter.WriteInt32(210, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_MAGICSTONE:
        ProtoWriter.WriteInt32(211, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_PP:
        ProtoWriter.WriteInt32(212, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL:
        ProtoWriter.WriteInt32(213, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_RESOURCES:
        ProtoWriter.WriteInt32(214, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_RUBIT:
        ProtoWriter.WriteInt32(215, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD:
        ProtoWriter.WriteInt32(216, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE:
        ProtoWriter.WriteInt32(217, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE:
        ProtoWriter.WriteInt32(218, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD:
        ProtoWriter.WriteInt32(219, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_SKILLBOOK:
        ProtoWriter.WriteInt32(220, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_SKILLPOINT:
        ProtoWriter.WriteInt32(221, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL:
        ProtoWriter.WriteInt32(222, writer);
        return;
      // 223 mod 128 = 95 (0x5F), which gives 0xDF, and 223 >> 7 = 1, so NOT_ENOUGH_PVP_POINT is
      // written as 0xDF 0x01 after the tag.
      case ContentsErrorCode.NOT_ENOUGH_PVP_POINT:
        ProtoWriter.WriteInt32(223, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL:
        ProtoWriter.WriteInt32(224, writer);
        return;
      case ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT:
        ProtoWriter.WriteInt32(225, writer);
        return;
      case ContentsErrorCode.NOT_EQUAL_APPID:
        ProtoWriter.WriteInt32(226, writer);
        return;
      case ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME:
        ProtoWriter.WriteInt32(227, writer);
        return;
      case ContentsErrorCode.NOT_EQUIPITEM:
        ProtoWriter.WriteInt32(228, writer);
        return;
      case ContentsErrorCode.NOT_EXIST_ARMORY:
        ProtoWriter.WriteInt32(229, writer);
        return;
      case ContentsErrorCode.NOT_EXIST_NEW_MAIL:
        ProtoWriter.WriteInt32(230, writer);
        return;
      case ContentsErrorCode.NOT_EXIST_QUEST:
        ProtoWriter.WriteInt32(231, writer);
        return;
      case ContentsErrorCode.NOT_HAVE_EVENT_ID:
        ProtoWriter.WriteInt32(232, writer);
        return;
      case ContentsErrorCode.NOT_IN_STAGE:
        ProtoWriter.WriteInt32(233, writer);
        return;
      case ContentsErrorCode.NOT_INVASION_OPEN_TIME:
        ProtoWriter.WriteInt32(234, writer);
        return;
      case ContentsErrorCode.NOT_OPENED_SITE:
        ProtoWriter.WriteInt32(235, writer);
        return;
      case ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE:
        ProtoWriter.WriteInt32(236, writer);
        return;
      case ContentsErrorCode.NOT_YET_REFRESH_CYCLE:
        ProtoWriter.WriteInt32(237, writer);
        return;
      case ContentsErrorCode.NOT_OPENED_STAGE_BUFF:
        ProtoWriter.WriteInt32(238, writer);
        return;
      case ContentsErrorCode.NPC_FULL:
        ProtoWriter.WriteInt32(239, writer);
        return;
      case ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED:
        ProtoWriter.WriteInt32(240, writer);
        return;
      case ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN:
        ProtoWriter.WriteInt32(241, writer);
        return;
      case ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL:
        ProtoWriter.WriteInt32(242, writer);
        return;
      case ContentsErrorCode.OVER_DELETE_FRIEND_COUNT:
        ProtoWriter.WriteInt32(243, writer);
        return;
      case ContentsErrorCode.OVER_MAX_RESET_COUNT:
        ProtoWriter.WriteInt32(244, writer);
        return;
      case ContentsErrorCode.OVER_PURCHASE_MAX_COUNT:
        ProtoWriter.WriteInt32(245, writer);
        return;
      case ContentsErrorCode.PC_ALREADY_EXISTS:
        ProtoWriter.WriteInt32(246, writer);
        return;
      case ContentsErrorCode.PC_NAME_ALREADY_EXISTS:
        ProtoWriter.WriteInt32(247, writer);
        return;
      case ContentsErrorCode.REACH_UPPER_GRADE_LIMIT:
        ProtoWriter.WriteInt32(248, writer);
        return;
      case ContentsErrorCode.REPEAT_COUNT_IS_ZERO:
        ProtoWriter.WriteInt32(249, writer);
        return;
      case ContentsErrorCode.RESOURCES_FULL:
        ProtoWriter.WriteInt32(250, writer);
        return;
      case ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN:
        ProtoWriter.WriteInt32(251, writer);
        return;
      case ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL:
        ProtoWriter.WriteInt32(252, writer);
        return;
      case ContentsErrorCode.RESTRICTION_USER:
        ProtoWriter.WriteInt32(253, writer);
        return;
      case ContentsErrorCode.SAME_CHATTING_CHANNEL:
        ProtoWriter.WriteInt32(254, writer);
        return;
      // 255 is 0xFF 0x01 on the wire. It is not a single 0xFF byte, because in a varint the high
      // bit of each byte only marks continuation.
      case ContentsErrorCode.SAME_PC:
        ProtoWriter.WriteInt32(255, writer);
        return;
      // 256 becomes 0x80 0x02. Passing 255 adds no byte, because two varint bytes hold any value
      // up to 16383, so every remaining code up to 290 still takes three bytes with the tag.
      case ContentsErrorCode.SAME_USER:
        ProtoWriter.WriteInt32(256, writer);
        return;
      case ContentsErrorCode.SERVER_FULL:
        ProtoWriter.WriteInt32(257, writer);
        return;
      case ContentsErrorCode.SHAREABLE_TIME_OVER:
        ProtoWriter.WriteInt32(258, writer);
        return;
      case ContentsErrorCode.SITE_FULL:
        ProtoWriter.WriteInt32(259, writer);
        return;
      case ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN:
        ProtoWriter.WriteInt32(260, writer);
        return;
      case ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL:
        ProtoWriter.WriteInt32(261, writer);
        return;
      case ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN:
        ProtoWriter.WriteInt32(262, writer);
        return;
      case ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL:
        ProtoWriter.WriteInt32(263, writer);
        return;
      case ContentsErrorCode.TARGET_FRIEND_LIST_FULL:
        ProtoWriter.WriteInt32(264, writer);
        return;
      case ContentsErrorCode.TARGET_FRIEND_NOT_EXIST:
        ProtoWriter.WriteInt32(265, writer);
        return;
      case ContentsErrorCode.TOO_MANY_SEND_MAIL:
        ProtoWriter.WriteInt32(266, writer);
        return;
      case ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY:
        ProtoWriter.WriteInt32(267, writer);
        return;
      case ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY:
        ProtoWriter.WriteInt32(268, writer);
        return;
      case ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS:
        ProtoWriter.WriteInt32(269, writer);
        return;
      case ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM:
        ProtoWriter.WriteInt32(270, writer);
        return;
      case ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL:
        ProtoWriter.WriteInt32(271, writer);
        return;
      case ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT:
        ProtoWriter.WriteInt32(272, writer);
        return;
      // SYSTEM_FAULT is 273. Since 273 mod 128 = 17 (0x11), the first byte is 0x91, and 273 >> 7 =
      // 2 gives 0x02, so it is sent as 0x08 0x91 0x02.
      case ContentsErrorCode.SYSTEM_FAULT:
        ProtoWriter.WriteInt32(273, writer);
        return;
      case ContentsErrorCode.CANNOT_PROMOTION_ANYMORE:
        ProtoWriter.WriteInt32(274, writer);
        return;
      case ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT:
        ProtoWriter.WriteInt32(275, writer);
        return;
      case ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED:
        ProtoWriter.WriteInt32(276, writer);
        return;
      case ContentsErrorCode.UNUSUAL_PLAY:
        ProtoWriter.WriteInt32(277, writer);
        return;
      case ContentsErrorCode.VERIFY_DAMAGE_OVER:
        ProtoWriter.WriteInt32(278, writer);
        return;
      // 279 mod 128 = 23 (0x17), so the first byte is 0x97, and 279 >> 7 = 2 gives 0x02.
      // CANNOT_CONNECT_SERVER_MAINTENANCE therefore goes out as 0x97 0x02.
      case ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE:
        ProtoWriter.WriteInt32(279, writer);
        return;
      case ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET:
        ProtoWriter.WriteInt32(280, writer);
        return;
      case ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION:
        ProtoWriter.WriteInt32(281, writer);
        return;
      case ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE:
        ProtoWriter.WriteInt32(282, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM:
        ProtoWriter.WriteInt32(283, writer);
        return;
      case ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE:
        ProtoWriter.WriteInt32(284, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE:
        ProtoWriter.WriteInt32(285, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE:
        ProtoWriter.WriteInt32(286, writer);
        return;
      case ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY:
        ProtoWriter.WriteInt32(287, writer);
        return;
      case ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY:
        ProtoWriter.WriteInt32(288, writer);
        return;
      // 289 mod 128 = 33 (0x21), so the first byte is 0xA1, then 0x02. That makes it the byte
      // pattern just before the one RUBIT_FULL produces.
      case ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT:
        ProtoWriter.WriteInt32(289, writer);
        return;
      // RUBIT_FULL is mapped like any other member, so it is sent as 290 rather than rejected.
      // 290 still fits in two varint bytes: 0xA2 0x02.
      case ContentsErrorCode.RUBIT_FULL:
        ProtoWriter.WriteInt32(290, writer);
        return;
      }
      // Only a value that matches no case reaches this line, for example an integer cast to
      // ContentsErrorCode outside the members listed above. protobuf-net's ThrowEnumException
      // receives the writer and the value and throws. By that point the field 1 tag written above
      // is already in the writer's output.
      ProtoWriter.ThrowEnumException(writer, value);
    }
  }
}
