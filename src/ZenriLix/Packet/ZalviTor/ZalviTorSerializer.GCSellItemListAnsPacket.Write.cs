/*
 * Encodes a GCSellItemListAnsPacket for protobuf-net by writing its ErrorCode as field 1 to a
 * ProtoWriter, as one static member of the partial ZalviTorSerializer type model. Write first
 * rejects any runtime type other than GCSellItemListAnsPacket itself. It then skips the field
 * entirely when the code is SUCCESS. For any other code it writes a varint field header and walks
 * an if/else chain that turns each ContentsErrorCode name into a fixed wire number, from -1 for
 * UNKNOWN up to 290. A value that matches no branch ends in ThrowEnumException after the header is
 * written; no other member of the packet is written here.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using ZenriLix;
using ProtoBuf.Compiler;
using System.Reflection.Emit;
namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {

        /// <summary>
        /// Static and holding no fields of its own, so each call only appends to dest: at most one
        /// field-1 entry, and nothing at all when the code is SUCCESS. No length prefix, end marker
        /// or other framing is written here, so whatever wraps this output decides how the packet
        /// is delimited. A null packet stops with a NullReferenceException at the first GetType
        /// call, before any byte reaches dest.
        /// </summary>
        private static void Write(GCSellItemListAnsPacket packet, ProtoWriter dest)
        {
            // The test is exact type equality, not an is-check, so an instance of any class
            // derived from GCSellItemListAnsPacket is rejected even though it would otherwise be
            // assignable. That keeps a subclass's extra members from being dropped without notice
            // by a writer that only knows field 1. The check runs before ErrorCode is read, so a
            // rejected packet leaves dest untouched.
            if (packet.GetType() != typeof(GCSellItemListAnsPacket))
            {
                // ThrowUnexpectedSubtype is the TypeModel helper that raises an exception naming
                // the expected and the actual type. Control does not come back here, so the code
                // below only ever sees the exact type.
                TypeModel.ThrowUnexpectedSubtype(typeof(GCSellItemListAnsPacket), packet.GetType());
            }
            // The property is read once into a local, so every comparison in the chain tests the
            // same value even if the getter computes it, and a getter with side effects runs
            // exactly once per Write.
            ContentsErrorCode errorCode = packet.ErrorCode;
            // SUCCESS is the default and is skipped, so no header or value is written. A reader that
            // finds no field 1 leaves the field at its default, which must still be SUCCESS for the
            // round trip to hold.
            if (errorCode != ContentsErrorCode.SUCCESS)
            {
                // Field number 1 with wire type Variant makes the tag (1 << 3) | 0 = 8, the single
                // byte 0x08. The header goes out before the value is chosen, so exactly one
                // WriteInt32 or the throw at the end of the chain must follow. Writing two values
                // would produce two field-1 entries, and a protobuf reader keeps the last one it
                // sees for a non-repeated field.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The chain below compares by enum name and writes an explicit number for each
                // name, so what goes on the wire never depends on the enum's underlying values.
                // UNKNOWN maps to -1, the only negative number in the chain.
                if (errorCode == ContentsErrorCode.UNKNOWN)
                {
                    // WriteInt32 sign-extends a negative int32 to 64 bits before varint encoding,
                    // so -1 becomes ten bytes: nine 0xFF and a final 0x01. With the 0x08 tag,
                    // UNKNOWN is the longest encoding in the chain at eleven bytes. A decoder must
                    // read it back as an int32 to get -1 rather than a large unsigned number.
                    ProtoWriter.WriteInt32(-1, dest);
                }
                else if (errorCode == ContentsErrorCode.SUCCESS)
                {
                    // Only reachable if the SUCCESS check above is removed; it keeps 0 as the number
                    // for SUCCESS.
                    ProtoWriter.WriteInt32(0, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_GAME_SERVER_STATE)
                {
                    // INVALID_GAME_SERVER_STATE = 1. Values 0 through 127 fit in a single varint byte.
                    ProtoWriter.WriteInt32(1, dest);
                }
                else if (errorCode == ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD)
                {
                    // COMMON_CONTAINS_INVALID_WORD = 2.
                    ProtoWriter.WriteInt32(2, dest);
                }
                else if (errorCode == ContentsErrorCode.COMMON_INVALID_VALUE)
                {
                    // Each branch pairs one name with one literal, so 3 here encodes as the single
                    // byte 0x03 and the whole field as 0x08 0x03. The comparisons use the enum's
                    // underlying values with ==. If two names ever shared one value, the earlier
                    // branch in the chain would win and the later one could never be reached.
                    ProtoWriter.WriteInt32(3, dest);
                }
                else if (errorCode == ContentsErrorCode.COMMON_INVALID_COMMAND)
                {
                    // The number is a literal and not (int)errorCode, so renumbering the enum in
                    // C# does not change this output; COMMON_INVALID_COMMAND stays 4 on the wire
                    // until this literal is edited. Changing a literal instead changes what every
                    // decoder reads, since the number, not the name, is all that is sent.
                    ProtoWriter.WriteInt32(4, dest);
                }
                else if (errorCode == ContentsErrorCode.COMMON_TARGET_NOT_EXISTS)
                {
                    // Values stay one byte up to 127, so 5 encodes as 0x05. A receiver sees only
                    // the number, so two branches writing the same literal would make their names
                    // indistinguishable after decoding. Each number from 1 to 290 appears in
                    // exactly one branch of this chain.
                    ProtoWriter.WriteInt32(5, dest);
                }
                else if (errorCode == ContentsErrorCode.COMMON_ALREADY_EXISTS)
                {
                    // WriteInt32 serves both the -1 of UNKNOWN and every positive literal. For 0
                    // through 2147483647 its bytes are the same as an unsigned varint would give,
                    // so 6 is just 0x06. Only the UNKNOWN branch depends on the signed handling.
                    ProtoWriter.WriteInt32(6, dest);
                }
                else if (errorCode == ContentsErrorCode.COMMON_MAX_VALUE_OVER)
                {
                    ProtoWriter.WriteInt32(7, dest);
                }
                else if (errorCode == ContentsErrorCode.COMMON_INVALID_TABLE_ID)
                {
                    ProtoWriter.WriteInt32(8, dest);
                }
                else if (errorCode == ContentsErrorCode.SPECIFIC_CODE_DELIMITER)
                {
                    // SPECIFIC_CODE_DELIMITER gets no special handling in the chain. It is matched
                    // and written like any other name, as the single byte 0x09, and the branch
                    // after it simply continues at 10. Nothing here splits codes into groups on
                    // the wire, so any such grouping is left to whoever reads the number.
                    ProtoWriter.WriteInt32(9, dest);
                }
                else if (errorCode == ContentsErrorCode.ABYSSAL_SEASON_CHANGED)
                {
                    // 10 encodes as 0x0A, the same byte that would be the tag of field 1 with the
                    // length-delimited wire type. A decoder still reads it as a value, because the
                    // preceding 0x08 tag announced a varint, so bytes here only make sense in
                    // order.
                    ProtoWriter.WriteInt32(10, dest);
                }
                else if (errorCode == ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED)
                {
                    ProtoWriter.WriteInt32(11, dest);
                }
                else if (errorCode == ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE)
                {
                    // 12 encodes as 0x0C. Editing the literal in any branch alters the output for
                    // that name only. The skip at the top keys on the name SUCCESS, not on the
                    // number 0.
                    ProtoWriter.WriteInt32(12, dest);
                }
                else if (errorCode == ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH)
                {
                    ProtoWriter.WriteInt32(13, dest);
                }
                else if (errorCode == ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW)
                {
                    ProtoWriter.WriteInt32(14, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL)
                {
                    // Every name that may reach ErrorCode needs its own branch. A name added to
                    // the enum but not to this chain is not written as some fallback number; it
                    // runs into ThrowEnumException at the end. Adding a branch anywhere in the
                    // chain leaves existing output unchanged, since the other branches keep their
                    // literals, but the new literal must not reuse a number already taken.
                    ProtoWriter.WriteInt32(15, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST)
                {
                    ProtoWriter.WriteInt32(16, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST)
                {
                    ProtoWriter.WriteInt32(17, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND)
                {
                    ProtoWriter.WriteInt32(18, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_DELETE_FRIEND)
                {
                    // 19 is written as the plain varint 0x13, not in the ZigZag form used for
                    // sint32 fields. A decoder that declared field 1 as sint32 would map 0x13 to
                    // -10: 19 >> 1 gives 9, then the low bit 1 turns it into -(9 + 1). The
                    // receiving side has to treat this field as int32 or an enum.
                    ProtoWriter.WriteInt32(19, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_DISPATCHED_STAGE)
                {
                    ProtoWriter.WriteInt32(20, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_DISPATCHED_NPC)
                {
                    ProtoWriter.WriteInt32(21, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT)
                {
                    ProtoWriter.WriteInt32(22, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT)
                {
                    ProtoWriter.WriteInt32(23, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST)
                {
                    ProtoWriter.WriteInt32(24, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_ENTERED_BATTLE)
                {
                    ProtoWriter.WriteInt32(25, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_FRIEND)
                {
                    // 26 encodes as 0x1A. This method writes field 1 at most once per call, so a
                    // repeated field 1, where a reader keeps the last value, could only come from
                    // a second call on the same dest.
                    ProtoWriter.WriteInt32(26, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_HAVE_GUILD)
                {
                    ProtoWriter.WriteInt32(27, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_MAX_GRADE)
                {
                    ProtoWriter.WriteInt32(28, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_MAX_LEVEL)
                {
                    ProtoWriter.WriteInt32(29, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_OPENED_SITE)
                {
                    ProtoWriter.WriteInt32(30, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_PROCESSED)
                {
                    ProtoWriter.WriteInt32(31, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_READ_MAIL)
                {
                    ProtoWriter.WriteInt32(32, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD)
                {
                    ProtoWriter.WriteInt32(33, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_STARTED_TUTORIAL)
                {
                    ProtoWriter.WriteInt32(34, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_SUPPORTED)
                {
                    ProtoWriter.WriteInt32(35, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION)
                {
                    ProtoWriter.WriteInt32(36, dest);
                }
                else if (errorCode == ContentsErrorCode.BOOK_FULL_CANNOT_GAIN)
                {
                    ProtoWriter.WriteInt32(37, dest);
                }
                else if (errorCode == ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL)
                {
                    ProtoWriter.WriteInt32(38, dest);
                }
                else if (errorCode == ContentsErrorCode.BUILDING_NOT_EXISTS)
                {
                    ProtoWriter.WriteInt32(39, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY)
                {
                    ProtoWriter.WriteInt32(40, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED)
                {
                    // The literals rise by one per branch, so a branch's wire number equals its
                    // position in the chain with SUCCESS counted as position 0.
                    // CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED is the 41st branch after SUCCESS and
                    // writes 41, encoded as the byte 0x29. A branch moved within the chain keeps
                    // its literal, not its new position.
                    ProtoWriter.WriteInt32(41, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME)
                {
                    ProtoWriter.WriteInt32(42, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT)
                {
                    ProtoWriter.WriteInt32(43, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST)
                {
                    ProtoWriter.WriteInt32(44, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED)
                {
                    ProtoWriter.WriteInt32(45, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING)
                {
                    ProtoWriter.WriteInt32(46, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT)
                {
                    ProtoWriter.WriteInt32(47, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED)
                {
                    ProtoWriter.WriteInt32(48, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND)
                {
                    ProtoWriter.WriteInt32(49, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED)
                {
                    ProtoWriter.WriteInt32(50, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD)
                {
                    ProtoWriter.WriteInt32(51, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE)
                {
                    ProtoWriter.WriteInt32(52, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE)
                {
                    ProtoWriter.WriteInt32(53, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST)
                {
                    ProtoWriter.WriteInt32(54, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST)
                {
                    ProtoWriter.WriteInt32(55, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL)
                {
                    ProtoWriter.WriteInt32(56, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO)
                {
                    ProtoWriter.WriteInt32(57, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER)
                {
                    ProtoWriter.WriteInt32(58, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER)
                {
                    ProtoWriter.WriteInt32(59, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE)
                {
                    ProtoWriter.WriteInt32(60, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS)
                {
                    ProtoWriter.WriteInt32(61, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP)
                {
                    ProtoWriter.WriteInt32(62, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING)
                {
                    ProtoWriter.WriteInt32(63, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE)
                {
                    ProtoWriter.WriteInt32(64, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE)
                {
                    ProtoWriter.WriteInt32(65, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT)
                {
                    ProtoWriter.WriteInt32(66, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY)
                {
                    ProtoWriter.WriteInt32(67, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP)
                {
                    ProtoWriter.WriteInt32(68, dest);
                }
                else if (errorCode == ContentsErrorCode.CANT_USE_SCRIPT)
                {
                    ProtoWriter.WriteInt32(69, dest);
                }
                else if (errorCode == ContentsErrorCode.CHATTING_CHANNEL_FULL)
                {
                    ProtoWriter.WriteInt32(70, dest);
                }
                else if (errorCode == ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID)
                {
                    ProtoWriter.WriteInt32(71, dest);
                }
                else if (errorCode == ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER)
                {
                    ProtoWriter.WriteInt32(72, dest);
                }
                else if (errorCode == ContentsErrorCode.CREATED_CSV_FILE)
                {
                    // CREATED_CSV_FILE goes through the same path as every other name and writes
                    // 73 (0x49). The only name that leaves field 1 out is SUCCESS, so an encoded
                    // answer carries field 1 for every other name, and the absence of field 1 is
                    // what marks SUCCESS.
                    ProtoWriter.WriteInt32(73, dest);
                }
                else if (errorCode == ContentsErrorCode.DELETED_CHARACTER)
                {
                    ProtoWriter.WriteInt32(74, dest);
                }
                else if (errorCode == ContentsErrorCode.DEPOT_FULL)
                {
                    // DEPOT_FULL writes 75, the byte 0x4B. All branches from
                    // INVALID_GAME_SERVER_STATE through INVALID_INSTAGE_ALREADY_KILLED produce a
                    // two-byte field, a tag plus one value byte. The size of an encoded error
                    // answer therefore depends on the branch taken: two bytes here, three past
                    // 127, and eleven for UNKNOWN.
                    ProtoWriter.WriteInt32(75, dest);
                }
                else if (errorCode == ContentsErrorCode.DIFFERENT_FACTION)
                {
                    ProtoWriter.WriteInt32(76, dest);
                }
                else if (errorCode == ContentsErrorCode.DO_CREATE_PC)
                {
                    ProtoWriter.WriteInt32(77, dest);
                }
                else if (errorCode == ContentsErrorCode.DO_NOT_CLEAR_STAGE)
                {
                    ProtoWriter.WriteInt32(78, dest);
                }
                else if (errorCode == ContentsErrorCode.DONT_HAVE_GUILD)
                {
                    ProtoWriter.WriteInt32(79, dest);
                }
                else if (errorCode == ContentsErrorCode.DONT_HAVE_LAND)
                {
                    ProtoWriter.WriteInt32(80, dest);
                }
                else if (errorCode == ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA)
                {
                    ProtoWriter.WriteInt32(81, dest);
                }
                else if (errorCode == ContentsErrorCode.DUPLICATE_GUILD_NAME)
                {
                    ProtoWriter.WriteInt32(82, dest);
                }
                else if (errorCode == ContentsErrorCode.END_EVENT_TIME)
                {
                    ProtoWriter.WriteInt32(83, dest);
                }
                else if (errorCode == ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL)
                {
                    ProtoWriter.WriteInt32(84, dest);
                }
                else if (errorCode == ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL)
                {
                    ProtoWriter.WriteInt32(85, dest);
                }
                else if (errorCode == ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN)
                {
                    ProtoWriter.WriteInt32(86, dest);
                }
                else if (errorCode == ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL)
                {
                    ProtoWriter.WriteInt32(87, dest);
                }
                else if (errorCode == ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN)
                {
                    ProtoWriter.WriteInt32(88, dest);
                }
                else if (errorCode == ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL)
                {
                    ProtoWriter.WriteInt32(89, dest);
                }
                else if (errorCode == ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM)
                {
                    ProtoWriter.WriteInt32(90, dest);
                }
                else if (errorCode == ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD)
                {
                    // 91 encodes as 0x5B. The numbers carry no grouping. The database load and
                    // update codes occupy 91 to 96 only because of where their branches sit, not
                    // because of any bit pattern a reader could test.
                    ProtoWriter.WriteInt32(91, dest);
                }
                else if (errorCode == ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE)
                {
                    ProtoWriter.WriteInt32(92, dest);
                }
                else if (errorCode == ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD)
                {
                    ProtoWriter.WriteInt32(93, dest);
                }
                else if (errorCode == ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE)
                {
                    ProtoWriter.WriteInt32(94, dest);
                }
                else if (errorCode == ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD)
                {
                    ProtoWriter.WriteInt32(95, dest);
                }
                else if (errorCode == ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE)
                {
                    ProtoWriter.WriteInt32(96, dest);
                }
                else if (errorCode == ContentsErrorCode.FAIL_VERIFY_CASHITEM)
                {
                    ProtoWriter.WriteInt32(97, dest);
                }
                else if (errorCode == ContentsErrorCode.FOOD_FULL_CANNOT_GAIN)
                {
                    ProtoWriter.WriteInt32(98, dest);
                }
                else if (errorCode == ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL)
                {
                    ProtoWriter.WriteInt32(99, dest);
                }
                else if (errorCode == ContentsErrorCode.FOOD_FULL)
                {
                    // 100 encodes as 0x64. FOOD_FULL comes after FOOD_FULL_CANNOT_GAIN and
                    // FOOD_FULL_GAIN_PARTIAL, but each test is an exact equality on one value, so
                    // the shorter name cannot shadow the longer ones. Branch order affects only
                    // how many comparisons run before a match.
                    ProtoWriter.WriteInt32(100, dest);
                }
                else if (errorCode == ContentsErrorCode.FOOD_RESOURCES_FULL)
                {
                    ProtoWriter.WriteInt32(101, dest);
                }
                else if (errorCode == ContentsErrorCode.FRIEND_LIST_FULL)
                {
                    ProtoWriter.WriteInt32(102, dest);
                }
                else if (errorCode == ContentsErrorCode.FRIEND_WAIT_LIST_FULL)
                {
                    ProtoWriter.WriteInt32(103, dest);
                }
                else if (errorCode == ContentsErrorCode.GUILD_MEMBER_IS_FULL)
                {
                    ProtoWriter.WriteInt32(104, dest);
                }
                else if (errorCode == ContentsErrorCode.HAVE_TO_HARVEST)
                {
                    ProtoWriter.WriteInt32(105, dest);
                }
                else if (errorCode == ContentsErrorCode.INCLUDE_DEAD_NPC)
                {
                    ProtoWriter.WriteInt32(106, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_BUILDING_LEVEL)
                {
                    ProtoWriter.WriteInt32(107, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_CASHDATA)
                {
                    ProtoWriter.WriteInt32(108, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_CASHITEM_DATA)
                {
                    ProtoWriter.WriteInt32(109, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_CASHITEM_ID)
                {
                    ProtoWriter.WriteInt32(110, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_CHANNEL)
                {
                    // 111 encodes as 0x6F. The 0x08 tag fixes field 1 as a varint, so the reader
                    // knows the value ends at the first byte whose top bit is clear. Every literal
                    // up to 127 has that bit clear, so one byte ends it here.
                    ProtoWriter.WriteInt32(111, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_CLEAR_LEVEL)
                {
                    ProtoWriter.WriteInt32(112, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_COST_TYPE)
                {
                    ProtoWriter.WriteInt32(113, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT)
                {
                    ProtoWriter.WriteInt32(114, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH)
                {
                    ProtoWriter.WriteInt32(115, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_EMBLEM_FORM_ID)
                {
                    ProtoWriter.WriteInt32(116, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID)
                {
                    ProtoWriter.WriteInt32(117, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT)
                {
                    ProtoWriter.WriteInt32(118, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME)
                {
                    ProtoWriter.WriteInt32(119, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_EQUIP_SLOT)
                {
                    ProtoWriter.WriteInt32(120, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_EVENT_ID)
                {
                    ProtoWriter.WriteInt32(121, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME)
                {
                    ProtoWriter.WriteInt32(122, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT)
                {
                    ProtoWriter.WriteInt32(123, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH)
                {
                    ProtoWriter.WriteInt32(124, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_GUILD_NAME_FORMAT)
                {
                    ProtoWriter.WriteInt32(125, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_GUILD_NAME_LENGTH)
                {
                    ProtoWriter.WriteInt32(126, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED)
                {
                    // INVALID_INSTAGE_ALREADY_KILLED = 127 is the largest code that fits in one varint byte.
                    ProtoWriter.WriteInt32(127, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME)
                {
                    // INVALID_INSTAGE_ACTION_TIME = 128 is the first code that needs a two-byte varint.
                    ProtoWriter.WriteInt32(128, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_INSTAGE_BURST_POINT)
                {
                    // From here on every value needs two varint bytes, low seven bits first. 129
                    // is 128 + 1, so the first byte is 1 with the continuation bit set, 0x81, and
                    // the second byte is 129 >> 7 = 1, 0x01. The whole field reads 0x08 0x81 0x01,
                    // and a decoder rebuilds it as 0x01 + (0x01 << 7) = 129.
                    ProtoWriter.WriteInt32(129, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION)
                {
                    ProtoWriter.WriteInt32(130, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM)
                {
                    ProtoWriter.WriteInt32(131, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_INSTAGE_HP_REGEN)
                {
                    ProtoWriter.WriteInt32(132, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL)
                {
                    ProtoWriter.WriteInt32(133, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME)
                {
                    ProtoWriter.WriteInt32(134, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME)
                {
                    ProtoWriter.WriteInt32(135, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE)
                {
                    ProtoWriter.WriteInt32(136, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED)
                {
                    ProtoWriter.WriteInt32(137, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_ITEM_AMOUNT)
                {
                    ProtoWriter.WriteInt32(138, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_ITEM_STAT_DATA)
                {
                    ProtoWriter.WriteInt32(139, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA)
                {
                    ProtoWriter.WriteInt32(140, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA)
                {
                    ProtoWriter.WriteInt32(141, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_ITEM_LEVEL)
                {
                    ProtoWriter.WriteInt32(142, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_ITEM_ID)
                {
                    // 143 = 128 + 15 gives 0x8F 0x01. The same pattern holds for every literal
                    // from 128 to 255: the first byte is 0x80 plus the amount above 128, and the
                    // second byte is 0x01.
                    ProtoWriter.WriteInt32(143, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_INVASION_ATTACKER)
                {
                    ProtoWriter.WriteInt32(144, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_INVASION_LAND_STATE)
                {
                    ProtoWriter.WriteInt32(145, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_LAND_EVENT_STAGE)
                {
                    ProtoWriter.WriteInt32(146, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_LAND_INDEX)
                {
                    ProtoWriter.WriteInt32(147, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_MAIL_ID)
                {
                    ProtoWriter.WriteInt32(148, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_MAIL_LENGTH)
                {
                    ProtoWriter.WriteInt32(149, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME)
                {
                    ProtoWriter.WriteInt32(150, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_MAX_SHOP_SLOT)
                {
                    ProtoWriter.WriteInt32(151, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_PC_CLASS)
                {
                    // 152 encodes as 0x98 0x01, since 152 - 128 = 24 = 0x18, plus 0x80. The first
                    // byte repeats every 128 numbers, which is why 280 further down also starts
                    // with 0x98.
                    ProtoWriter.WriteInt32(152, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_PC_NAME_LENGTH)
                {
                    ProtoWriter.WriteInt32(153, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_PC_NAME_FORMAT)
                {
                    ProtoWriter.WriteInt32(154, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_PCID)
                {
                    ProtoWriter.WriteInt32(155, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME)
                {
                    ProtoWriter.WriteInt32(156, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_RANDOM_STORE_INDEX)
                {
                    ProtoWriter.WriteInt32(157, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_SPAWN_DATA)
                {
                    ProtoWriter.WriteInt32(158, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_SPOT_ID)
                {
                    ProtoWriter.WriteInt32(159, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_STAGE_ID)
                {
                    // 160 is written as 0xA0 0x01, since 160 - 128 = 32 = 0x20 and 0x20 | 0x80 =
                    // 0xA0.
                    ProtoWriter.WriteInt32(160, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_STAGE_REWARD)
                {
                    ProtoWriter.WriteInt32(161, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER)
                {
                    ProtoWriter.WriteInt32(162, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET)
                {
                    ProtoWriter.WriteInt32(163, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_SUB_CLASS_COUNT)
                {
                    ProtoWriter.WriteInt32(164, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_TOWN_NAME_FORMAT)
                {
                    ProtoWriter.WriteInt32(165, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_TOWN_NAME_LENGTH)
                {
                    ProtoWriter.WriteInt32(166, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_TUTORIAL_ID)
                {
                    ProtoWriter.WriteInt32(167, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_VISITOR)
                {
                    ProtoWriter.WriteInt32(168, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_GIFT_COOL_TIME)
                {
                    ProtoWriter.WriteInt32(169, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_EXTEND_SIZE)
                {
                    ProtoWriter.WriteInt32(170, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_TOWN_DECORATION_ID)
                {
                    ProtoWriter.WriteInt32(171, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_BUILDING_SITE_INDEX)
                {
                    ProtoWriter.WriteInt32(172, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_TOWN_LEVEL)
                {
                    ProtoWriter.WriteInt32(173, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME)
                {
                    ProtoWriter.WriteInt32(174, dest);
                }
                else if (errorCode == ContentsErrorCode.INVENTORY_FULL)
                {
                    // 175 becomes 0xAF 0x01 after the 0x08 tag, three bytes in all. No
                    // non-negative code in the chain produces more than three bytes, because the
                    // largest literal, 290, is far below 16383, the largest value two varint bytes
                    // can hold.
                    ProtoWriter.WriteInt32(175, dest);
                }
                else if (errorCode == ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC)
                {
                    ProtoWriter.WriteInt32(176, dest);
                }
                else if (errorCode == ContentsErrorCode.LAND_FULL)
                {
                    ProtoWriter.WriteInt32(177, dest);
                }
                else if (errorCode == ContentsErrorCode.LAND_NOT_EXISTS)
                {
                    ProtoWriter.WriteInt32(178, dest);
                }
                else if (errorCode == ContentsErrorCode.LAND_PRODUCE_COOL_TIME)
                {
                    ProtoWriter.WriteInt32(179, dest);
                }
                else if (errorCode == ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED)
                {
                    ProtoWriter.WriteInt32(180, dest);
                }
                else if (errorCode == ContentsErrorCode.MANAGEMENT_WORKING)
                {
                    ProtoWriter.WriteInt32(181, dest);
                }
                else if (errorCode == ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL)
                {
                    ProtoWriter.WriteInt32(182, dest);
                }
                else if (errorCode == ContentsErrorCode.MAX_FRIENDSHIP_POINT)
                {
                    ProtoWriter.WriteInt32(183, dest);
                }
                else if (errorCode == ContentsErrorCode.MAX_GOLEM_COUNT)
                {
                    ProtoWriter.WriteInt32(184, dest);
                }
                else if (errorCode == ContentsErrorCode.NETWORK_STATE_UNSTABLE)
                {
                    // 185 becomes 0xB9 0x01, since 185 - 128 = 57 = 0x39. The literals are written
                    // as given with no range check, so a literal changed here is sent and decoded
                    // as whatever name that number stands for on the receiving side.
                    ProtoWriter.WriteInt32(185, dest);
                }
                else if (errorCode == ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER)
                {
                    ProtoWriter.WriteInt32(186, dest);
                }
                else if (errorCode == ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD)
                {
                    ProtoWriter.WriteInt32(187, dest);
                }
                else if (errorCode == ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN)
                {
                    ProtoWriter.WriteInt32(188, dest);
                }
                else if (errorCode == ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST)
                {
                    ProtoWriter.WriteInt32(189, dest);
                }
                else if (errorCode == ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER)
                {
                    ProtoWriter.WriteInt32(190, dest);
                }
                else if (errorCode == ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO)
                {
                    ProtoWriter.WriteInt32(191, dest);
                }
                else if (errorCode == ContentsErrorCode.NO_FRIENDS_FOR_SHARING)
                {
                    ProtoWriter.WriteInt32(192, dest);
                }
                else if (errorCode == ContentsErrorCode.NO_LAND_SUPPORTABLE)
                {
                    ProtoWriter.WriteInt32(193, dest);
                }
                else if (errorCode == ContentsErrorCode.NONE_BATTLE_JOIN_RECORD)
                {
                    ProtoWriter.WriteInt32(194, dest);
                }
                else if (errorCode == ContentsErrorCode.NONE_LAND_DATATABLE)
                {
                    ProtoWriter.WriteInt32(195, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ACQUIRED_CLASS)
                {
                    ProtoWriter.WriteInt32(196, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE)
                {
                    ProtoWriter.WriteInt32(197, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_COMPLETE_QUEST)
                {
                    ProtoWriter.WriteInt32(198, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT)
                {
                    ProtoWriter.WriteInt32(199, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_DIVIDE_SKILL_POINT)
                {
                    // 200 encodes as 0xC8 0x01: 200 - 128 = 72 = 0x48, plus the continuation bit.
                    // The name compared in the branch plays no part; only the literal decides the
                    // bytes written.
                    ProtoWriter.WriteInt32(200, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE)
                {
                    ProtoWriter.WriteInt32(201, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_AP)
                {
                    ProtoWriter.WriteInt32(202, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_BOOK)
                {
                    ProtoWriter.WriteInt32(203, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_ESSENCE)
                {
                    ProtoWriter.WriteInt32(204, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET)
                {
                    ProtoWriter.WriteInt32(205, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_FOOD)
                {
                    ProtoWriter.WriteInt32(206, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE)
                {
                    ProtoWriter.WriteInt32(207, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT)
                {
                    ProtoWriter.WriteInt32(208, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_ITEM)
                {
                    ProtoWriter.WriteInt32(209, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE)
                {
                    ProtoWriter.WriteInt32(210, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_MAGICSTONE)
                {
                    ProtoWriter.WriteInt32(211, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_PP)
                {
                    ProtoWriter.WriteInt32(212, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL)
                {
                    ProtoWriter.WriteInt32(213, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_RESOURCES)
                {
                    ProtoWriter.WriteInt32(214, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_RUBIT)
                {
                    ProtoWriter.WriteInt32(215, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD)
                {
                    ProtoWriter.WriteInt32(216, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE)
                {
                    ProtoWriter.WriteInt32(217, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE)
                {
                    ProtoWriter.WriteInt32(218, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD)
                {
                    ProtoWriter.WriteInt32(219, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_SKILLBOOK)
                {
                    ProtoWriter.WriteInt32(220, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_SKILLPOINT)
                {
                    ProtoWriter.WriteInt32(221, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL)
                {
                    ProtoWriter.WriteInt32(222, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_PVP_POINT)
                {
                    ProtoWriter.WriteInt32(223, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL)
                {
                    ProtoWriter.WriteInt32(224, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT)
                {
                    // 225 is 0xE1 0x01, with 97 = 0x61 above 128. Each == in the chain compares
                    // the enum's underlying integers, so no string or name lookup happens at run
                    // time despite the names spelled out in every branch.
                    ProtoWriter.WriteInt32(225, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_EQUAL_APPID)
                {
                    ProtoWriter.WriteInt32(226, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME)
                {
                    ProtoWriter.WriteInt32(227, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_EQUIPITEM)
                {
                    ProtoWriter.WriteInt32(228, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_EXIST_ARMORY)
                {
                    ProtoWriter.WriteInt32(229, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_EXIST_NEW_MAIL)
                {
                    ProtoWriter.WriteInt32(230, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_EXIST_QUEST)
                {
                    ProtoWriter.WriteInt32(231, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_HAVE_EVENT_ID)
                {
                    ProtoWriter.WriteInt32(232, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_IN_STAGE)
                {
                    ProtoWriter.WriteInt32(233, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_INVASION_OPEN_TIME)
                {
                    ProtoWriter.WriteInt32(234, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_OPENED_SITE)
                {
                    ProtoWriter.WriteInt32(235, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE)
                {
                    ProtoWriter.WriteInt32(236, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_YET_REFRESH_CYCLE)
                {
                    ProtoWriter.WriteInt32(237, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_OPENED_STAGE_BUFF)
                {
                    ProtoWriter.WriteInt32(238, dest);
                }
                else if (errorCode == ContentsErrorCode.NPC_FULL)
                {
                    ProtoWriter.WriteInt32(239, dest);
                }
                else if (errorCode == ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED)
                {
                    // 240 encodes as 0xF0 0x01, since 240 - 128 = 112 = 0x70. Codes from 128 to
                    // 255 all keep 0x01 as their second byte, so the first byte alone separates
                    // them.
                    ProtoWriter.WriteInt32(240, dest);
                }
                else if (errorCode == ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN)
                {
                    ProtoWriter.WriteInt32(241, dest);
                }
                else if (errorCode == ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL)
                {
                    ProtoWriter.WriteInt32(242, dest);
                }
                else if (errorCode == ContentsErrorCode.OVER_DELETE_FRIEND_COUNT)
                {
                    ProtoWriter.WriteInt32(243, dest);
                }
                else if (errorCode == ContentsErrorCode.OVER_MAX_RESET_COUNT)
                {
                    // 244 encodes as 0xF4 0x01, being 116 = 0x74 above 128. The OVER_ names sit
                    // together at 243 to 245 only because of their branch positions.
                    ProtoWriter.WriteInt32(244, dest);
                }
                else if (errorCode == ContentsErrorCode.OVER_PURCHASE_MAX_COUNT)
                {
                    ProtoWriter.WriteInt32(245, dest);
                }
                else if (errorCode == ContentsErrorCode.PC_ALREADY_EXISTS)
                {
                    ProtoWriter.WriteInt32(246, dest);
                }
                else if (errorCode == ContentsErrorCode.PC_NAME_ALREADY_EXISTS)
                {
                    ProtoWriter.WriteInt32(247, dest);
                }
                else if (errorCode == ContentsErrorCode.REACH_UPPER_GRADE_LIMIT)
                {
                    ProtoWriter.WriteInt32(248, dest);
                }
                else if (errorCode == ContentsErrorCode.REPEAT_COUNT_IS_ZERO)
                {
                    ProtoWriter.WriteInt32(249, dest);
                }
                else if (errorCode == ContentsErrorCode.RESOURCES_FULL)
                {
                    // 250 is 0xFA 0x01. RESOURCES_FULL, RESOURCES_FULL_CANNOT_GAIN and
                    // RESOURCES_FULL_GAIN_PARTIAL are three distinct names with three distinct
                    // numbers, 250 to 252, so a decoder can tell them apart only by the exact
                    // number.
                    ProtoWriter.WriteInt32(250, dest);
                }
                else if (errorCode == ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN)
                {
                    ProtoWriter.WriteInt32(251, dest);
                }
                else if (errorCode == ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL)
                {
                    ProtoWriter.WriteInt32(252, dest);
                }
                else if (errorCode == ContentsErrorCode.RESTRICTION_USER)
                {
                    ProtoWriter.WriteInt32(253, dest);
                }
                else if (errorCode == ContentsErrorCode.SAME_CHATTING_CHANNEL)
                {
                    // 254 is 0xFE 0x01, the second-to-last code whose second byte is still 1.
                    // SAME_PC at 255 (0xFF 0x01) is the last one before that byte becomes 2.
                    ProtoWriter.WriteInt32(254, dest);
                }
                else if (errorCode == ContentsErrorCode.SAME_PC)
                {
                    // SAME_PC = 255. The wire value is a varint, not a byte, so
                    // codes above 255 are still written correctly.
                    ProtoWriter.WriteInt32(255, dest);
                }
                else if (errorCode == ContentsErrorCode.SAME_USER)
                {
                    // SAME_USER = 256 is written as 0x80 0x02.
                    ProtoWriter.WriteInt32(256, dest);
                }
                else if (errorCode == ContentsErrorCode.SERVER_FULL)
                {
                    // 257 = 2 × 128 + 1 encodes as 0x81 0x02: the first byte carries 1 plus the
                    // continuation bit, and the second byte counts whole units of 128. Compared
                    // with 129 (0x81 0x01) only the second byte differs, so a decoder that read
                    // just one byte would confuse the two.
                    ProtoWriter.WriteInt32(257, dest);
                }
                else if (errorCode == ContentsErrorCode.SHAREABLE_TIME_OVER)
                {
                    ProtoWriter.WriteInt32(258, dest);
                }
                else if (errorCode == ContentsErrorCode.SITE_FULL)
                {
                    ProtoWriter.WriteInt32(259, dest);
                }
                else if (errorCode == ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN)
                {
                    ProtoWriter.WriteInt32(260, dest);
                }
                else if (errorCode == ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL)
                {
                    ProtoWriter.WriteInt32(261, dest);
                }
                else if (errorCode == ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN)
                {
                    ProtoWriter.WriteInt32(262, dest);
                }
                else if (errorCode == ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL)
                {
                    ProtoWriter.WriteInt32(263, dest);
                }
                else if (errorCode == ContentsErrorCode.TARGET_FRIEND_LIST_FULL)
                {
                    ProtoWriter.WriteInt32(264, dest);
                }
                else if (errorCode == ContentsErrorCode.TARGET_FRIEND_NOT_EXIST)
                {
                    ProtoWriter.WriteInt32(265, dest);
                }
                else if (errorCode == ContentsErrorCode.TOO_MANY_SEND_MAIL)
                {
                    ProtoWriter.WriteInt32(266, dest);
                }
                else if (errorCode == ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY)
                {
                    // 267 encodes as 0x8B 0x02: 267 - 256 = 11 = 0x0B, with 0x80 added for the
                    // continuation bit, and the second byte 2 counts the two units of 128.
                    ProtoWriter.WriteInt32(267, dest);
                }
                else if (errorCode == ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY)
                {
                    ProtoWriter.WriteInt32(268, dest);
                }
                else if (errorCode == ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS)
                {
                    ProtoWriter.WriteInt32(269, dest);
                }
                else if (errorCode == ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM)
                {
                    ProtoWriter.WriteInt32(270, dest);
                }
                else if (errorCode == ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL)
                {
                    // 271 encodes as 0x8F 0x02 and shares its first byte with 143 (0x8F 0x01),
                    // which is exactly 128 lower.
                    ProtoWriter.WriteInt32(271, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT)
                {
                    ProtoWriter.WriteInt32(272, dest);
                }
                else if (errorCode == ContentsErrorCode.SYSTEM_FAULT)
                {
                    // 273 is written as 0x91 0x02, from 273 - 256 = 17 = 0x11 with the
                    // continuation bit set. SYSTEM_FAULT takes the same path as other codes: the
                    // header, the number and nothing else.
                    ProtoWriter.WriteInt32(273, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_PROMOTION_ANYMORE)
                {
                    ProtoWriter.WriteInt32(274, dest);
                }
                else if (errorCode == ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT)
                {
                    ProtoWriter.WriteInt32(275, dest);
                }
                else if (errorCode == ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED)
                {
                    ProtoWriter.WriteInt32(276, dest);
                }
                else if (errorCode == ContentsErrorCode.UNUSUAL_PLAY)
                {
                    // The chain is tested top to bottom, so the cost of a call grows with a
                    // branch's position. UNKNOWN matches on the first test, while RUBIT_FULL is
                    // reached only after 291 failed comparisons against the earlier branches. The
                    // output is the same whatever the order; only the number of tests differs.
                    ProtoWriter.WriteInt32(277, dest);
                }
                else if (errorCode == ContentsErrorCode.VERIFY_DAMAGE_OVER)
                {
                    ProtoWriter.WriteInt32(278, dest);
                }
                else if (errorCode == ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE)
                {
                    ProtoWriter.WriteInt32(279, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET)
                {
                    // 280 encodes as 0x98 0x02. It begins with the same byte as 152 (0x98 0x01),
                    // which is 128 lower, so only by following the continuation bit into the
                    // second byte does a decoder separate NOT_FOUND_ANY_INVASION_TARGET from
                    // INVALID_PC_CLASS.
                    ProtoWriter.WriteInt32(280, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION)
                {
                    ProtoWriter.WriteInt32(281, dest);
                }
                else if (errorCode == ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE)
                {
                    ProtoWriter.WriteInt32(282, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM)
                {
                    ProtoWriter.WriteInt32(283, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE)
                {
                    ProtoWriter.WriteInt32(284, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE)
                {
                    // 285 encodes as 0x9D 0x02. The field still totals three bytes, the same as
                    // every literal from 128 through 290.
                    ProtoWriter.WriteInt32(285, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE)
                {
                    ProtoWriter.WriteInt32(286, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY)
                {
                    ProtoWriter.WriteInt32(287, dest);
                }
                else if (errorCode == ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY)
                {
                    // 288 encodes as 0xA0 0x02. It shares its first byte with 160 (0xA0 0x01)
                    // because the two differ by exactly 128, which changes only the second byte.
                    ProtoWriter.WriteInt32(288, dest);
                }
                else if (errorCode == ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT)
                {
                    // NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT = 289.
                    ProtoWriter.WriteInt32(289, dest);
                }
                else if (errorCode == ContentsErrorCode.RUBIT_FULL)
                {
                    // RUBIT_FULL = 290 is the highest number in the chain; the next added code
                    // would naturally take 291.
                    ProtoWriter.WriteInt32(290, dest);
                }
                else
                {
                    // Reached only by a value that equals none of the names above, such as an
                    // integer cast to ContentsErrorCode. The 0x08 header for field 1 has already
                    // gone to dest when the exception is raised, so dest holds a tag with no value
                    // after it, and the caller gets the exception instead of a finished field.
                    ProtoWriter.ThrowEnumException(dest, errorCode);
                }
            }
        }
    }
}
