/*
 * Encodes a GCInvasionRefreshAnsPacket into protocol-buffer wire format through a ProtoWriter, as
 * one part of a partial TypeModel. Its one Write method checks the packet's exact runtime type,
 * then emits up to three fields in ascending order: the error code as a varint under field 1 only
 * when it is not SUCCESS, the free refresh time under field 2, and one length-delimited record
 * under field 3 per spot. Each spot goes to another Write overload of the same class, wrapped in a
 * StartSubItem and EndSubItem pair. The writer is the only state the steps share, and each field
 * header must be followed at once by its value.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the packet's fields into the writer but no tag or length for the packet itself, so
    /// whoever calls it frames the message around this body. A null packet fails at the first
    /// GetType call with a NullReferenceException before any byte is written. A SUCCESS code leaves
    /// nothing for field 1, and a null or empty spot list leaves nothing for field 3. Example: a
    /// packet with one non-success code and two spots produces, in order, one field 1, one field 2
    /// and two field 3 records.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket packet, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type passes, and a derived instance is rejected through
        // ThrowUnexpectedSubtype. This method writes only the fields listed here, so anything a
        // subclass added would not reach the wire. The test runs before the first header, so a
        // rejected packet leaves the writer as it found it and the caller sees an exception, not a
        // partial message.
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket)) 
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket), packet.GetType());
        // The property is read once into a local, so the SUCCESS test and the switch below both
        // act on the same value even if the getter computes its result on each access.
        ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
        // SUCCESS is the default and is left off the wire. A reader that finds no field 1 falls back
        // to the enum default, so it gets SUCCESS back without a byte being spent on it.
        if (errorCode != ZenriLix.ContentsErrorCode.SUCCESS) 
        {
            // Field 1 is tagged with the varint wire type, so its tag is the single byte (1 << 3)
            // | 0 = 0x08. The header goes out before the switch chooses a value, so every branch
            // must write exactly one integer or throw. A branch that wrote nothing would leave a
            // bare header, and a reader would take the next field's tag as its value. A branch
            // that wrote twice would leave an untagged number that a reader would take for a tag.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each known enum member maps to its own numeric value. The explicit cases make the
            // set of accepted values closed: a value cast into the enum from some other integer
            // reaches the default branch instead of being written out. For example, COMMON_INVALID_VALUE goes
            // out as varint 3.
            switch ((int)(errorCode))
            {
                // This label is the bare number -1 rather than a member cast, so any enum value
                // equal to -1 is accepted and sent as it is. A negative int32 written as a varint
                // is sign-extended to 64 bits. It therefore takes ten bytes, nine 0xFF followed by
                // 0x01, while every positive code in this table needs at most two. With its tag,
                // this one code costs eleven bytes on the wire.
                case -1:
                    ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
                    break;
                // This case can never be reached, because the enclosing if has already skipped
                // SUCCESS. It still holds the value 0, so the table covers every accepted code.
                case (int)(ZenriLix.ContentsErrorCode.SUCCESS):
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                // Each label is a member's own numeric value, but the number sent is the literal
                // inside the call, not that cast. The wire numbers are therefore fixed by this
                // table alone. If a member's value in the enum changes, its label follows the new
                // value while the number it sends stays the same, so keeping the two in step falls
                // to whoever edits either one. Example: this branch always sends 1, so field 1
                // reads 08 01.
                case (int)(ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE):
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                // C# rejects duplicate case labels at compile time. So two members that share one
                // numeric value cannot both appear here, and neither can a member whose value is
                // -1 or 184 through 187. The build stops instead of sending one code under
                // another's number. The compiler does not compare the literals passed to
                // WriteInt32, so keeping those distinct is left to whoever edits the table.
                case (int)(ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD):
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE):
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // Every code from 1 to 127 fits in one varint byte, so with the 0x08 tag each
                // costs two bytes on the wire; this branch produces 08 04.
                case (int)(ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND):
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS):
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS):
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER):
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                // This member is handled exactly like its neighbours and sent as 9. Apart from
                // SUCCESS, which the test above keeps out of the switch, no member gets special
                // treatment in this writer.
                case (int)(ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER):
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                // From 0 up to 290 the written literals rise by one per case with no gap or
                // repeat, so a case's place in the list matches its wire number. A new code
                // belongs at the end with the next unused number. Inserting one in the middle and
                // renumbering those after it would change how every later code appears on the
                // wire. C# dispatches on the label wherever the case sits, so the list order
                // itself has no effect on behaviour.
                case (int)(ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED):
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED):
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE):
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH):
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW):
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL):
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST):
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST):
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND):
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND):
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE):
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC):
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST):
                    ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE):
                    ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_FRIEND):
                    ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD):
                    ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE):
                    ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL):
                    ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE):
                    ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_PROCESSED):
                    ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD):
                    ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL):
                    ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED):
                    ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION):
                    ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN):
                    ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL):
                    ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS):
                    ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY):
                    ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED):
                    ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME):
                    ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT):
                    ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST):
                    ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED):
                    ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING):
                    ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT):
                    ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED):
                    ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND):
                    ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED):
                    ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD):
                    ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE):
                    ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE):
                    ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST):
                    ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST):
                    ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO):
                    ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER):
                    ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER):
                    ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE):
                    ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS):
                    ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP):
                    ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING):
                    ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE):
                    ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE):
                    ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY):
                    ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP):
                    ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT):
                    ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID):
                    ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER):
                    ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CREATED_CSV_FILE):
                    ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DELETED_CHARACTER):
                    ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DEPOT_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DIFFERENT_FACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DO_CREATE_PC):
                    ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE):
                    ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD):
                    ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DONT_HAVE_LAND):
                    ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA):
                    ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME):
                    ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.END_EVENT_TIME):
                    ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN):
                    ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL):
                    ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN):
                    ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL):
                    ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM):
                    ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                    break;
                // Failure codes for storage and verification take the same path as any other code.
                // The writer does not log them or change the packet; it only turns the code into
                // its number, here 91, sent as 08 5B.
                case (int)(ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD):
                    ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD):
                    ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD):
                    ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM):
                    ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN):
                    ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL):
                    ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FOOD_FULL):
                    // A three-digit code still needs only one varint byte while it stays at or
                    // below 127; 100 is 0x64, so field 1 is 08 64.
                    ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST):
                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC):
                    ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL):
                    ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CASHDATA):
                    ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA):
                    ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CHANNEL):
                    ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL):
                    ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_COST_TYPE):
                    ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT):
                    ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH):
                    ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(117, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(118, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME):
                    ProtoBuf.ProtoWriter.WriteInt32(119, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT):
                    ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_EVENT_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME):
                    ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT):
                    ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH):
                    ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT):
                    ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH):
                    ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                    break;
                // 127 is the largest value a single varint byte can hold, with all seven value
                // bits set. This branch sends 0x7F, so field 1 is 08 7F, the last two-byte
                // encoding in the table.
                case (int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED):
                    ProtoBuf.ProtoWriter.WriteInt32(127, writer);
                    break;
                // 128 is the first code that needs a second varint byte. Its low seven bits are 0,
                // and setting the continuation flag gives 0x80; then 128 >> 7 = 1 gives 0x01.
                // Field 1 therefore becomes 08 80 01, and every code from here to 290 costs three
                // bytes with its tag.
                case (int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME):
                    ProtoBuf.ProtoWriter.WriteInt32(128, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT):
                    ProtoBuf.ProtoWriter.WriteInt32(129, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(130, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM):
                    ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN):
                    ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL):
                    ProtoBuf.ProtoWriter.WriteInt32(133, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME):
                    ProtoBuf.ProtoWriter.WriteInt32(134, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME):
                    ProtoBuf.ProtoWriter.WriteInt32(135, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE):
                    ProtoBuf.ProtoWriter.WriteInt32(136, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED):
                    ProtoBuf.ProtoWriter.WriteInt32(137, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(138, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA):
                    ProtoBuf.ProtoWriter.WriteInt32(139, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA):
                    ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA):
                    ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL):
                    ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(143, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER):
                    ProtoBuf.ProtoWriter.WriteInt32(144, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE):
                    ProtoBuf.ProtoWriter.WriteInt32(145, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE):
                    ProtoBuf.ProtoWriter.WriteInt32(146, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX):
                    ProtoBuf.ProtoWriter.WriteInt32(147, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(148, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH):
                    ProtoBuf.ProtoWriter.WriteInt32(149, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME):
                    ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT):
                    ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_PC_CLASS):
                    ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH):
                    ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT):
                    ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_PCID):
                    ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME):
                    ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX):
                    ProtoBuf.ProtoWriter.WriteInt32(157, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA):
                    ProtoBuf.ProtoWriter.WriteInt32(158, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_SPOT_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD):
                    ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER):
                    ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET):
                    ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT):
                    ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH):
                    ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_VISITOR):
                    ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME):
                    ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE):
                    ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX):
                    ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL):
                    ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME):
                    ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVENTORY_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC):
                    ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.LAND_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS):
                    ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME):
                    ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED):
                    ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING):
                    ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL):
                    ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT):
                    ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                    break;
                // These four labels are bare numbers instead of member casts. Any enum value equal
                // to 184, 185, 186 or 187 is matched here and written unchanged. That includes a
                // value produced by casting an integer into the enum, so within this range the
                // table accepts the number without tying it to a named member.
                case 184:
                    ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                    break;
                case 185:
                    ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                    break;
                case 186:
                    ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                    break;
                case 187:
                    ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                    break;
                // Member casts resume at 188, and the literals carry on in the same unbroken run
                // that the four bare numbers above keep filled.
                case (int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN):
                    ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST):
                    ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER):
                    ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO):
                    ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING):
                    ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE):
                    ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD):
                    ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE):
                    ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS):
                    ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE):
                    ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST):
                    ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT):
                    ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT):
                    ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE):
                    ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP):
                    ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK):
                    ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE):
                    ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET):
                    ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD):
                    ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE):
                    ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT):
                    ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM):
                    ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE):
                    ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE):
                    ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP):
                    ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL):
                    ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES):
                    ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT):
                    ProtoBuf.ProtoWriter.WriteInt32(215, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD):
                    ProtoBuf.ProtoWriter.WriteInt32(216, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE):
                    ProtoBuf.ProtoWriter.WriteInt32(217, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE):
                    ProtoBuf.ProtoWriter.WriteInt32(218, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD):
                    ProtoBuf.ProtoWriter.WriteInt32(219, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK):
                    ProtoBuf.ProtoWriter.WriteInt32(220, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT):
                    ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL):
                    ProtoBuf.ProtoWriter.WriteInt32(222, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT):
                    ProtoBuf.ProtoWriter.WriteInt32(223, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL):
                    ProtoBuf.ProtoWriter.WriteInt32(224, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(225, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID):
                    ProtoBuf.ProtoWriter.WriteInt32(226, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME):
                    ProtoBuf.ProtoWriter.WriteInt32(227, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_EQUIPITEM):
                    ProtoBuf.ProtoWriter.WriteInt32(228, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY):
                    ProtoBuf.ProtoWriter.WriteInt32(229, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(230, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST):
                    ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(232, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_IN_STAGE):
                    ProtoBuf.ProtoWriter.WriteInt32(233, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME):
                    ProtoBuf.ProtoWriter.WriteInt32(234, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_OPENED_SITE):
                    ProtoBuf.ProtoWriter.WriteInt32(235, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE):
                    ProtoBuf.ProtoWriter.WriteInt32(236, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE):
                    ProtoBuf.ProtoWriter.WriteInt32(237, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF):
                    ProtoBuf.ProtoWriter.WriteInt32(238, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NPC_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(239, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED):
                    ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN):
                    ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL):
                    ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS):
                    ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS):
                    ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT):
                    ProtoBuf.ProtoWriter.WriteInt32(248, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO):
                    ProtoBuf.ProtoWriter.WriteInt32(249, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.RESOURCES_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN):
                    ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL):
                    ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.RESTRICTION_USER):
                    ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL):
                    ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                    break;
                // 255 fits in a byte but not in a single varint byte. Its low seven bits, 0x7F,
                // with the continuation flag give 0xFF, and 255 >> 7 = 1 gives 0x01, so field 1 is
                // 08 FF 01.
                case (int)(ZenriLix.ContentsErrorCode.SAME_PC):
                    ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                    break;
                // 256 has low bits 0, giving 0x80, and 256 >> 7 = 2, giving 0x02, so field 1 is 08
                // 80 02. It costs the same three bytes as 255, because varint length grows only at
                // 128 and again at 16384, not at byte boundaries.
                case (int)(ZenriLix.ContentsErrorCode.SAME_USER):
                    ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SERVER_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER):
                    ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SITE_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN):
                    ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL):
                    ProtoBuf.ProtoWriter.WriteInt32(261, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN):
                    ProtoBuf.ProtoWriter.WriteInt32(262, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL):
                    ProtoBuf.ProtoWriter.WriteInt32(263, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(264, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST):
                    ProtoBuf.ProtoWriter.WriteInt32(265, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(266, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY):
                    ProtoBuf.ProtoWriter.WriteInt32(267, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY):
                    ProtoBuf.ProtoWriter.WriteInt32(268, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS):
                    ProtoBuf.ProtoWriter.WriteInt32(269, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM):
                    ProtoBuf.ProtoWriter.WriteInt32(270, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL):
                    ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                    break;
                // Codes near the end of the table follow the same rule as the rest: one label, one
                // literal, one WriteInt32 call and a break. A case left without its break would
                // not compile in C#, so one code can never fall through into writing a second
                // number.
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT):
                    ProtoBuf.ProtoWriter.WriteInt32(272, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SYSTEM_FAULT):
                    ProtoBuf.ProtoWriter.WriteInt32(273, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE):
                    ProtoBuf.ProtoWriter.WriteInt32(274, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT):
                    ProtoBuf.ProtoWriter.WriteInt32(275, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED):
                    ProtoBuf.ProtoWriter.WriteInt32(276, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.UNUSUAL_PLAY):
                    ProtoBuf.ProtoWriter.WriteInt32(277, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER):
                    ProtoBuf.ProtoWriter.WriteInt32(278, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE):
                    ProtoBuf.ProtoWriter.WriteInt32(279, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET):
                    ProtoBuf.ProtoWriter.WriteInt32(280, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION):
                    ProtoBuf.ProtoWriter.WriteInt32(281, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE):
                    ProtoBuf.ProtoWriter.WriteInt32(282, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM):
                    ProtoBuf.ProtoWriter.WriteInt32(283, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE):
                    ProtoBuf.ProtoWriter.WriteInt32(284, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE):
                    ProtoBuf.ProtoWriter.WriteInt32(285, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE):
                    ProtoBuf.ProtoWriter.WriteInt32(286, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY):
                    ProtoBuf.ProtoWriter.WriteInt32(287, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY):
                    ProtoBuf.ProtoWriter.WriteInt32(288, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(289, writer);
                    break;
                // 290 is the highest number in the table. Since 290 = 2 × 128 + 34, the varint is
                // 0xA2 (34 with the continuation flag) followed by 0x02, and field 1 is 08 A2 02.
                // A member added to the enum after this one needs a case of its own, or every
                // packet carrying it ends in the default branch.
                case (int)(ZenriLix.ContentsErrorCode.RUBIT_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(290, writer);
                    break;
                // Every value without a matching label comes here, such as -2 or 291 cast into the
                // enum. ThrowEnumException raises an exception after the field 1 header is already
                // in the writer. The writer is then left holding a header with no value, and
                // neither field 2 nor any spot is written for this packet. The exception reports
                // the enum value, not the packet.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                    break;
            }
        }

        // Field 2 has no default test, so it is written for every packet that gets past the error
        // code, even when the time holds DateTime's default value. It uses the length-delimited
        // wire type, so its tag byte is (2 << 3) | 2 = 0x12. Because it is never omitted, a reader
        // always finds this field once the error code has been written.
        System.DateTime freeRefreshTime = packet.FreeRefreshTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        // WriteDateTime supplies the body that the header just written announces. The two calls
        // must stay together and in this order, because a header followed by any other write would
        // be read as this field's content.
        ProtoBuf.BclHelpers.WriteDateTime(freeRefreshTime, writer);
        // A null list and an empty list end the same way, with no field 3 at all, so a reader
        // cannot tell them apart from the bytes. When it is not null, the list is read through
        // this local, so the loop and the null test see the same list.
        System.Collections.Generic.List<ZenriLix.InvasionDataSpot> spotList = packet.SpotList;
        if (spotList != null) 
        {
            // The List<T> enumerator is used directly. If the list is changed while the loop runs,
            // the next MoveNext throws InvalidOperationException, and the spots written before
            // that point stay in the writer.
            System.Collections.Generic.List<ZenriLix.InvasionDataSpot>.Enumerator enumerator = spotList.GetEnumerator();
            // The try/finally disposes the enumerator whether the loop ends normally or a spot
            // write throws partway through.
            try
            {
                // Spots go out in list order, each as its own field 3 record with its own tag,
                // because nested records cannot be packed together. Example: three spots yield
                // three 0x1A tags, each followed by a length and that spot's body, and a reader
                // rebuilds the list in the same order.
                while (enumerator.MoveNext())
                {
                    // A null entry is not skipped here; it is passed on to StartSubItem and the
                    // spot writer like any other element.
                    ZenriLix.InvasionDataSpot spot = enumerator.Current;
                    // The tag (3 << 3) | 2 = 0x1A marks a length-delimited field 3. The header
                    // must come before StartSubItem, because the sub-item's length belongs
                    // directly after the tag.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a nested region whose length is not yet known and returns
                    // a token for it. That token must go back to EndSubItem once the spot's fields
                    // are in, and no other region may be closed in between.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(spot, writer);
                    // Overload resolution picks this class's InvasionDataSpot writer, not this
                    // method, so the spot's own fields land inside the region just opened and the
                    // call is not recursion.
                    ZalviTorSerializer.Write(spot, writer);
                    // EndSubItem closes the region and fixes its length. Each StartSubItem here is
                    // matched by exactly one EndSubItem in the same pass, so no region stays open
                    // across spots. Each spot's record is therefore complete before the next 0x1A
                    // tag, and nothing follows the last spot in this method.
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                // This runs on both normal exit and exceptions, so the enumerator is released even
                // when the writer or the spot writer throws.
                enumerator.Dispose();
            }
        }
    }
}
