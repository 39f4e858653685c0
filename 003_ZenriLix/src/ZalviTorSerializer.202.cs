using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Serializes GCResetPcClassAttributeAnsPacket as protobuf fields 1 to 4, in ascending
    /// field-number order, writing each field only when it differs from its zero or default value.
    /// A reader that sees a field absent must therefore treat it as 0, ATTRIBUTE_NONE or SC_OK
    /// respectively. Field numbers and wire types here are the contract with the peer; changing
    /// either breaks decoding on the other side, while reordering the blocks is tolerated by
    /// protobuf readers but changes the byte layout.
    /// </summary>
    private static void Write(GCResetPcClassAttributeAnsPacket source, ProtoWriter dest)
    {
      // Only the exact type is accepted. A derived instance would carry members this writer knows
      // nothing about, so rather than silently dropping them the method throws through
      // ThrowUnexpectedSubtype before anything is written to dest.
      if (source.GetType() != typeof (GCResetPcClassAttributeAnsPacket))
        TypeModel.ThrowUnexpectedSubtype(typeof (GCResetPcClassAttributeAnsPacket), source.GetType());
      // AttrGrade is a byte, so its range is 0 to 255. Zero is the proto3-style default and is
      // omitted entirely, so a grade of 0 and a missing grade look identical on the wire.
      byte num1 = source.AttrGrade;
      if ((int) num1 != 0)
      {
        // Field 1 uses the Variant wire type, so its header is the single byte (1 << 3) | 0 =
        // 0x08. A grade of 200 then follows as the varint bytes 0xC8 0x01, because values of 128
        // and above need a second varint byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteByte(num1, dest);
      }
      // The default ATTRIBUTE_NONE is skipped, which means the ATTRIBUTE_NONE case inside the
      // switch can never be reached from this path. It stays so the mapping table below lists
      // every known member explicitly.
      ClassAttribute num2 = source.ClassAttr;
      if (num2 != ClassAttribute.ATTRIBUTE_NONE)
      {
        // The header is written before the switch resolves the value. If the default branch
        // throws, dest already holds a dangling field-2 header, so a caller must discard the
        // partially written output rather than send it.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Each enum member is mapped to a fixed wire number instead of casting the enum to int.
        // The wire numbers are therefore pinned here and will not follow any renumbering of the C#
        // enum; a new member must get its own case or it will land in the default branch.
        switch (num2)
        {
          case ClassAttribute.ATTRIBUTE_NONE:
            ProtoWriter.WriteInt32(0, dest);
            break;
          case ClassAttribute.ATTRIBUTE_WARRIOR:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case ClassAttribute.ATTRIBUTE_SHAMAN:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case ClassAttribute.ATTRIBUTE_WIZARD:
            ProtoWriter.WriteInt32(3, dest);
            break;
          // Any value outside the listed members, for example one produced by casting an arbitrary
          // int to ClassAttribute, is rejected with an exception instead of being sent as an
          // unknown number.
          default:
            ProtoWriter.ThrowEnumException(dest, (object) num2);
            break;
        }
      }
      // ClassId is written as a plain int32 with no range check. Zero is treated as the default
      // and omitted.
      int num3 = source.ClassId;
      if (num3 != 0)
      {
        // Field 3's header is 0x18. Through WriteInt32, a negative ClassId is encoded as a
        // ten-byte varint, because int32 negatives are sign-extended to 64 bits; a positive id
        // such as 5 takes a single byte, 0x05.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
      }
      // SC_OK, wire value 0, is the default and is omitted, so a successful reply carries no field
      // 4 at all. Every other code is written explicitly.
      ContentsErrorCode num4 = source.ErrorCode;
      if (num4 != ContentsErrorCode.SC_OK)
      {
        // Field 4's header is 0x20. Because the header goes out before the switch, an unmapped
        // code leaves a header with no value in dest when the default branch throws.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        // The wire numbers form one contiguous run: SC_FAILURE is -1, SC_OK is 0, and the
        // CONTENTS_ERROR_CODE_INPUT_* members run 1 through 290 in the order listed. The peer
        // decodes these numbers, not the C# names, so an existing code's number must never be
        // reassigned, and a new code needs a new case with an unused number.
        switch (num4)
        {
          case ContentsErrorCode.SC_FAILURE:
            // SC_FAILURE goes out as -1. As an int32 varint that is ten bytes, 0xFF repeated nine
            // times followed by 0x01, which makes it the largest single value this packet can
            // carry.
            ProtoWriter.WriteInt32(-1, dest);
            break;
          // This case is unreachable because of the SC_OK check above it. It is kept so the
          // mapping table stays complete.
          case ContentsErrorCode.SC_OK:
            ProtoWriter.WriteInt32(0, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_FIRST:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_LACK_OF_SPACE:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_WRONG_SLOT:
            ProtoWriter.WriteInt32(3, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_CAN_NOT_USE_ITEM:
            ProtoWriter.WriteInt32(4, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_WEEK_SLOT:
            ProtoWriter.WriteInt32(5, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_LACK_OF_COUNT:
            ProtoWriter.WriteInt32(6, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_OVER_COUNT:
            ProtoWriter.WriteInt32(7, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_STATE:
            ProtoWriter.WriteInt32(8, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_SLOT:
            ProtoWriter.WriteInt32(9, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_INCLUDE_LIST:
            ProtoWriter.WriteInt32(10, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ENOUGH_MONEY:
            ProtoWriter.WriteInt32(11, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ITEM:
            ProtoWriter.WriteInt32(12, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ITEM_WHERE:
            ProtoWriter.WriteInt32(13, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_OVER_AREA:
            ProtoWriter.WriteInt32(14, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_LOWLEVEL:
            ProtoWriter.WriteInt32(15, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_HIGHLEVEL:
            ProtoWriter.WriteInt32(16, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_LOWDURALEVEL:
            ProtoWriter.WriteInt32(17, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_HIGHDURALEVEL:
            ProtoWriter.WriteInt32(18, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_UPGRADE_MAXLEVEL:
            ProtoWriter.WriteInt32(19, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_TARGET_EMPTY:
            ProtoWriter.WriteInt32(20, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MATERIAL_EMPTY:
            ProtoWriter.WriteInt32(21, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MATERIAL_NOTTHERE:
            ProtoWriter.WriteInt32(22, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MATERIAL_NOTENOUGH:
            ProtoWriter.WriteInt32(23, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MATERIAL_NONFORM:
            ProtoWriter.WriteInt32(24, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MATERIAL_OVER:
            ProtoWriter.WriteInt32(25, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_TARGET_NOTENABLE:
            ProtoWriter.WriteInt32(26, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MATERIAL_NOTENABLE:
            ProtoWriter.WriteInt32(27, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MATERIAL_SLOT:
            ProtoWriter.WriteInt32(28, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_DIFFERENT_CLASS:
            ProtoWriter.WriteInt32(29, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ALREADY_HAVE_THAT:
            ProtoWriter.WriteInt32(30, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_NOT_LEADER:
            ProtoWriter.WriteInt32(31, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_ALREADY_FULL:
            ProtoWriter.WriteInt32(32, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_NOT_MATCH_USER:
            ProtoWriter.WriteInt32(33, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_NOT_MATCH_USERTYPE:
            ProtoWriter.WriteInt32(34, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_NOT_MATCH_LEVEL:
            ProtoWriter.WriteInt32(35, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_NOT_MATCH_AREA:
            ProtoWriter.WriteInt32(36, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_INVALUD_SETTING:
            ProtoWriter.WriteInt32(37, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_INVALUD_SETTING_LEVEL:
            ProtoWriter.WriteInt32(38, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_INVALUD_SETTING_AREA:
            ProtoWriter.WriteInt32(39, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_INVALUD_SETTING_ASSIGN:
            ProtoWriter.WriteInt32(40, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_INVALUD_MEMBER:
            ProtoWriter.WriteInt32(41, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_INVALUD_MEMBER_LEVEL:
            ProtoWriter.WriteInt32(42, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_INVALUD_MEMBER_AREA:
            ProtoWriter.WriteInt32(43, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_ALREADY_HAVE_ME:
            ProtoWriter.WriteInt32(44, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_ALREADY_HAVE_THAT:
            ProtoWriter.WriteInt32(45, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_INVALID_ITEM_WHERE:
            ProtoWriter.WriteInt32(46, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_NOT_MATCH_USERSTATE:
            ProtoWriter.WriteInt32(47, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_GET_ONLY_ONE:
            ProtoWriter.WriteInt32(48, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GRADE_LEVEL_LOW:
            ProtoWriter.WriteInt32(49, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ALREADY_USE_COUPON:
            ProtoWriter.WriteInt32(50, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GROUP_NOT_MATCH_GUILDLEVEL:
            ProtoWriter.WriteInt32(51, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_DUPLICATED:
            ProtoWriter.WriteInt32(52, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_SAMEITEMINBAG:
            ProtoWriter.WriteInt32(53, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ENHANCEMATERIALSLOT:
            ProtoWriter.WriteInt32(54, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_RECEIPE_SLOT_EMPTY:
            ProtoWriter.WriteInt32(55, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MATERIAL_SLOT_EMPTY:
            ProtoWriter.WriteInt32(56, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_SOURCE_SLOT_EMPTY:
            ProtoWriter.WriteInt32(57, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_OVERLAPPED_COLOR:
            ProtoWriter.WriteInt32(58, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_OVERLAPPED_COLORS_OF_DYE:
            ProtoWriter.WriteInt32(59, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_RELOGIN_FAILED:
            ProtoWriter.WriteInt32(60, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_RELOGIN_LODING:
            ProtoWriter.WriteInt32(61, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_RELOGIN_DUNGEON:
            ProtoWriter.WriteInt32(62, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_RELOGIN_WAIT:
            ProtoWriter.WriteInt32(63, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_RELOGIN_AREA:
            ProtoWriter.WriteInt32(64, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_SLOTMINUS:
            ProtoWriter.WriteInt32(65, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_RANGE1:
            ProtoWriter.WriteInt32(66, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_RANGE2:
            ProtoWriter.WriteInt32(67, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_RANGE3:
            ProtoWriter.WriteInt32(68, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_RANGE4:
            ProtoWriter.WriteInt32(69, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_RANGE5:
            ProtoWriter.WriteInt32(70, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_GRADERANGE:
            ProtoWriter.WriteInt32(71, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_OBJGRADERANGE:
            ProtoWriter.WriteInt32(72, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_MATERIAL_COUNT:
            ProtoWriter.WriteInt32(73, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_RESULT_COUNT:
            ProtoWriter.WriteInt32(74, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_SOCKET_CLOSED:
            ProtoWriter.WriteInt32(75, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ALREADY_EXIST:
            ProtoWriter.WriteInt32(76, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_UNKOWN_ERROR:
            ProtoWriter.WriteInt32(77, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ENOUGH_MONEY_REGIST:
            ProtoWriter.WriteInt32(78, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_USERSTATE:
            ProtoWriter.WriteInt32(79, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_DIFFERENT_PARTY_LEADER:
            ProtoWriter.WriteInt32(80, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_PARTY_MEMBER:
            ProtoWriter.WriteInt32(81, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_GOODSERVER:
            ProtoWriter.WriteInt32(82, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_CHANGECHAR_STATE:
            ProtoWriter.WriteInt32(83, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_CHANGECHAR_BAN:
            ProtoWriter.WriteInt32(84, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_KICKUSER_WEEKPK:
            ProtoWriter.WriteInt32(85, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_KICKUSER_DEAD:
            ProtoWriter.WriteInt32(86, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_TRADEMONEY:
            ProtoWriter.WriteInt32(87, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ALREADY_MAKE_GOOD:
            ProtoWriter.WriteInt32(88, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_TRADEITEM:
            ProtoWriter.WriteInt32(89, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_HORSERIDING_STATE:
            ProtoWriter.WriteInt32(90, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_CARRYOBJECT_STATE:
            ProtoWriter.WriteInt32(91, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_USINGITEM_SLOT:
            ProtoWriter.WriteInt32(92, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_INCREASE_COUNT:
            ProtoWriter.WriteInt32(93, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_TREASURESLOTRANGE:
            ProtoWriter.WriteInt32(94, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_CREATE_INVENTORY:
            ProtoWriter.WriteInt32(95, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOTEXISTCHANNEL:
            ProtoWriter.WriteInt32(96, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_RESTCHANNEL:
            ProtoWriter.WriteInt32(97, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_OVERCHANNELUSER:
            ProtoWriter.WriteInt32(98, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOTCHANGECHANNEL:
            ProtoWriter.WriteInt32(99, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_WARPGATETIME_LIMIT:
            ProtoWriter.WriteInt32(100, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOLOADCHIPCUBE:
            ProtoWriter.WriteInt32(101, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_NOT_FOUND:
            ProtoWriter.WriteInt32(102, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_ALREADYJOIN:
            ProtoWriter.WriteInt32(103, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_NOT_JOIN_USER:
            ProtoWriter.WriteInt32(104, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_INVITE_ONLYGUILDMASTER:
            ProtoWriter.WriteInt32(105, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_PURGE_ONLYGUILDMASTER:
            ProtoWriter.WriteInt32(106, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_CHILD_PURGE_FALSE:
            ProtoWriter.WriteInt32(107, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_PURGE_FALSE:
            ProtoWriter.WriteInt32(108, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_MAXMEMBERCOUNT:
            ProtoWriter.WriteInt32(109, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_LEVELERROR:
            ProtoWriter.WriteInt32(110, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_PURGEMEMBER_NOTFOUND:
            ProtoWriter.WriteInt32(111, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_CABAL_NOT_FOUND:
            ProtoWriter.WriteInt32(112, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_SOCIALITY_MYSELF:
            ProtoWriter.WriteInt32(113, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_SOCIALITY_ALREADY:
            ProtoWriter.WriteInt32(114, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_SOCIALITY_MAXCOUNT:
            ProtoWriter.WriteInt32(115, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_PINATASCORE:
            ProtoWriter.WriteInt32(116, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_PINATACOUNT:
            ProtoWriter.WriteInt32(117, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_TAKE_CANCELITEMINDEX:
            ProtoWriter.WriteInt32(118, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_BUY_ITMENAME:
            ProtoWriter.WriteInt32(119, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_BUY_ITEM:
            ProtoWriter.WriteInt32(120, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_BUY_CANCELITEMRANGE:
            ProtoWriter.WriteInt32(121, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_BUY_CANCELRENT:
            ProtoWriter.WriteInt32(122, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_SELL_TYPE:
            ProtoWriter.WriteInt32(123, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_HUNTING_LICENSE:
            ProtoWriter.WriteInt32(124, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ALREADY_HUNTING_LICENSE:
            ProtoWriter.WriteInt32(125, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ELAPSED_TIME:
            ProtoWriter.WriteInt32(126, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_TRAINING_TIME:
            ProtoWriter.WriteInt32(127, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_PC_LEVEL:
            // From 128 upward the varint needs two bytes, so 128 encodes as 0x80 0x01. Codes 1 to
            // 127 fit in a single byte.
            ProtoWriter.WriteInt32(128, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_CERTIFICATION:
            ProtoWriter.WriteInt32(129, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_UPGRADE_EVENT_UNREGIST:
            ProtoWriter.WriteInt32(130, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_UPGRADE_EVENT_UNREGIST_RECIPE:
            ProtoWriter.WriteInt32(131, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_UPGRADE_EVENT_UNREGIST_MATERIAL:
            ProtoWriter.WriteInt32(132, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_OVER_REBIRTH_TOPCLASS:
            ProtoWriter.WriteInt32(133, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MIN_REBIRTH_LEVEL:
            ProtoWriter.WriteInt32(134, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MAX_REBIRTH_LEVEL:
            ProtoWriter.WriteInt32(135, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_FEELING_MINIMUM_REBIRTH_LEVEL:
            ProtoWriter.WriteInt32(136, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_FEELING_MAXIMUM_REBIRTH_LEVEL:
            ProtoWriter.WriteInt32(137, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_OVER_ATTAINABLE_FAME:
            ProtoWriter.WriteInt32(138, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_INPUTCODE:
            ProtoWriter.WriteInt32(139, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_EXPIRED_INPUTCODE:
            ProtoWriter.WriteInt32(140, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ALREADY_CHARACTERINPUTCODE:
            ProtoWriter.WriteInt32(141, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ISSUED_CODE:
            ProtoWriter.WriteInt32(142, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_REGIST_INPUTCODE:
            ProtoWriter.WriteInt32(143, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_DISCORD_INPUTCODE:
            ProtoWriter.WriteInt32(144, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_BONUS_POINT_REMAINNEDNOT:
            ProtoWriter.WriteInt32(145, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_BONUS_POINT_CANNOT_USE_STRENGTH:
            ProtoWriter.WriteInt32(146, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_BONUS_POINT_CANNOT_USE_DEXTERITY:
            ProtoWriter.WriteInt32(147, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_BONUS_POINT_CANNOT_USE_INTELLIGENCE:
            ProtoWriter.WriteInt32(148, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_BONUS_POINT_CANNOT_USE_KI:
            ProtoWriter.WriteInt32(149, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_BONUS_POINT_CANNOT_USE_CONCENTRATION:
            ProtoWriter.WriteInt32(150, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_STASH_COUNT:
            ProtoWriter.WriteInt32(151, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_STASH_PASSWORD:
            ProtoWriter.WriteInt32(152, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_STASH_LENGTH:
            ProtoWriter.WriteInt32(153, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_STASH_USER_KEY:
            ProtoWriter.WriteInt32(154, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_DESTINATION_USER_KEY:
            ProtoWriter.WriteInt32(155, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ITEM_CLASS:
            ProtoWriter.WriteInt32(156, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_STASH_GOLD:
            ProtoWriter.WriteInt32(157, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_STASH_INSTANCE_ID:
            ProtoWriter.WriteInt32(158, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_STASH_FLAG:
            ProtoWriter.WriteInt32(159, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_READ_STASH:
            ProtoWriter.WriteInt32(160, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_READ_STASH_ITEM:
            ProtoWriter.WriteInt32(161, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_STASH_INFO:
            ProtoWriter.WriteInt32(162, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_STASH_REFRESH_ERROR:
            ProtoWriter.WriteInt32(163, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_STASH_USING_TIME_OUT:
            ProtoWriter.WriteInt32(164, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GOODS_NOT_SELL_USER:
            ProtoWriter.WriteInt32(165, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GOODS_NOT_SELL_STATE:
            ProtoWriter.WriteInt32(166, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GOODS_NOT_SELL_PERIOD:
            ProtoWriter.WriteInt32(167, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_STASH_DEPOSIT_ITEM_COUNT:
            ProtoWriter.WriteInt32(168, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_STASH_WITHDRAW_ITEM_COUNT:
            ProtoWriter.WriteInt32(169, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_ENOUGH_ITEM:
            ProtoWriter.WriteInt32(170, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_ENOUGH_ITEM_COUNT:
            ProtoWriter.WriteInt32(171, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_ENOUGH_GOLD:
            ProtoWriter.WriteInt32(172, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_CRYPTOGRAPHIC:
            ProtoWriter.WriteInt32(173, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ABUSING_USER:
            ProtoWriter.WriteInt32(174, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ENOUGH_ITEM_REGIST:
            ProtoWriter.WriteInt32(175, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_SKILLID:
            ProtoWriter.WriteInt32(176, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_LEVEL:
            ProtoWriter.WriteInt32(177, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_OVER_ATTAINABLE_LEVEL:
            ProtoWriter.WriteInt32(178, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_LACK_OF_KING_EVO_POINT:
            ProtoWriter.WriteInt32(179, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_KING_EVO_SKILL:
            ProtoWriter.WriteInt32(180, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_KING_EVO_SKILL_FOLLOW_BUY:
            ProtoWriter.WriteInt32(181, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_KING_EVO_SKILL_PREV_BUY:
            ProtoWriter.WriteInt32(182, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_FOUND_KING_EVO_SKILL:
            ProtoWriter.WriteInt32(183, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_PARTY_CHANGE_LEADER_COMMAND:
            ProtoWriter.WriteInt32(184, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_PARTY_LEVEL:
            ProtoWriter.WriteInt32(185, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_HIT_RANGE:
            ProtoWriter.WriteInt32(186, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_USE_ITEM_TAKE_OFF:
            ProtoWriter.WriteInt32(187, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MAIL_SEND_FAIL:
            ProtoWriter.WriteInt32(188, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MAIL_RECVCHARNAME:
            ProtoWriter.WriteInt32(189, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MAIL_SUBJECT:
            ProtoWriter.WriteInt32(190, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MAIL_TEXT:
            ProtoWriter.WriteInt32(191, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MAIL_NOT_RECV_USER:
            ProtoWriter.WriteInt32(192, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MAIL_NOT_PARTY:
            ProtoWriter.WriteInt32(193, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MAIL_NOT_GUILD:
            ProtoWriter.WriteInt32(194, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_MAIL_ALREADY_READ:
            ProtoWriter.WriteInt32(195, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_MATCH_ITEM:
            ProtoWriter.WriteInt32(196, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NO_PARTNER_EXP_USER:
            ProtoWriter.WriteInt32(197, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_CP_GOTO_LOW_LEVEL:
            ProtoWriter.WriteInt32(198, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_CP_GOTO_HIGH_LEVEL:
            ProtoWriter.WriteInt32(199, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_PASSIVITY_INDEX:
            ProtoWriter.WriteInt32(200, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_PASSIVITY_BONUSPOINT_REMAINNED:
            ProtoWriter.WriteInt32(201, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_PASSIVITY_STAT_ATTR_LIMIT:
            ProtoWriter.WriteInt32(202, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_PASSIVITY_LEVEL_SPEND:
            ProtoWriter.WriteInt32(203, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ALREADY_FISHING_LICENSE:
            ProtoWriter.WriteInt32(204, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_FISHING_LICENSE:
            ProtoWriter.WriteInt32(205, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_BAITSLOT:
            ProtoWriter.WriteInt32(206, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_FISHING_ZONE:
            ProtoWriter.WriteInt32(207, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_ON_FISHING:
            ProtoWriter.WriteInt32(208, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ALREADY_ON_FISHING:
            ProtoWriter.WriteInt32(209, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_WANT_FISHING:
            ProtoWriter.WriteInt32(210, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_AREADY_COMBINE_ITEM:
            ProtoWriter.WriteInt32(211, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_EXIST_COMBINE_ITEM:
            ProtoWriter.WriteInt32(212, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INSUFFICIENT_REQUEST:
            ProtoWriter.WriteInt32(213, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_UPGRADE_USELESS_ITEM:
            ProtoWriter.WriteInt32(214, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_COMBINE_POINT_LIMIT:
            ProtoWriter.WriteInt32(215, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_CASTLE_POINT_LIMIT:
            ProtoWriter.WriteInt32(216, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_RUNE_POINT_LIMIT:
            ProtoWriter.WriteInt32(217, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GEM_POINT_LIMIT:
            ProtoWriter.WriteInt32(218, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_JEWEL_POINT_LIMIT:
            ProtoWriter.WriteInt32(219, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_CONTINUED_COMPLETE_UPGRADE:
            ProtoWriter.WriteInt32(220, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ITEM_NOT_BE_COMBINED:
            ProtoWriter.WriteInt32(221, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_FAIRY_SLOT_EMPTY:
            ProtoWriter.WriteInt32(222, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_FAIRY_NOT_BE_COMBINED:
            ProtoWriter.WriteInt32(223, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_THIS_ITEM_NOT_BE_RESTORED:
            ProtoWriter.WriteInt32(224, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ENGEL_RING_TIME:
            ProtoWriter.WriteInt32(225, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_EXIST_USE_TELEPORT_ITEM:
            ProtoWriter.WriteInt32(226, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ITEM_DOUBLE_EXP:
            ProtoWriter.WriteInt32(227, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_USE_TELEPORT_ITEM:
            ProtoWriter.WriteInt32(228, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_RESSURENTION_WAIT:
            ProtoWriter.WriteInt32(229, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_RESSURENTION_DIE:
            ProtoWriter.WriteInt32(230, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_READY_USE_ENGEL_RING:
            ProtoWriter.WriteInt32(231, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_ELDER_NOT_EXIST:
            ProtoWriter.WriteInt32(232, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_NOT_SELECT_STATE:
            ProtoWriter.WriteInt32(233, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_ALREADY_APPOINT_STATE:
            ProtoWriter.WriteInt32(234, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_NOT_APPOINT_STATE:
            ProtoWriter.WriteInt32(235, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_REGION:
            ProtoWriter.WriteInt32(236, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_OUTRANGE:
            ProtoWriter.WriteInt32(237, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ROOMNUMBER:
            ProtoWriter.WriteInt32(238, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_PASSWORD:
            ProtoWriter.WriteInt32(239, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_IS_FULL_MEMBER:
            ProtoWriter.WriteInt32(240, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_IS_NOT_BAN:
            ProtoWriter.WriteInt32(241, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ALREADY_FIGHTING:
            ProtoWriter.WriteInt32(242, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_MASTER:
            ProtoWriter.WriteInt32(243, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_TEACHERLEVEL:
            ProtoWriter.WriteInt32(244, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_APPRENTICELEVEL:
            ProtoWriter.WriteInt32(245, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_UNKOWN_STATE:
            ProtoWriter.WriteInt32(246, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ENOUGH_ESSENCE:
            ProtoWriter.WriteInt32(247, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ATTR_LIST:
            ProtoWriter.WriteInt32(248, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ATTR_EXIST:
            ProtoWriter.WriteInt32(249, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ATTR_NOT_EXIST:
            ProtoWriter.WriteInt32(250, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ATTR_LEVEL_MINIMUM:
            ProtoWriter.WriteInt32(251, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ATTR_LEVEL_HIGEST:
            ProtoWriter.WriteInt32(252, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ATTR_CLASS:
            ProtoWriter.WriteInt32(253, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ATTR_CONDITIONALS:
            ProtoWriter.WriteInt32(254, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ATTR_CHANGE_COST:
            ProtoWriter.WriteInt32(255, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_ATTR_CHANGE_CASH:
            ProtoWriter.WriteInt32(256, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_TUTORIAL_CODE:
            ProtoWriter.WriteInt32(257, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ALREADY_TUTORIALD:
            ProtoWriter.WriteInt32(258, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_TUTORIALD:
            ProtoWriter.WriteInt32(259, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_FRIENDS_ASSERT_RANK:
            ProtoWriter.WriteInt32(260, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NO_MORE_INVITE:
            ProtoWriter.WriteInt32(261, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_CASH_PRODUCT_GIFT_COUNT:
            ProtoWriter.WriteInt32(262, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_CASH_PRODUCT_POINT:
            ProtoWriter.WriteInt32(263, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GIFT_INVALID_ITEM_WHERE:
            ProtoWriter.WriteInt32(264, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GIFT_NOT_MATCH_LEVEL:
            ProtoWriter.WriteInt32(265, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GIFT_NOT_MATCH_AREA:
            ProtoWriter.WriteInt32(266, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INACTIVE_GIFT:
            ProtoWriter.WriteInt32(267, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_CHANGECHAR_DEAD:
            ProtoWriter.WriteInt32(268, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_HAVE_PARTY:
            ProtoWriter.WriteInt32(269, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_HAVE_GUILD:
            ProtoWriter.WriteInt32(270, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_HAVE_ENTER_AREA:
            ProtoWriter.WriteInt32(271, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_OTHERCHAR_NOT_IN_AREA:
            ProtoWriter.WriteInt32(272, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_RANGE_LEVEL:
            ProtoWriter.WriteInt32(273, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_DETECT_MAXPLAY:
            ProtoWriter.WriteInt32(274, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_DETECT_USERID:
            ProtoWriter.WriteInt32(275, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_JOIN_SUMMONBOSS:
            ProtoWriter.WriteInt32(276, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_DETECT_MARRIAGE:
            ProtoWriter.WriteInt32(277, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_FAIRY:
            ProtoWriter.WriteInt32(278, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_MONSTER_SUMMON_LIMIT_COUNT:
            ProtoWriter.WriteInt32(279, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_DUNGEONTYPE:
            ProtoWriter.WriteInt32(280, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_DUNGEON_CANT_COPYENTER:
            ProtoWriter.WriteInt32(281, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_PORTALKEY:
            ProtoWriter.WriteInt32(282, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ADD_USER:
            ProtoWriter.WriteInt32(283, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_BENEFIT_ALREADY:
            ProtoWriter.WriteInt32(284, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_GUILD_BENEFIT_NOT_ENOUGH:
            ProtoWriter.WriteInt32(285, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_NOT_DETECT_JOINID:
            ProtoWriter.WriteInt32(286, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ALREADY_SUMMON_BOSS:
            ProtoWriter.WriteInt32(287, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ALREADY_APPLY_MERCENARY:
            ProtoWriter.WriteInt32(288, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_INVALID_USERCOUNT:
            ProtoWriter.WriteInt32(289, dest);
            break;
          case ContentsErrorCode.CONTENTS_ERROR_CODE_INPUT_ALREADY_ACCEPT_MERCENARY:
            ProtoWriter.WriteInt32(290, dest);
            break;
          // Unknown ContentsErrorCode values throw through ThrowEnumException, so a newly added
          // enum member fails at serialization time until a case with its wire number is added
          // here.
          default:
            ProtoWriter.ThrowEnumException(dest, (object) num4);
            break;
        }
      }
    }
}
