/*
 * Turns a GCDevelopPcClassAnsPacket into protobuf wire bytes through protobuf-net's ProtoWriter,
 * writing its one field, ErrorCode, as field 1. The steps run in a fixed order. An exact runtime
 * type check throws before anything reaches dest. ErrorCode is read once into a local, and a zero
 * value is skipped. Any other value gets a varint field header and then its integer, picked by a
 * switch that maps each case label to an integer literal and sends every value it has no label for
 * to ThrowEnumException.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes the body of one packet into dest. It writes the field header and value only, never a
    /// length prefix; framing is left to whatever owns dest.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket value, ProtoWriter dest)
    {
        // The comparison is between Type references, and the runtime keeps one Type object per
        // type, so this is an exact match rather than an is-a test. An instance of any class
        // derived from GCDevelopPcClassAnsPacket gives a different Type and fails here. A null
        // value makes GetType throw NullReferenceException even earlier. In both failing cases
        // nothing has been written yet, so dest is left as the caller handed it in.
        if (((object)(value.GetType()) != ((object)typeof(ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket))))
        {
            // The expected type is passed first and the actual runtime type second, so the
            // exception can name both. This protobuf-net helper throws, so the code after the if
            // runs only for an exact type match. That is why no else branch wraps the rest of the
            // body.
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket), value.GetType());
        }
        // ErrorCode is read once into a local, so the zero test and the switch both see the same
        // value even if the property computes its result on each access. The local keeps the enum
        // type. An int cast into ContentsErrorCode that matches no declared member is still
        // carried through unchanged until the switch decides what to do with it.
        ZenriLix.ContentsErrorCode errorCode = value.ErrorCode;
        // Zero is the protobuf default, so it is left out of the stream entirely. A reader that
        // finds no tag 1 falls back to 0, which is SUCCESS. The reply to a successful request is
        // therefore an empty body, zero bytes.
        if ((errorCode != ((ZenriLix.ContentsErrorCode)(0))))
        {
            // Tag 1 with the varint wire type encodes as the single byte 0x08, from (1 << 3) | 0.
            // This header is written before the value is checked. If the default branch throws, dest
            // is left holding a header with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The switch works on the int value. A member added to ContentsErrorCode without a
            // matching case here reaches the default branch and throws.
            // Each case writes the enum's numeric value unchanged, so the number on the wire
            // equals the enum value. Renumbering an existing member changes what clients decode.
            // Examples: 16 encodes as 08 10. 290 encodes as 08 A2 02, because 290 = 2 * 128 + 34,
            // giving 34 | 0x80 = 0xA2 followed by 0x02.
            switch (((int)(errorCode)))
            {
                // This label is a bare -1 with no enum member beside it. It matches whenever
                // ErrorCode holds -1, whether that value comes from a declared member or from a
                // cast. Because -1 is not zero, it passes the skip test above and takes the same
                // field-1 path as the positive codes, only with a much longer encoding.
                case -1:
                    {
                        // With the Variant wire type, a negative int32 is sent as the ten-byte
                        // varint of its 64-bit sign extension. For -1 that is FF FF FF FF FF FF FF
                        // FF FF 01, so with the 08 header the whole field takes eleven bytes,
                        // against two or three for the positive codes. A reader that decodes field
                        // 1 as int32 truncates the 64-bit value back to -1.
                        ProtoWriter.WriteInt32(-1, dest);
                        // Every section ends in break because C# does not let control fall from
                        // one switch section into the next. After the break the method simply
                        // ends, since nothing follows the switch. A matched code therefore
                        // produces exactly one header and one value in dest.
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SUCCESS)) /* 0 */:
                    {
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                // Labels are enum members cast to int, resolved when this file is compiled, while
                // the number passed to WriteInt32 is a plain literal. Here the label and the
                // literal agree on 1, so the body is 08 01, two bytes. They stay in agreement only
                // while INVALID_GAME_SERVER_STATE keeps the value 1. If that member's value
                // changed, the label would follow the enum but the literal would not.
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE)) /* 1 */:
                    {
                        // 1 is the smallest positive code. Its varint is the single byte 01,
                        // because any value from 1 to 127 fits in the seven payload bits of one
                        // byte, with the high continuation bit left clear.
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                // C# rejects duplicate case labels. If any two ContentsErrorCode members used in
                // this switch shared a value, the file would stop compiling instead of silently
                // picking one of them. For this label the value is 2, encoded after the header as
                // the single byte 02, giving 08 02.
                case ((int)(ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD)) /* 2 */:
                    {
                        // The literal 2 matches the annotation beside the label, so the number on
                        // the wire is the same number the label matched. A client reading field 1
                        // sees 2.
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE)) /* 3 */:
                    {
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                // COMMON_INVALID_COMMAND is matched by its integer value. The order in which the
                // labels appear in the text has no effect on which section runs. The body written
                // for it is 08 04.
                case ((int)(ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND)) /* 4 */:
                    {
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS)) /* 5 */:
                    {
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    }
                // For 6 the encoded field is 08 06. Every code from 1 to 127 costs exactly two
                // bytes of body: one for the tag and one for the value.
                case ((int)(ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS)) /* 6 */:
                    {
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    }
                // The label here is 7 and the literal is 7. Changing either one alone would break
                // the one-to-one mapping between the enum value the label matches and the integer
                // a reader decodes.
                case ((int)(ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER)) /* 7 */:
                    {
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID)) /* 8 */:
                    {
                        ProtoWriter.WriteInt32(8, dest);
                        break;
                    }
                // SPECIFIC_CODE_DELIMITER gets no special handling in this method. It is written
                // like its neighbours, as the literal 9, giving the bytes 08 09.
                case ((int)(ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER)) /* 9 */:
                    {
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    }
                // 10 is the first code whose hexadecimal form has two digits. It is still a single
                // varint byte, 0A, so the field is 08 0A.
                case ((int)(ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED)) /* 10 */:
                    {
                        ProtoWriter.WriteInt32(10, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED)) /* 11 */:
                    {
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE)) /* 12 */:
                    {
                        ProtoWriter.WriteInt32(12, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH)) /* 13 */:
                    {
                        ProtoWriter.WriteInt32(13, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW)) /* 14 */:
                    {
                        ProtoWriter.WriteInt32(14, dest);
                        break;
                    }
                // ALREADY_COMPLETE_TUTORIAL writes 15, which is the varint byte 0F. Together with
                // the tag, the serialized body is 08 0F.
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL)) /* 15 */:
                    {
                        ProtoWriter.WriteInt32(15, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST)) /* 16 */:
                    {
                        ProtoWriter.WriteInt32(16, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST)) /* 17 */:
                    {
                        ProtoWriter.WriteInt32(17, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND)) /* 18 */:
                    {
                        ProtoWriter.WriteInt32(18, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND)) /* 19 */:
                    {
                        ProtoWriter.WriteInt32(19, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE)) /* 20 */:
                    {
                        ProtoWriter.WriteInt32(20, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC)) /* 21 */:
                    {
                        ProtoWriter.WriteInt32(21, dest);
                        break;
                    }
                // 22 becomes the byte 16 in hexadecimal, so the field reads 08 16. Read back on
                // the other side, that 0x16 decodes to 22 again.
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT)) /* 22 */:
                    {
                        ProtoWriter.WriteInt32(22, dest);
                        break;
                    }
                // The label for ALREADY_EXIST_GOOGLE_ACCOUNT matches 23 and writes 23, which is
                // hex 17. Adjacent enum values such as 22 and 23 stay adjacent on the wire,
                // because each case passes its number through without any remapping.
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT)) /* 23 */:
                    {
                        ProtoWriter.WriteInt32(23, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST)) /* 24 */:
                    {
                        ProtoWriter.WriteInt32(24, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE)) /* 25 */:
                    {
                        ProtoWriter.WriteInt32(25, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_FRIEND)) /* 26 */:
                    {
                        ProtoWriter.WriteInt32(26, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD)) /* 27 */:
                    {
                        ProtoWriter.WriteInt32(27, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE)) /* 28 */:
                    {
                        ProtoWriter.WriteInt32(28, dest);
                        break;
                    }
                // 29 encodes as 1D, giving the field 08 1D. The literal agrees with the
                // annotation, so the decoded value equals the enum value the label was compiled
                // from.
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL)) /* 29 */:
                    {
                        ProtoWriter.WriteInt32(29, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE)) /* 30 */:
                    {
                        ProtoWriter.WriteInt32(30, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_PROCESSED)) /* 31 */:
                    {
                        ProtoWriter.WriteInt32(31, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL)) /* 32 */:
                    {
                        ProtoWriter.WriteInt32(32, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD)) /* 33 */:
                    {
                        ProtoWriter.WriteInt32(33, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL)) /* 34 */:
                    {
                        ProtoWriter.WriteInt32(34, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED)) /* 35 */:
                    {
                        ProtoWriter.WriteInt32(35, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION)) /* 36 */:
                    {
                        ProtoWriter.WriteInt32(36, dest);
                        break;
                    }
                // This is the first of several pairs in this switch where a CANNOT_GAIN member is
                // n and the matching GAIN_PARTIAL member is n+1. The others are 86/87, 88/89,
                // 98/99, 241/242, 251/252, 260/261 and 262/263. Here 37 is written as 08 25.
                case ((int)(ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN)) /* 37 */:
                    {
                        ProtoWriter.WriteInt32(37, dest);
                        break;
                    }
                // The partner of the case above: 38 goes out as 08 26. The two members get
                // separate sections and separate numbers, so this method never merges the pair
                // into one value.
                case ((int)(ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL)) /* 38 */:
                    {
                        ProtoWriter.WriteInt32(38, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS)) /* 39 */:
                    {
                        ProtoWriter.WriteInt32(39, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY)) /* 40 */:
                    {
                        ProtoWriter.WriteInt32(40, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED)) /* 41 */:
                    {
                        ProtoWriter.WriteInt32(41, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME)) /* 42 */:
                    {
                        ProtoWriter.WriteInt32(42, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT)) /* 43 */:
                    {
                        ProtoWriter.WriteInt32(43, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST)) /* 44 */:
                    {
                        ProtoWriter.WriteInt32(44, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED)) /* 45 */:
                    {
                        ProtoWriter.WriteInt32(45, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING)) /* 46 */:
                    {
                        ProtoWriter.WriteInt32(46, dest);
                        break;
                    }
                // CANNOT_DEVELOPMENT_ON_LANDEVENT writes 47, which is hex 2F, so the field is 08
                // 2F. Like every positive case, it relies on WriteInt32 using the Variant wire
                // type set by the header written above the switch.
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT)) /* 47 */:
                    {
                        ProtoWriter.WriteInt32(47, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED)) /* 48 */:
                    {
                        ProtoWriter.WriteInt32(48, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND)) /* 49 */:
                    {
                        ProtoWriter.WriteInt32(49, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED)) /* 50 */:
                    {
                        ProtoWriter.WriteInt32(50, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD)) /* 51 */:
                    {
                        ProtoWriter.WriteInt32(51, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE)) /* 52 */:
                    {
                        ProtoWriter.WriteInt32(52, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE)) /* 53 */:
                    {
                        ProtoWriter.WriteInt32(53, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST)) /* 54 */:
                    {
                        ProtoWriter.WriteInt32(54, dest);
                        break;
                    }
                // 55 is written as the byte 37 in hexadecimal. Note that the hex digits 37 here
                // happen to equal the decimal code of BOOK_FULL_CANNOT_GAIN, which is why tests
                // that compare bytes need to be careful about the base they read in.
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST)) /* 55 */:
                    {
                        ProtoWriter.WriteInt32(55, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL)) /* 56 */:
                    {
                        ProtoWriter.WriteInt32(56, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO)) /* 57 */:
                    {
                        ProtoWriter.WriteInt32(57, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER)) /* 58 */:
                    {
                        ProtoWriter.WriteInt32(58, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER)) /* 59 */:
                    {
                        ProtoWriter.WriteInt32(59, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE)) /* 60 */:
                    {
                        ProtoWriter.WriteInt32(60, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS)) /* 61 */:
                    {
                        ProtoWriter.WriteInt32(61, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP)) /* 62 */:
                    {
                        ProtoWriter.WriteInt32(62, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING)) /* 63 */:
                    {
                        ProtoWriter.WriteInt32(63, dest);
                        break;
                    }
                // 64 is hex 40, still one byte because its high bit is clear. The field is 08 40.
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE)) /* 64 */:
                    {
                        ProtoWriter.WriteInt32(64, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE)) /* 65 */:
                    {
                        ProtoWriter.WriteInt32(65, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT)) /* 66 */:
                    {
                        ProtoWriter.WriteInt32(66, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY)) /* 67 */:
                    {
                        ProtoWriter.WriteInt32(67, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP)) /* 68 */:
                    {
                        ProtoWriter.WriteInt32(68, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT)) /* 69 */:
                    {
                        ProtoWriter.WriteInt32(69, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL)) /* 70 */:
                    {
                        ProtoWriter.WriteInt32(70, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID)) /* 71 */:
                    {
                        ProtoWriter.WriteInt32(71, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER)) /* 72 */:
                    {
                        ProtoWriter.WriteInt32(72, dest);
                        break;
                    }
                // CREATED_CSV_FILE goes through the same path as any failure code in this method.
                // It is nonzero, so it gets a header and the value 73, which is hex 49.
                case ((int)(ZenriLix.ContentsErrorCode.CREATED_CSV_FILE)) /* 73 */:
                    {
                        ProtoWriter.WriteInt32(73, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DELETED_CHARACTER)) /* 74 */:
                    {
                        ProtoWriter.WriteInt32(74, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DEPOT_FULL)) /* 75 */:
                    {
                        ProtoWriter.WriteInt32(75, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DIFFERENT_FACTION)) /* 76 */:
                    {
                        ProtoWriter.WriteInt32(76, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DO_CREATE_PC)) /* 77 */:
                    {
                        ProtoWriter.WriteInt32(77, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE)) /* 78 */:
                    {
                        ProtoWriter.WriteInt32(78, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD)) /* 79 */:
                    {
                        ProtoWriter.WriteInt32(79, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DONT_HAVE_LAND)) /* 80 */:
                    {
                        ProtoWriter.WriteInt32(80, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA)) /* 81 */:
                    {
                        ProtoWriter.WriteInt32(81, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME)) /* 82 */:
                    {
                        ProtoWriter.WriteInt32(82, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.END_EVENT_TIME)) /* 83 */:
                    {
                        ProtoWriter.WriteInt32(83, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL)) /* 84 */:
                    {
                        ProtoWriter.WriteInt32(84, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL)) /* 85 */:
                    {
                        ProtoWriter.WriteInt32(85, dest);
                        break;
                    }
                // ESSENCE_FULL_CANNOT_GAIN is 86, hex 56. Its GAIN_PARTIAL partner on the next
                // case is 87, hex 57.
                case ((int)(ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN)) /* 86 */:
                    {
                        ProtoWriter.WriteInt32(86, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL)) /* 87 */:
                    {
                        ProtoWriter.WriteInt32(87, dest);
                        break;
                    }
                // REPLACE_ITEM_SET_FULL_CANNOT_GAIN writes 88, hex 58. The partial-gain case right
                // after it writes 89, hex 59. Both stay two-byte fields.
                case ((int)(ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN)) /* 88 */:
                    {
                        ProtoWriter.WriteInt32(88, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL)) /* 89 */:
                    {
                        ProtoWriter.WriteInt32(89, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM)) /* 90 */:
                    {
                        ProtoWriter.WriteInt32(90, dest);
                        break;
                    }
                // The database-failure codes run from 91 to 96, one value each. This one writes
                // 91, hex 5B, so the field is 08 5B.
                case ((int)(ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD)) /* 91 */:
                    {
                        ProtoWriter.WriteInt32(91, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE)) /* 92 */:
                    {
                        ProtoWriter.WriteInt32(92, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD)) /* 93 */:
                    {
                        ProtoWriter.WriteInt32(93, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE)) /* 94 */:
                    {
                        ProtoWriter.WriteInt32(94, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD)) /* 95 */:
                    {
                        ProtoWriter.WriteInt32(95, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE)) /* 96 */:
                    {
                        ProtoWriter.WriteInt32(96, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM)) /* 97 */:
                    {
                        ProtoWriter.WriteInt32(97, dest);
                        break;
                    }
                // FOOD_FULL_CANNOT_GAIN writes 98, hex 62. FOOD_FULL_GAIN_PARTIAL follows it with
                // 99, hex 63. Those two are separate from FOOD_FULL at 100.
                case ((int)(ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN)) /* 98 */:
                    {
                        ProtoWriter.WriteInt32(98, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL)) /* 99 */:
                    {
                        ProtoWriter.WriteInt32(99, dest);
                        break;
                    }
                // 100 is hex 64, giving the field 08 64. Values up to 127 keep the body at two
                // bytes, so a reply carrying this code is two bytes long.
                case ((int)(ZenriLix.ContentsErrorCode.FOOD_FULL)) /* 100 */:
                    {
                        ProtoWriter.WriteInt32(100, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL)) /* 101 */:
                    {
                        ProtoWriter.WriteInt32(101, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL)) /* 102 */:
                    {
                        ProtoWriter.WriteInt32(102, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL)) /* 103 */:
                    {
                        ProtoWriter.WriteInt32(103, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL)) /* 104 */:
                    {
                        ProtoWriter.WriteInt32(104, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST)) /* 105 */:
                    {
                        ProtoWriter.WriteInt32(105, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC)) /* 106 */:
                    {
                        ProtoWriter.WriteInt32(106, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL)) /* 107 */:
                    {
                        ProtoWriter.WriteInt32(107, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_CASHDATA)) /* 108 */:
                    {
                        ProtoWriter.WriteInt32(108, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA)) /* 109 */:
                    {
                        ProtoWriter.WriteInt32(109, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID)) /* 110 */:
                    {
                        ProtoWriter.WriteInt32(110, dest);
                        break;
                    }
                // INVALID_CHANNEL writes 111, hex 6F. The same low byte reappears as the first
                // varint byte for 239 further down, once the continuation bit is added: 0x6F |
                // 0x80 = 0xEF.
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_CHANNEL)) /* 111 */:
                    {
                        ProtoWriter.WriteInt32(111, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL)) /* 112 */:
                    {
                        ProtoWriter.WriteInt32(112, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_COST_TYPE)) /* 113 */:
                    {
                        ProtoWriter.WriteInt32(113, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT)) /* 114 */:
                    {
                        ProtoWriter.WriteInt32(114, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH)) /* 115 */:
                    {
                        ProtoWriter.WriteInt32(115, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID)) /* 116 */:
                    {
                        ProtoWriter.WriteInt32(116, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID)) /* 117 */:
                    {
                        ProtoWriter.WriteInt32(117, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT)) /* 118 */:
                    {
                        ProtoWriter.WriteInt32(118, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME)) /* 119 */:
                    {
                        ProtoWriter.WriteInt32(119, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT)) /* 120 */:
                    {
                        ProtoWriter.WriteInt32(120, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_EVENT_ID)) /* 121 */:
                    {
                        ProtoWriter.WriteInt32(121, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME)) /* 122 */:
                    {
                        ProtoWriter.WriteInt32(122, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT)) /* 123 */:
                    {
                        ProtoWriter.WriteInt32(123, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH)) /* 124 */:
                    {
                        ProtoWriter.WriteInt32(124, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT)) /* 125 */:
                    {
                        ProtoWriter.WriteInt32(125, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH)) /* 126 */:
                    {
                        ProtoWriter.WriteInt32(126, dest);
                        break;
                    }
                // 127 is the largest value that fits in one varint byte. It encodes as 7F, so the
                // field is 08 7F. From the next case on, every positive code needs two value
                // bytes.
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED)) /* 127 */:
                    {
                        // The literal 127 matches the annotation. A reader sees a body of exactly
                        // two bytes for this code and three bytes for each label after it.
                        ProtoWriter.WriteInt32(127, dest);
                        break;
                    }
                // 128 is the first code that needs a continuation byte. 128 = 1 * 128 + 0, so the
                // low seven bits are 0, written with the high bit set as 0x80, followed by 0x01.
                // The field is therefore 08 80 01, three bytes.
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME)) /* 128 */:
                    {
                        ProtoWriter.WriteInt32(128, dest);
                        break;
                    }
                // 129 = 1 * 128 + 1, giving 81 01. Every code from 128 through 255 has 01 as its
                // second value byte, and the first byte is 0x80 plus the code minus 128.
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT)) /* 129 */:
                    {
                        ProtoWriter.WriteInt32(129, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION)) /* 130 */:
                    {
                        ProtoWriter.WriteInt32(130, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM)) /* 131 */:
                    {
                        ProtoWriter.WriteInt32(131, dest);
                        break;
                    }
                // For 132 the low part is 132 - 128 = 4, so the first byte is 0x84 and the second
                // is 0x01. Written out, the field is 08 84 01.
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN)) /* 132 */:
                    {
                        ProtoWriter.WriteInt32(132, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL)) /* 133 */:
                    {
                        ProtoWriter.WriteInt32(133, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME)) /* 134 */:
                    {
                        ProtoWriter.WriteInt32(134, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME)) /* 135 */:
                    {
                        ProtoWriter.WriteInt32(135, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE)) /* 136 */:
                    {
                        ProtoWriter.WriteInt32(136, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED)) /* 137 */:
                    {
                        ProtoWriter.WriteInt32(137, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT)) /* 138 */:
                    {
                        ProtoWriter.WriteInt32(138, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA)) /* 139 */:
                    {
                        ProtoWriter.WriteInt32(139, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA)) /* 140 */:
                    {
                        ProtoWriter.WriteInt32(140, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA)) /* 141 */:
                    {
                        ProtoWriter.WriteInt32(141, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL)) /* 142 */:
                    {
                        ProtoWriter.WriteInt32(142, dest);
                        break;
                    }
                // INVALID_ITEM_ID writes 143. 143 - 128 = 15, so the varint is 8F 01 and the field
                // is 08 8F 01.
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_ID)) /* 143 */:
                    {
                        ProtoWriter.WriteInt32(143, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER)) /* 144 */:
                    {
                        ProtoWriter.WriteInt32(144, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE)) /* 145 */:
                    {
                        ProtoWriter.WriteInt32(145, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE)) /* 146 */:
                    {
                        ProtoWriter.WriteInt32(146, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX)) /* 147 */:
                    {
                        ProtoWriter.WriteInt32(147, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_ID)) /* 148 */:
                    {
                        ProtoWriter.WriteInt32(148, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH)) /* 149 */:
                    {
                        ProtoWriter.WriteInt32(149, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME)) /* 150 */:
                    {
                        ProtoWriter.WriteInt32(150, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT)) /* 151 */:
                    {
                        ProtoWriter.WriteInt32(151, dest);
                        break;
                    }
                // 152 - 128 = 24, which is hex 18, so the first byte is 0x98. The field is 08 98
                // 01. The literal matches the annotation, so the decoded value is 152.
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_PC_CLASS)) /* 152 */:
                    {
                        ProtoWriter.WriteInt32(152, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH)) /* 153 */:
                    {
                        ProtoWriter.WriteInt32(153, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT)) /* 154 */:
                    {
                        ProtoWriter.WriteInt32(154, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_PCID)) /* 155 */:
                    {
                        ProtoWriter.WriteInt32(155, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME)) /* 156 */:
                    {
                        ProtoWriter.WriteInt32(156, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX)) /* 157 */:
                    {
                        ProtoWriter.WriteInt32(157, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA)) /* 158 */:
                    {
                        ProtoWriter.WriteInt32(158, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_SPOT_ID)) /* 159 */:
                    {
                        ProtoWriter.WriteInt32(159, dest);
                        break;
                    }
                // 160 - 128 = 32, hex 20, so the varint is A0 01. Decoding reverses this: 0x20 + 1
                // * 128 = 160.
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_ID)) /* 160 */:
                    {
                        ProtoWriter.WriteInt32(160, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD)) /* 161 */:
                    {
                        ProtoWriter.WriteInt32(161, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER)) /* 162 */:
                    {
                        ProtoWriter.WriteInt32(162, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET)) /* 163 */:
                    {
                        ProtoWriter.WriteInt32(163, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT)) /* 164 */:
                    {
                        ProtoWriter.WriteInt32(164, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT)) /* 165 */:
                    {
                        ProtoWriter.WriteInt32(165, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH)) /* 166 */:
                    {
                        ProtoWriter.WriteInt32(166, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID)) /* 167 */:
                    {
                        ProtoWriter.WriteInt32(167, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_VISITOR)) /* 168 */:
                    {
                        ProtoWriter.WriteInt32(168, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME)) /* 169 */:
                    {
                        ProtoWriter.WriteInt32(169, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE)) /* 170 */:
                    {
                        ProtoWriter.WriteInt32(170, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID)) /* 171 */:
                    {
                        ProtoWriter.WriteInt32(171, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX)) /* 172 */:
                    {
                        ProtoWriter.WriteInt32(172, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL)) /* 173 */:
                    {
                        ProtoWriter.WriteInt32(173, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME)) /* 174 */:
                    {
                        ProtoWriter.WriteInt32(174, dest);
                        break;
                    }
                // INVENTORY_FULL writes 175. 175 - 128 = 47, hex 2F, so the bytes after the tag
                // are AF 01.
                case ((int)(ZenriLix.ContentsErrorCode.INVENTORY_FULL)) /* 175 */:
                    {
                        ProtoWriter.WriteInt32(175, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC)) /* 176 */:
                    {
                        ProtoWriter.WriteInt32(176, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LAND_FULL)) /* 177 */:
                    {
                        ProtoWriter.WriteInt32(177, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS)) /* 178 */:
                    {
                        ProtoWriter.WriteInt32(178, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME)) /* 179 */:
                    {
                        ProtoWriter.WriteInt32(179, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED)) /* 180 */:
                    {
                        ProtoWriter.WriteInt32(180, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING)) /* 181 */:
                    {
                        ProtoWriter.WriteInt32(181, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL)) /* 182 */:
                    {
                        ProtoWriter.WriteInt32(182, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT)) /* 183 */:
                    {
                        ProtoWriter.WriteInt32(183, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT)) /* 184 */:
                    {
                        ProtoWriter.WriteInt32(184, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE)) /* 185 */:
                    {
                        ProtoWriter.WriteInt32(185, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER)) /* 186 */:
                    {
                        ProtoWriter.WriteInt32(186, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD)) /* 187 */:
                    {
                        ProtoWriter.WriteInt32(187, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN)) /* 188 */:
                    {
                        ProtoWriter.WriteInt32(188, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST)) /* 189 */:
                    {
                        ProtoWriter.WriteInt32(189, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER)) /* 190 */:
                    {
                        ProtoWriter.WriteInt32(190, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO)) /* 191 */:
                    {
                        ProtoWriter.WriteInt32(191, dest);
                        break;
                    }
                // 192 - 128 = 64, hex 40, so the first byte is 0xC0. The field is 08 C0 01, three
                // bytes like every code in this range.
                case ((int)(ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING)) /* 192 */:
                    {
                        ProtoWriter.WriteInt32(192, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE)) /* 193 */:
                    {
                        ProtoWriter.WriteInt32(193, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD)) /* 194 */:
                    {
                        ProtoWriter.WriteInt32(194, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE)) /* 195 */:
                    {
                        ProtoWriter.WriteInt32(195, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS)) /* 196 */:
                    {
                        ProtoWriter.WriteInt32(196, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE)) /* 197 */:
                    {
                        ProtoWriter.WriteInt32(197, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST)) /* 198 */:
                    {
                        ProtoWriter.WriteInt32(198, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT)) /* 199 */:
                    {
                        ProtoWriter.WriteInt32(199, dest);
                        break;
                    }
                // 200 encodes as C8 01, because 200 - 128 = 72 = 0x48, and 0x48 | 0x80 = 0xC8.
                case ((int)(ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT)) /* 200 */:
                    {
                        ProtoWriter.WriteInt32(200, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE)) /* 201 */:
                    {
                        ProtoWriter.WriteInt32(201, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP)) /* 202 */:
                    {
                        ProtoWriter.WriteInt32(202, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK)) /* 203 */:
                    {
                        ProtoWriter.WriteInt32(203, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE)) /* 204 */:
                    {
                        ProtoWriter.WriteInt32(204, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET)) /* 205 */:
                    {
                        ProtoWriter.WriteInt32(205, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD)) /* 206 */:
                    {
                        ProtoWriter.WriteInt32(206, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE)) /* 207 */:
                    {
                        ProtoWriter.WriteInt32(207, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT)) /* 208 */:
                    {
                        ProtoWriter.WriteInt32(208, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM)) /* 209 */:
                    {
                        ProtoWriter.WriteInt32(209, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE)) /* 210 */:
                    {
                        ProtoWriter.WriteInt32(210, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE)) /* 211 */:
                    {
                        ProtoWriter.WriteInt32(211, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP)) /* 212 */:
                    {
                        ProtoWriter.WriteInt32(212, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL)) /* 213 */:
                    {
                        ProtoWriter.WriteInt32(213, dest);
                        break;
                    }
                // NOT_ENOUGH_RESOURCES writes 214. 214 - 128 = 86 = 0x56, so the varint is D6 01.
                // Note that 86 is also ESSENCE_FULL_CANNOT_GAIN's own code, but that case is
                // written as the single byte 56 without the continuation bit.
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES)) /* 214 */:
                    {
                        ProtoWriter.WriteInt32(214, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT)) /* 215 */:
                    {
                        ProtoWriter.WriteInt32(215, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD)) /* 216 */:
                    {
                        ProtoWriter.WriteInt32(216, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE)) /* 217 */:
                    {
                        ProtoWriter.WriteInt32(217, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE)) /* 218 */:
                    {
                        ProtoWriter.WriteInt32(218, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD)) /* 219 */:
                    {
                        ProtoWriter.WriteInt32(219, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK)) /* 220 */:
                    {
                        ProtoWriter.WriteInt32(220, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT)) /* 221 */:
                    {
                        ProtoWriter.WriteInt32(221, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL)) /* 222 */:
                    {
                        ProtoWriter.WriteInt32(222, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT)) /* 223 */:
                    {
                        ProtoWriter.WriteInt32(223, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL)) /* 224 */:
                    {
                        ProtoWriter.WriteInt32(224, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT)) /* 225 */:
                    {
                        ProtoWriter.WriteInt32(225, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID)) /* 226 */:
                    {
                        ProtoWriter.WriteInt32(226, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME)) /* 227 */:
                    {
                        ProtoWriter.WriteInt32(227, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_EQUIPITEM)) /* 228 */:
                    {
                        ProtoWriter.WriteInt32(228, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY)) /* 229 */:
                    {
                        ProtoWriter.WriteInt32(229, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL)) /* 230 */:
                    {
                        ProtoWriter.WriteInt32(230, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST)) /* 231 */:
                    {
                        ProtoWriter.WriteInt32(231, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID)) /* 232 */:
                    {
                        ProtoWriter.WriteInt32(232, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_IN_STAGE)) /* 233 */:
                    {
                        ProtoWriter.WriteInt32(233, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME)) /* 234 */:
                    {
                        ProtoWriter.WriteInt32(234, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_OPENED_SITE)) /* 235 */:
                    {
                        ProtoWriter.WriteInt32(235, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE)) /* 236 */:
                    {
                        ProtoWriter.WriteInt32(236, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE)) /* 237 */:
                    {
                        ProtoWriter.WriteInt32(237, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF)) /* 238 */:
                    {
                        ProtoWriter.WriteInt32(238, dest);
                        break;
                    }
                // 239 - 128 = 111 = 0x6F, which becomes 0xEF with the continuation bit set.
                // NPC_FULL is therefore written as 08 EF 01.
                case ((int)(ZenriLix.ContentsErrorCode.NPC_FULL)) /* 239 */:
                    {
                        ProtoWriter.WriteInt32(239, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED)) /* 240 */:
                    {
                        ProtoWriter.WriteInt32(240, dest);
                        break;
                    }
                // This is another CANNOT_GAIN / GAIN_PARTIAL pair. 241 encodes as F1 01 and its
                // partner 242 as F2 01, because 241 - 128 = 113 = 0x71.
                case ((int)(ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN)) /* 241 */:
                    {
                        ProtoWriter.WriteInt32(241, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL)) /* 242 */:
                    {
                        ProtoWriter.WriteInt32(242, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT)) /* 243 */:
                    {
                        ProtoWriter.WriteInt32(243, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT)) /* 244 */:
                    {
                        ProtoWriter.WriteInt32(244, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT)) /* 245 */:
                    {
                        ProtoWriter.WriteInt32(245, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS)) /* 246 */:
                    {
                        ProtoWriter.WriteInt32(246, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS)) /* 247 */:
                    {
                        ProtoWriter.WriteInt32(247, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT)) /* 248 */:
                    {
                        ProtoWriter.WriteInt32(248, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO)) /* 249 */:
                    {
                        ProtoWriter.WriteInt32(249, dest);
                        break;
                    }
                // RESOURCES_FULL writes 250, which is FA 01 on the wire. It is a separate code
                // from RESOURCES_FULL_CANNOT_GAIN at 251, written as FB 01, and
                // RESOURCES_FULL_GAIN_PARTIAL at 252, written as FC 01.
                case ((int)(ZenriLix.ContentsErrorCode.RESOURCES_FULL)) /* 250 */:
                    {
                        ProtoWriter.WriteInt32(250, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN)) /* 251 */:
                    {
                        ProtoWriter.WriteInt32(251, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL)) /* 252 */:
                    {
                        ProtoWriter.WriteInt32(252, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.RESTRICTION_USER)) /* 253 */:
                    {
                        ProtoWriter.WriteInt32(253, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL)) /* 254 */:
                    {
                        ProtoWriter.WriteInt32(254, dest);
                        break;
                    }
                // 255 is the last value whose second varint byte is 01. 255 - 128 = 127 = 0x7F, so
                // the varint is FF 01.
                case ((int)(ZenriLix.ContentsErrorCode.SAME_PC)) /* 255 */:
                    {
                        ProtoWriter.WriteInt32(255, dest);
                        break;
                    }
                // 256 = 2 * 128 + 0, so the low seven bits are zero and the varint is 80 02. Codes
                // from 256 to 290 keep 02 as the second byte, and the length stays at three bytes.
                case ((int)(ZenriLix.ContentsErrorCode.SAME_USER)) /* 256 */:
                    {
                        ProtoWriter.WriteInt32(256, dest);
                        break;
                    }
                // 257 follows the same rule: 257 - 256 = 1, so the first byte is 0x81 and the
                // field is 08 81 02.
                case ((int)(ZenriLix.ContentsErrorCode.SERVER_FULL)) /* 257 */:
                    {
                        ProtoWriter.WriteInt32(257, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER)) /* 258 */:
                    {
                        ProtoWriter.WriteInt32(258, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SITE_FULL)) /* 259 */:
                    {
                        ProtoWriter.WriteInt32(259, dest);
                        break;
                    }
                // SKILL_SHARD_FULL_CANNOT_GAIN is 260, written as 84 02, and its partial partner
                // 261 is written as 85 02. The first byte is the distance from 256 with the
                // continuation bit set.
                case ((int)(ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN)) /* 260 */:
                    {
                        ProtoWriter.WriteInt32(260, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL)) /* 261 */:
                    {
                        ProtoWriter.WriteInt32(261, dest);
                        break;
                    }
                // SKILLBOOK_FULL_CANNOT_GAIN writes 262, which is 86 02.
                // SKILLBOOK_FULL_GAIN_PARTIAL follows as 263, which is 87 02. That closes the last
                // of the paired codes in this switch.
                case ((int)(ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN)) /* 262 */:
                    {
                        ProtoWriter.WriteInt32(262, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL)) /* 263 */:
                    {
                        ProtoWriter.WriteInt32(263, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL)) /* 264 */:
                    {
                        ProtoWriter.WriteInt32(264, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST)) /* 265 */:
                    {
                        ProtoWriter.WriteInt32(265, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL)) /* 266 */:
                    {
                        ProtoWriter.WriteInt32(266, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY)) /* 267 */:
                    {
                        ProtoWriter.WriteInt32(267, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY)) /* 268 */:
                    {
                        ProtoWriter.WriteInt32(268, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS)) /* 269 */:
                    {
                        ProtoWriter.WriteInt32(269, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM)) /* 270 */:
                    {
                        ProtoWriter.WriteInt32(270, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL)) /* 271 */:
                    {
                        ProtoWriter.WriteInt32(271, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT)) /* 272 */:
                    {
                        ProtoWriter.WriteInt32(272, dest);
                        break;
                    }
                // SYSTEM_FAULT writes 273. 273 - 256 = 17 = 0x11, so the varint is 91 02. This
                // method treats it like any other nonzero code.
                case ((int)(ZenriLix.ContentsErrorCode.SYSTEM_FAULT)) /* 273 */:
                    {
                        ProtoWriter.WriteInt32(273, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE)) /* 274 */:
                    {
                        ProtoWriter.WriteInt32(274, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT)) /* 275 */:
                    {
                        ProtoWriter.WriteInt32(275, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED)) /* 276 */:
                    {
                        ProtoWriter.WriteInt32(276, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UNUSUAL_PLAY)) /* 277 */:
                    {
                        ProtoWriter.WriteInt32(277, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER)) /* 278 */:
                    {
                        ProtoWriter.WriteInt32(278, dest);
                        break;
                    }
                // 279 - 256 = 23 = 0x17, giving 97 02. The field is 08 97 02.
                case ((int)(ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE)) /* 279 */:
                    {
                        ProtoWriter.WriteInt32(279, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET)) /* 280 */:
                    {
                        ProtoWriter.WriteInt32(280, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION)) /* 281 */:
                    {
                        ProtoWriter.WriteInt32(281, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE)) /* 282 */:
                    {
                        ProtoWriter.WriteInt32(282, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM)) /* 283 */:
                    {
                        ProtoWriter.WriteInt32(283, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE)) /* 284 */:
                    {
                        ProtoWriter.WriteInt32(284, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE)) /* 285 */:
                    {
                        ProtoWriter.WriteInt32(285, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE)) /* 286 */:
                    {
                        ProtoWriter.WriteInt32(286, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY)) /* 287 */:
                    {
                        ProtoWriter.WriteInt32(287, dest);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY)) /* 288 */:
                    {
                        ProtoWriter.WriteInt32(288, dest);
                        break;
                    }
                // 289 - 256 = 33 = 0x21, so the varint is A1 02. Like every positive case, the
                // literal matches the annotated value.
                case ((int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT)) /* 289 */:
                    {
                        ProtoWriter.WriteInt32(289, dest);
                        break;
                    }
                // 290 is the highest label. The labels run without a gap from 1 to 290, plus 0 and
                // -1. Any ContentsErrorCode value of 291 or above, or of -2 or below, finds no
                // section and falls to default.
                case ((int)(ZenriLix.ContentsErrorCode.RUBIT_FULL)) /* 290 */:
                    {
                        // RUBIT_FULL is the last section that ends normally with break. After it,
                        // the only remaining path is default, which does not return.
                        ProtoWriter.WriteInt32(290, dest);
                        break;
                    }
                // Values outside -1..290 end up here. The exception reports dest and the offending
                // value. Nothing is written for the value, and the header from above stays in dest.
                default:
                    {
                        // A worked case: a ContentsErrorCode cast from 300 passes the zero test,
                        // has its 08 header written, matches no label and arrives here. -2 arrives
                        // the same way, since -1 is the only negative label. A caller that catches
                        // this exception and keeps using dest continues after that lone tag byte.
                        ProtoWriter.ThrowEnumException(dest, errorCode);
                        // This break follows a call that throws, but C# cannot tell that from the
                        // method's signature. A switch section whose end point is reachable is a
                        // compile error, so the break is required for the file to build, even
                        // though it never runs.
                        break;
                    }
            }
        }
    }
}
