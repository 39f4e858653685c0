/*
 * Serializes a friend land list reply into protobuf wire format through ProtoWriter, as part of a
 * TypeModel subclass. The packet's exact runtime type is checked first. The error code then
 * becomes a fixed integer through an explicit switch, the friend id follows as a 64-bit varint,
 * and each land entry is written as a nested, length-prefixed message by this class's Write
 * overload for LandData. Each field is skipped when it holds its default, so a SUCCESS reply with
 * friend id 0 and no land entries writes no bytes at all.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes a GCFriendLandListAnsPacket as protobuf fields 1 (error code), 2 (friend id) and 3
    /// (land entries, repeated), in that order. Fields holding their default value are left out, so
    /// the reader has to treat a missing field as SUCCESS, 0 or an empty list.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCFriendLandListAnsPacket packet, ProtoWriter writer)
    {
        // The runtime type is compared with exactly this type, so an instance of any derived type
        // fails here even though it would pass an "is" test. A null packet already fails on this
        // line, because calling GetType on null throws NullReferenceException before anything is
        // written.
        if (((object) (packet.GetType())) != (typeof(ZenriLix.Packet.ZalviTor.GCFriendLandListAnsPacket)))
        {
            // The two types passed here differ, so ThrowUnexpectedSubtype throws and the rest of
            // the method is never reached. No field of a derived instance ever reaches the writer.
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCFriendLandListAnsPacket), (packet.GetType()));
        }
        // The property is read once into a local, so the default check and the switch below both
        // test the same value.
        ZenriLix.ContentsErrorCode ErrorCode = packet.ErrorCode;
        // SUCCESS is never put on the wire. A reply with no field 1 decodes back to SUCCESS, which keeps
        // a successful reply shorter.
        if (ErrorCode != ZenriLix.ContentsErrorCode.SUCCESS)
        {
            // The header for field 1 with wire type Variant is the single byte 08, from (1 << 3) |
            // 0. It is written before the switch picks the number, so every path through the
            // switch, including the throwing default, starts with this byte already on the writer.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The number written comes from the literal in each case, not from casting the enum,
            // so the enum's own underlying values never reach the wire. Renumbering the enum
            // leaves the output unchanged, but changing a literal here changes what the peer
            // receives for that member. C# rejects two case labels with the same constant, so
            // every member named in this switch has its own underlying value.
            switch (ErrorCode)
            {
                // UNKNOWN is sent as -1. A negative Int32 varint is sign-extended to 64 bits, so it
                // takes ten bytes on the wire rather than one.
                case ZenriLix.ContentsErrorCode.UNKNOWN:
                    {
                        // The ten varint bytes for -1 are nine FF bytes followed by 01, so with
                        // the 08 header this field takes eleven bytes. Every other code here fits
                        // in two or three.
                        ProtoWriter.WriteInt32(-1, writer);
                        // Each case ends with break, so exactly one varint follows the single
                        // header written above. A second WriteInt32 in a case would add a value
                        // with no header in front of it.
                        break;
                    }
                case ZenriLix.ContentsErrorCode.SUCCESS:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE:
                    {
                        // Wire values climb by one per case in the order written: 0 for SUCCESS, 1
                        // here, and so on with no gaps up to 290 for RUBIT_FULL. Code 1 goes out
                        // as 08 01, which is two bytes for the whole field.
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD:
                    {
                        // Sent as 2. Every value from 0 to 127 costs exactly one varint byte, so
                        // for these codes the whole of field 1 is 08 followed by the value itself,
                        // here 08 02.
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE:
                    {
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND:
                    {
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS:
                    {
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS:
                    {
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER:
                    {
                        ProtoWriter.WriteInt32(7, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID:
                    {
                        ProtoWriter.WriteInt32(8, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER:
                    {
                        // Sent as 9. A reply with this code, friend id 0 and no land entries is
                        // just the two bytes 08 09, because the later fields are skipped at their
                        // defaults.
                        ProtoWriter.WriteInt32(9, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED:
                    {
                        ProtoWriter.WriteInt32(10, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED:
                    {
                        ProtoWriter.WriteInt32(11, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE:
                    {
                        ProtoWriter.WriteInt32(12, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH:
                    {
                        ProtoWriter.WriteInt32(13, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW:
                    {
                        ProtoWriter.WriteInt32(14, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL:
                    {
                        ProtoWriter.WriteInt32(15, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST:
                    {
                        ProtoWriter.WriteInt32(16, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST:
                    {
                        ProtoWriter.WriteInt32(17, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND:
                    {
                        ProtoWriter.WriteInt32(18, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND:
                    {
                        ProtoWriter.WriteInt32(19, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE:
                    {
                        // Sent as 20, which is 0x14, so the field is 08 14. The hex byte equals
                        // the value only while the value stays under 128. Past that point the
                        // continuation bit changes it.
                        ProtoWriter.WriteInt32(20, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC:
                    {
                        ProtoWriter.WriteInt32(21, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT:
                    {
                        ProtoWriter.WriteInt32(22, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT:
                    {
                        ProtoWriter.WriteInt32(23, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST:
                    {
                        ProtoWriter.WriteInt32(24, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE:
                    {
                        ProtoWriter.WriteInt32(25, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_FRIEND:
                    {
                        ProtoWriter.WriteInt32(26, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD:
                    {
                        ProtoWriter.WriteInt32(27, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE:
                    {
                        ProtoWriter.WriteInt32(28, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL:
                    {
                        ProtoWriter.WriteInt32(29, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE:
                    {
                        // Sent as 30 (0x1E). With a friend id of 300 the message would be 08 1E 10
                        // AC 02, five bytes. Field 1 comes first because this method writes fields
                        // in ascending number order.
                        ProtoWriter.WriteInt32(30, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_PROCESSED:
                    {
                        ProtoWriter.WriteInt32(31, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL:
                    {
                        ProtoWriter.WriteInt32(32, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD:
                    {
                        ProtoWriter.WriteInt32(33, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL:
                    {
                        ProtoWriter.WriteInt32(34, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED:
                    {
                        ProtoWriter.WriteInt32(35, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION:
                    {
                        ProtoWriter.WriteInt32(36, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN:
                    {
                        ProtoWriter.WriteInt32(37, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL:
                    {
                        ProtoWriter.WriteInt32(38, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS:
                    {
                        ProtoWriter.WriteInt32(39, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY:
                    {
                        ProtoWriter.WriteInt32(40, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED:
                    {
                        ProtoWriter.WriteInt32(41, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME:
                    {
                        ProtoWriter.WriteInt32(42, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT:
                    {
                        // Sent as 43 (0x2B). An error reply with this code and friend id 1 would
                        // be 08 2B 10 01, four bytes, with no field 3 unless LandList has entries.
                        ProtoWriter.WriteInt32(43, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST:
                    {
                        ProtoWriter.WriteInt32(44, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED:
                    {
                        ProtoWriter.WriteInt32(45, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING:
                    {
                        ProtoWriter.WriteInt32(46, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT:
                    {
                        ProtoWriter.WriteInt32(47, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED:
                    {
                        ProtoWriter.WriteInt32(48, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND:
                    {
                        ProtoWriter.WriteInt32(49, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED:
                    {
                        // Sent as 50 (0x32). An ErrorCode value with no case of its own is never
                        // mapped to a nearby number like this one. It falls to the default and
                        // throws.
                        ProtoWriter.WriteInt32(50, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD:
                    {
                        ProtoWriter.WriteInt32(51, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE:
                    {
                        ProtoWriter.WriteInt32(52, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE:
                    {
                        ProtoWriter.WriteInt32(53, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST:
                    {
                        ProtoWriter.WriteInt32(54, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST:
                    {
                        ProtoWriter.WriteInt32(55, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL:
                    {
                        ProtoWriter.WriteInt32(56, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO:
                    {
                        ProtoWriter.WriteInt32(57, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER:
                    {
                        ProtoWriter.WriteInt32(58, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER:
                    {
                        ProtoWriter.WriteInt32(59, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE:
                    {
                        ProtoWriter.WriteInt32(60, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS:
                    {
                        ProtoWriter.WriteInt32(61, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP:
                    {
                        ProtoWriter.WriteInt32(62, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING:
                    {
                        ProtoWriter.WriteInt32(63, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE:
                    {
                        // Sent as 64 (0x40). It still fits in one varint byte because only bit 7
                        // (0x80) is the continuation flag. The single-byte limit is 127, reached
                        // further down.
                        ProtoWriter.WriteInt32(64, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE:
                    {
                        ProtoWriter.WriteInt32(65, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT:
                    {
                        ProtoWriter.WriteInt32(66, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY:
                    {
                        ProtoWriter.WriteInt32(67, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP:
                    {
                        ProtoWriter.WriteInt32(68, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT:
                    {
                        ProtoWriter.WriteInt32(69, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL:
                    {
                        ProtoWriter.WriteInt32(70, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID:
                    {
                        ProtoWriter.WriteInt32(71, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER:
                    {
                        ProtoWriter.WriteInt32(72, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CREATED_CSV_FILE:
                    {
                        ProtoWriter.WriteInt32(73, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.DELETED_CHARACTER:
                    {
                        ProtoWriter.WriteInt32(74, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.DEPOT_FULL:
                    {
                        // Sent as 75 (0x4B), field bytes 08 4B. Up to the 127 boundary every code
                        // still encodes in two field bytes, so an error reply does not grow with
                        // the code until INVALID_INSTAGE_ALREADY_KILLED is passed.
                        ProtoWriter.WriteInt32(75, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.DIFFERENT_FACTION:
                    {
                        ProtoWriter.WriteInt32(76, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.DO_CREATE_PC:
                    {
                        ProtoWriter.WriteInt32(77, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE:
                    {
                        ProtoWriter.WriteInt32(78, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD:
                    {
                        ProtoWriter.WriteInt32(79, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.DONT_HAVE_LAND:
                    {
                        ProtoWriter.WriteInt32(80, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA:
                    {
                        ProtoWriter.WriteInt32(81, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME:
                    {
                        ProtoWriter.WriteInt32(82, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.END_EVENT_TIME:
                    {
                        ProtoWriter.WriteInt32(83, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL:
                    {
                        ProtoWriter.WriteInt32(84, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL:
                    {
                        ProtoWriter.WriteInt32(85, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN:
                    {
                        ProtoWriter.WriteInt32(86, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL:
                    {
                        ProtoWriter.WriteInt32(87, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN:
                    {
                        ProtoWriter.WriteInt32(88, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL:
                    {
                        ProtoWriter.WriteInt32(89, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM:
                    {
                        // Sent as 90 (0x5A). The code is written with WriteInt32, but for the
                        // values 0 to 290 used here the bytes match a plain unsigned varint. Only
                        // the -1 of UNKNOWN shows the signed, sign-extended form.
                        ProtoWriter.WriteInt32(90, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD:
                    {
                        ProtoWriter.WriteInt32(91, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE:
                    {
                        ProtoWriter.WriteInt32(92, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD:
                    {
                        ProtoWriter.WriteInt32(93, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE:
                    {
                        ProtoWriter.WriteInt32(94, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD:
                    {
                        ProtoWriter.WriteInt32(95, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE:
                    {
                        ProtoWriter.WriteInt32(96, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM:
                    {
                        ProtoWriter.WriteInt32(97, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN:
                    {
                        ProtoWriter.WriteInt32(98, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL:
                    {
                        ProtoWriter.WriteInt32(99, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.FOOD_FULL:
                    {
                        // Sent as 100, which is 0x64. The decimal literals in these cases are what
                        // goes on the wire after varint encoding. They are not positions in the
                        // enum.
                        ProtoWriter.WriteInt32(100, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL:
                    {
                        ProtoWriter.WriteInt32(101, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL:
                    {
                        ProtoWriter.WriteInt32(102, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL:
                    {
                        ProtoWriter.WriteInt32(103, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL:
                    {
                        ProtoWriter.WriteInt32(104, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST:
                    {
                        ProtoWriter.WriteInt32(105, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC:
                    {
                        ProtoWriter.WriteInt32(106, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL:
                    {
                        ProtoWriter.WriteInt32(107, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_CASHDATA:
                    {
                        ProtoWriter.WriteInt32(108, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA:
                    {
                        ProtoWriter.WriteInt32(109, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID:
                    {
                        ProtoWriter.WriteInt32(110, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_CHANNEL:
                    {
                        ProtoWriter.WriteInt32(111, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL:
                    {
                        ProtoWriter.WriteInt32(112, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_COST_TYPE:
                    {
                        ProtoWriter.WriteInt32(113, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT:
                    {
                        ProtoWriter.WriteInt32(114, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH:
                    {
                        ProtoWriter.WriteInt32(115, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID:
                    {
                        ProtoWriter.WriteInt32(116, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID:
                    {
                        ProtoWriter.WriteInt32(117, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT:
                    {
                        ProtoWriter.WriteInt32(118, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME:
                    {
                        ProtoWriter.WriteInt32(119, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT:
                    {
                        // 120 (0x78) is still a single varint byte. Seven more codes remain below
                        // the 128 boundary.
                        ProtoWriter.WriteInt32(120, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_EVENT_ID:
                    {
                        ProtoWriter.WriteInt32(121, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME:
                    {
                        ProtoWriter.WriteInt32(122, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT:
                    {
                        ProtoWriter.WriteInt32(123, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH:
                    {
                        ProtoWriter.WriteInt32(124, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT:
                    {
                        ProtoWriter.WriteInt32(125, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH:
                    {
                        ProtoWriter.WriteInt32(126, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED:
                    {
                        // 127 is 0x7F, the largest value that fits in one varint byte, so this is
                        // the last code whose field is two bytes (08 7F).
                        ProtoWriter.WriteInt32(127, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME:
                    {
                        // 128 needs a continuation byte. Its low seven bits are all zero and go
                        // out with the high bit set as 80, then the remaining 1 goes out as 01, so
                        // the field is 08 80 01. Every code from here to 290 takes three bytes for
                        // field 1.
                        ProtoWriter.WriteInt32(128, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT:
                    {
                        ProtoWriter.WriteInt32(129, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION:
                    {
                        ProtoWriter.WriteInt32(130, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM:
                    {
                        ProtoWriter.WriteInt32(131, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN:
                    {
                        ProtoWriter.WriteInt32(132, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL:
                    {
                        ProtoWriter.WriteInt32(133, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME:
                    {
                        ProtoWriter.WriteInt32(134, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME:
                    {
                        ProtoWriter.WriteInt32(135, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE:
                    {
                        ProtoWriter.WriteInt32(136, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED:
                    {
                        ProtoWriter.WriteInt32(137, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT:
                    {
                        ProtoWriter.WriteInt32(138, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA:
                    {
                        ProtoWriter.WriteInt32(139, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA:
                    {
                        // 140 encodes as 8C 01: 140 - 128 = 12 (0x0C) with the continuation bit
                        // gives 8C, and 140 >> 7 = 1.
                        ProtoWriter.WriteInt32(140, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA:
                    {
                        ProtoWriter.WriteInt32(141, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL:
                    {
                        ProtoWriter.WriteInt32(142, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_ID:
                    {
                        ProtoWriter.WriteInt32(143, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER:
                    {
                        ProtoWriter.WriteInt32(144, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE:
                    {
                        ProtoWriter.WriteInt32(145, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE:
                    {
                        ProtoWriter.WriteInt32(146, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX:
                    {
                        ProtoWriter.WriteInt32(147, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_MAIL_ID:
                    {
                        ProtoWriter.WriteInt32(148, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH:
                    {
                        ProtoWriter.WriteInt32(149, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME:
                    {
                        // 150 is 1001 0110 in binary. Its low seven bits 0010110 with the
                        // continuation bit become 96, and 150 >> 7 = 1 gives 01, so the field is
                        // 08 96 01.
                        ProtoWriter.WriteInt32(150, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT:
                    {
                        ProtoWriter.WriteInt32(151, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_PC_CLASS:
                    {
                        ProtoWriter.WriteInt32(152, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH:
                    {
                        ProtoWriter.WriteInt32(153, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT:
                    {
                        ProtoWriter.WriteInt32(154, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_PCID:
                    {
                        ProtoWriter.WriteInt32(155, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME:
                    {
                        ProtoWriter.WriteInt32(156, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX:
                    {
                        ProtoWriter.WriteInt32(157, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA:
                    {
                        ProtoWriter.WriteInt32(158, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_SPOT_ID:
                    {
                        ProtoWriter.WriteInt32(159, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_STAGE_ID:
                    {
                        // 160 - 128 = 32 (0x20) goes out as A0 with the continuation bit, then 01,
                        // giving 08 A0 01.
                        ProtoWriter.WriteInt32(160, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD:
                    {
                        ProtoWriter.WriteInt32(161, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER:
                    {
                        ProtoWriter.WriteInt32(162, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET:
                    {
                        ProtoWriter.WriteInt32(163, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT:
                    {
                        ProtoWriter.WriteInt32(164, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT:
                    {
                        ProtoWriter.WriteInt32(165, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH:
                    {
                        ProtoWriter.WriteInt32(166, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID:
                    {
                        ProtoWriter.WriteInt32(167, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_VISITOR:
                    {
                        ProtoWriter.WriteInt32(168, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME:
                    {
                        ProtoWriter.WriteInt32(169, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE:
                    {
                        ProtoWriter.WriteInt32(170, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID:
                    {
                        ProtoWriter.WriteInt32(171, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX:
                    {
                        ProtoWriter.WriteInt32(172, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL:
                    {
                        ProtoWriter.WriteInt32(173, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME:
                    {
                        ProtoWriter.WriteInt32(174, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVENTORY_FULL:
                    {
                        // 175 encodes as AF 01: the low seven bits are 47 (0x2F), plus 0x80 gives
                        // AF, and 175 >> 7 = 1.
                        ProtoWriter.WriteInt32(175, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC:
                    {
                        ProtoWriter.WriteInt32(176, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.LAND_FULL:
                    {
                        ProtoWriter.WriteInt32(177, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS:
                    {
                        ProtoWriter.WriteInt32(178, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME:
                    {
                        ProtoWriter.WriteInt32(179, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED:
                    {
                        // 180 encodes as B4 01: 180 - 128 = 52 (0x34), and 0x34 | 0x80 = B4.
                        ProtoWriter.WriteInt32(180, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING:
                    {
                        ProtoWriter.WriteInt32(181, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL:
                    {
                        ProtoWriter.WriteInt32(182, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT:
                    {
                        ProtoWriter.WriteInt32(183, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT:
                    {
                        ProtoWriter.WriteInt32(184, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE:
                    {
                        ProtoWriter.WriteInt32(185, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER:
                    {
                        ProtoWriter.WriteInt32(186, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD:
                    {
                        ProtoWriter.WriteInt32(187, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN:
                    {
                        ProtoWriter.WriteInt32(188, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST:
                    {
                        ProtoWriter.WriteInt32(189, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER:
                    {
                        // 190 encodes as BE 01: 190 - 128 = 62 (0x3E) with the continuation bit
                        // set gives BE, then 01.
                        ProtoWriter.WriteInt32(190, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO:
                    {
                        ProtoWriter.WriteInt32(191, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING:
                    {
                        ProtoWriter.WriteInt32(192, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE:
                    {
                        ProtoWriter.WriteInt32(193, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD:
                    {
                        ProtoWriter.WriteInt32(194, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE:
                    {
                        ProtoWriter.WriteInt32(195, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS:
                    {
                        ProtoWriter.WriteInt32(196, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE:
                    {
                        ProtoWriter.WriteInt32(197, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST:
                    {
                        ProtoWriter.WriteInt32(198, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT:
                    {
                        ProtoWriter.WriteInt32(199, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT:
                    {
                        // 200 is C8 01 on the wire: 200 - 128 = 72 (0x48), 0x48 | 0x80 = C8, and
                        // 200 >> 7 = 1.
                        ProtoWriter.WriteInt32(200, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE:
                    {
                        ProtoWriter.WriteInt32(201, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP:
                    {
                        ProtoWriter.WriteInt32(202, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK:
                    {
                        ProtoWriter.WriteInt32(203, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE:
                    {
                        ProtoWriter.WriteInt32(204, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET:
                    {
                        ProtoWriter.WriteInt32(205, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD:
                    {
                        ProtoWriter.WriteInt32(206, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE:
                    {
                        ProtoWriter.WriteInt32(207, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT:
                    {
                        ProtoWriter.WriteInt32(208, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM:
                    {
                        ProtoWriter.WriteInt32(209, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE:
                    {
                        // 210 encodes as D2 01: 210 - 128 = 82 (0x52), and 0x52 | 0x80 = D2.
                        ProtoWriter.WriteInt32(210, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE:
                    {
                        ProtoWriter.WriteInt32(211, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP:
                    {
                        ProtoWriter.WriteInt32(212, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL:
                    {
                        ProtoWriter.WriteInt32(213, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES:
                    {
                        ProtoWriter.WriteInt32(214, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT:
                    {
                        ProtoWriter.WriteInt32(215, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD:
                    {
                        ProtoWriter.WriteInt32(216, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE:
                    {
                        ProtoWriter.WriteInt32(217, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE:
                    {
                        ProtoWriter.WriteInt32(218, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD:
                    {
                        ProtoWriter.WriteInt32(219, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK:
                    {
                        ProtoWriter.WriteInt32(220, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT:
                    {
                        ProtoWriter.WriteInt32(221, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL:
                    {
                        ProtoWriter.WriteInt32(222, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT:
                    {
                        ProtoWriter.WriteInt32(223, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL:
                    {
                        ProtoWriter.WriteInt32(224, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT:
                    {
                        // 225 encodes as E1 01: 225 - 128 = 97 (0x61), and with the continuation
                        // bit that gives E1.
                        ProtoWriter.WriteInt32(225, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID:
                    {
                        ProtoWriter.WriteInt32(226, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME:
                    {
                        ProtoWriter.WriteInt32(227, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_EQUIPITEM:
                    {
                        ProtoWriter.WriteInt32(228, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY:
                    {
                        ProtoWriter.WriteInt32(229, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL:
                    {
                        ProtoWriter.WriteInt32(230, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST:
                    {
                        ProtoWriter.WriteInt32(231, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID:
                    {
                        ProtoWriter.WriteInt32(232, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_IN_STAGE:
                    {
                        ProtoWriter.WriteInt32(233, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME:
                    {
                        ProtoWriter.WriteInt32(234, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_OPENED_SITE:
                    {
                        ProtoWriter.WriteInt32(235, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE:
                    {
                        ProtoWriter.WriteInt32(236, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE:
                    {
                        ProtoWriter.WriteInt32(237, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF:
                    {
                        ProtoWriter.WriteInt32(238, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NPC_FULL:
                    {
                        ProtoWriter.WriteInt32(239, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED:
                    {
                        // 240 encodes as F0 01: 240 - 128 = 112 (0x70), plus 0x80 gives F0, then
                        // 01.
                        ProtoWriter.WriteInt32(240, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN:
                    {
                        ProtoWriter.WriteInt32(241, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL:
                    {
                        ProtoWriter.WriteInt32(242, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT:
                    {
                        ProtoWriter.WriteInt32(243, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT:
                    {
                        ProtoWriter.WriteInt32(244, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT:
                    {
                        ProtoWriter.WriteInt32(245, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS:
                    {
                        ProtoWriter.WriteInt32(246, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS:
                    {
                        ProtoWriter.WriteInt32(247, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT:
                    {
                        ProtoWriter.WriteInt32(248, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO:
                    {
                        ProtoWriter.WriteInt32(249, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.RESOURCES_FULL:
                    {
                        // 250 encodes as FA 01: 250 - 128 = 122 (0x7A), 0x7A | 0x80 = FA, then 01.
                        ProtoWriter.WriteInt32(250, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN:
                    {
                        ProtoWriter.WriteInt32(251, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL:
                    {
                        ProtoWriter.WriteInt32(252, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.RESTRICTION_USER:
                    {
                        ProtoWriter.WriteInt32(253, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL:
                    {
                        ProtoWriter.WriteInt32(254, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.SAME_PC:
                    {
                        // 255 encodes as FF 01: the low seven bits, 127 (0x7F), with the
                        // continuation bit give FF, and 255 >> 7 = 1. 255 fits in one byte as a
                        // plain number, but as a varint it needs two.
                        ProtoWriter.WriteInt32(255, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.SAME_USER:
                    {
                        // 256 encodes as 80 02: the low seven bits are zero, giving 80 with the
                        // continuation bit, and 256 >> 7 = 2. The second byte moves from 01 to 02
                        // here, but the varint stays two bytes long up to 16383.
                        ProtoWriter.WriteInt32(256, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.SERVER_FULL:
                    {
                        ProtoWriter.WriteInt32(257, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER:
                    {
                        ProtoWriter.WriteInt32(258, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.SITE_FULL:
                    {
                        ProtoWriter.WriteInt32(259, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN:
                    {
                        // 260 encodes as 84 02: 260 mod 128 = 4, which with the continuation bit
                        // gives 84, and 260 >> 7 = 2.
                        ProtoWriter.WriteInt32(260, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL:
                    {
                        ProtoWriter.WriteInt32(261, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN:
                    {
                        ProtoWriter.WriteInt32(262, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL:
                    {
                        ProtoWriter.WriteInt32(263, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL:
                    {
                        ProtoWriter.WriteInt32(264, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST:
                    {
                        ProtoWriter.WriteInt32(265, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL:
                    {
                        ProtoWriter.WriteInt32(266, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY:
                    {
                        ProtoWriter.WriteInt32(267, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY:
                    {
                        // 268 encodes as 8C 02: 268 mod 128 = 12 (0x0C), 0x0C | 0x80 = 8C, then
                        // 02. It shares its first byte with 140 and differs only in the second.
                        ProtoWriter.WriteInt32(268, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS:
                    {
                        ProtoWriter.WriteInt32(269, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM:
                    {
                        ProtoWriter.WriteInt32(270, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL:
                    {
                        ProtoWriter.WriteInt32(271, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT:
                    {
                        ProtoWriter.WriteInt32(272, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.SYSTEM_FAULT:
                    {
                        // 273 encodes as 91 02: 273 mod 128 = 17 (0x11), 0x11 | 0x80 = 91, and 273
                        // >> 7 = 2.
                        ProtoWriter.WriteInt32(273, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE:
                    {
                        ProtoWriter.WriteInt32(274, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT:
                    {
                        ProtoWriter.WriteInt32(275, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED:
                    {
                        ProtoWriter.WriteInt32(276, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.UNUSUAL_PLAY:
                    {
                        ProtoWriter.WriteInt32(277, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER:
                    {
                        ProtoWriter.WriteInt32(278, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE:
                    {
                        // 279 encodes as 97 02: 279 mod 128 = 23 (0x17), 0x17 | 0x80 = 97, then
                        // 279 >> 7 = 2.
                        ProtoWriter.WriteInt32(279, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET:
                    {
                        ProtoWriter.WriteInt32(280, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION:
                    {
                        ProtoWriter.WriteInt32(281, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE:
                    {
                        ProtoWriter.WriteInt32(282, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM:
                    {
                        ProtoWriter.WriteInt32(283, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE:
                    {
                        ProtoWriter.WriteInt32(284, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE:
                    {
                        // 285 encodes as 9D 02: 285 mod 128 = 29 (0x1D), and 0x1D | 0x80 = 9D,
                        // then 02.
                        ProtoWriter.WriteInt32(285, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE:
                    {
                        ProtoWriter.WriteInt32(286, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY:
                    {
                        ProtoWriter.WriteInt32(287, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY:
                    {
                        ProtoWriter.WriteInt32(288, writer);
                        break;
                    }
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT:
                    {
                        ProtoWriter.WriteInt32(289, writer);
                        break;
                    }
                // RUBIT_FULL is a named case like the others, so it is sent as 290 and not rejected.
                // Anything added to the enum after it needs its own case here, or it will reach
                // the default and throw.
                case ZenriLix.ContentsErrorCode.RUBIT_FULL:
                    {
                        // 290 encodes as A2 02 (290 mod 128 = 34, 0x22 | 0x80 = A2; 290 >> 7 = 2),
                        // so even the highest code takes only three bytes for field 1.
                        ProtoWriter.WriteInt32(290, writer);
                        break;
                    }
                default:
                    {
                        // Reached for any ErrorCode value that no case names, such as an integer
                        // cast to ContentsErrorCode that matches none of the members above.
                        // ThrowEnumException raises an error instead of writing a guessed number.
                        // The 08 header from above is already on the writer at that point, so the
                        // output written so far does not end at a field boundary.
                        ProtoWriter.ThrowEnumException(writer, ErrorCode);
                        break;
                    }
            }
        }
        // FriendPcId is field 2 and is read once, like the error code. Zero is its default and is
        // left out, so a friend id of 0 and a missing field 2 decode alike.
        long FriendPcId = packet.FriendPcId;
        if (FriendPcId != 0L)
        {
            // The field 2 header with wire type Variant is the byte 10, from (2 << 3) | 0.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // WriteInt64 under wire type Variant writes the id as a plain varint, not zigzag. So
            // 300 becomes AC 02 (300 mod 128 = 44, 0x2C | 0x80 = AC; 300 >> 7 = 2), and the field
            // is 10 AC 02. A negative id is sign-extended and takes the full ten varint bytes.
            ProtoWriter.WriteInt64(FriendPcId, writer);
        }
        // A null list and an empty list both write nothing for field 3, so a reader gets no
        // entries in either case and cannot tell them apart. Together with the skips above, a
        // SUCCESS reply with friend id 0 and no land entries is zero bytes long.
        if (packet.LandList != null)
        {
            // The loop uses List<T>'s enumerator, which throws InvalidOperationException if the
            // list is changed during enumeration. The list has to stay unchanged while this runs.
            System.Collections.Generic.List<ZenriLix.LandData> LandList = packet.LandList;
            // Entries are written in list order, each as its own field 3 record. Packing applies
            // only to repeated scalar fields, so none is done here, and a reader rebuilds the list
            // by appending each field 3 it meets.
            foreach (ZenriLix.LandData item in LandList)
            {
                // Field 3 with wire type String (length-delimited) has the header 1A, from (3 <<
                // 3) | 2. It must come directly before StartSubItem, because the length prefix
                // that the sub-item produces belongs to this header.
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a nested message for this entry and returns a token marking
                // where it began. That token is the only way to close exactly this nesting level.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the static type LandData picks this class's LandData
                // Write overload, which writes the entry's own fields into the open sub-item. It
                // is not a call back into the packet overload.
                ZalviTorSerializer.Write(item, writer);
                // EndSubItem closes the nested message with the token from StartSubItem, and the
                // entry's byte length becomes the varint after the 1A header. For example, an
                // entry whose fields take 5 bytes goes out as 1A 05 followed by those 5 bytes.
                // Start and end calls must pair up one to one and in nested order.
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
