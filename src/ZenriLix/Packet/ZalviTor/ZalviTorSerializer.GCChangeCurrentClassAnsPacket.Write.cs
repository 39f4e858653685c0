#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable IDE0079
#pragma warning disable IDE1006
#pragma warning disable IDE0063
#pragma warning disable IDE0300
#pragma warning disable IDE0305
namespace ZenriLix.Packet.ZalviTor {
  public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one packet instance into dest. It emits only field headers and values, with no length
    /// prefix, group marker or flush, so any framing around the message is up to the caller. obj
    /// must not be null: the first statement calls obj.GetType(), which throws
    /// NullReferenceException on null before anything is written. The two fields are handled
    /// independently. An object whose ClassId is 0 and whose ErrorCode has underlying value zero
    /// therefore produces no bytes at all, and a protobuf reader decodes that empty body back to
    /// the same defaults.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket obj, global::ProtoBuf.ProtoWriter dest)
    {
        // This compares the exact type rather than using an "is" test. An instance of a subclass
        // fails here even though the parameter type accepts it, because this method knows only the
        // two fields below and would silently drop anything a subtype adds. The check runs before
        // any byte reaches dest, so a rejected object leaves the output untouched. The cast to
        // object turns the != into a plain reference comparison of the two Type instances.
        if ((object)obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket), obj.GetType());
            // The property is read once into a local, so the default check and the write both see
            // the same value even if the getter computes it on each call.
            var classId = obj.ClassId;
            // Zero is skipped. A reader that finds no field 1 leaves the int at 0, so the round
            // trip gives the same result with two fewer bytes. As a consequence, the receiving
            // side cannot tell an explicit 0 from a ClassId that was never set.
            if (classId != default(int))
            {
                // Field 1 with wire type Variant encodes as the single tag byte 0x08, from (1 <<
                // 3) | 0. protobuf-net expects each value write to follow its own header, so this
                // header and the WriteInt32 below must stay as a pair, in this order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // The value is written as a plain int32 varint, not zigzag. Worked examples:
                // ClassId 5 becomes 08 05. ClassId 300 becomes 08 AC 02, because 300 mod 128 is 44
                // (0x2C, plus the continuation bit gives 0xAC) and 300 >> 7 is 2. A negative
                // ClassId is sign-extended to 64 bits and so takes ten value bytes, the same cost
                // the UNKNOWN code pays in the switch below.
                global::ProtoBuf.ProtoWriter.WriteInt32(classId, dest);
            }
            // The error code is read once, so the default check, the header and the switch all
            // work on one value.
            var errorCode = obj.ErrorCode;
            // The comparison is against default(ContentsErrorCode), the enum value whose
            // underlying number is zero, whether or not a named member has that number. When it
            // matches, field 2 is left out entirely: neither the header nor the switch runs.
            // Whichever member equals that default is therefore never passed to the switch from
            // this method, and the reader gets it back only through its own default.
            if (errorCode != default(global::ZenriLix.ContentsErrorCode))
            {
                // Field 2 with wire type Variant encodes as the tag byte 0x10, from (2 << 3) | 0.
                // The header goes out before the switch, so every branch runs with it already in
                // dest, including the throwing default branch. On that branch no value follows the
                // header, and the exception reaches the caller with the tag as the last thing
                // written.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // The wire number comes from this table, not from the enum's own underlying
                // values. Each case writes a literal, so renumbering or reordering members in the
                // ContentsErrorCode declaration leaves the bytes unchanged, while editing a
                // literal here changes them. C# rejects two case labels with the same constant
                // value, so the 292 members named here must all have distinct underlying values.
                // The switch also acts as a membership check: only listed members can reach the
                // stream.
                switch (errorCode)
                {
                    // UNKNOWN is sent as -1, which as an int32 varint takes ten bytes on the wire (FF
                    // FF FF FF FF FF FF FF FF 01). It is the only negative value in the table.
                    case global::ZenriLix.ContentsErrorCode.UNKNOWN: global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest); break;
                    // SUCCESS is sent as 0. It is still written explicitly here whenever SUCCESS
                    // is not the enum's default.
                    case global::ZenriLix.ContentsErrorCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    // From this line the literals count up by one per case line, starting at 1 and
                    // ending at 290 with no gaps or repeats. A member's wire value equals its
                    // position in this run, so INVALID_GAME_SERVER_STATE is 1,
                    // COMMON_CONTAINS_INVALID_WORD is 2, and so on. Moving a case line elsewhere
                    // in the switch changes nothing on the wire, because each line carries its own
                    // literal. No two lines may write the same number, or a decoder using this
                    // numbering could not tell those members apart.
                    case global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    // COMMON_INVALID_VALUE writes 3, so the whole field 2 for it is the two bytes
                    // 10 03. Every code from 1 to 127 takes this same shape: the tag followed by
                    // one byte holding the value.
                    case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    case global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                    case global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                    // SPECIFIC_CODE_DELIMITER is written like any other member, as 9. The switch
                    // gives it no special handling and does not treat codes before or after it
                    // differently.
                    case global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE: global::ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED: global::ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION: global::ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
                    // BOOK_FULL_CANNOT_GAIN and BOOK_FULL_GAIN_PARTIAL get adjacent values, 37 and
                    // 38. The other CANNOT_GAIN / GAIN_PARTIAL pairs further down work the same
                    // way (86/87, 88/89, 98/99, 241/242, 251/252, and 260 to 263 for two more
                    // pairs). They stay distinct wire values, and nothing in this method groups or
                    // merges them.
                    case global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
                    case global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
                    case global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY: global::ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED: global::ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING: global::ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT: global::ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND: global::ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE: global::ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO: global::ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS: global::ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP: global::ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING: global::ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE: global::ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY: global::ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP: global::ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
                    // CANT_USE_SCRIPT writes 69, the single byte 0x45, so field 2 for it is 10 45.
                    case global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT: global::ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE: global::ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DEPOT_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION: global::ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DO_CREATE_PC: global::ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND: global::ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
                    case global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
                    case global::ZenriLix.ContentsErrorCode.END_EVENT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
                    // The REPLACE_ITEM_SET pair sits between the ESSENCE and EXCEPTION members and
                    // takes 88 and 89. Because each line carries its own literal, the numbers
                    // follow the order of these lines, not any sorting of the names.
                    case global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
                    case global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(89, dest); break;
                    case global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM: global::ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32(91, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(92, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32(93, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(94, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32(95, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(96, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM: global::ProtoBuf.ProtoWriter.WriteInt32(97, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(98, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(99, dest); break;
                    // FOOD_FULL writes 100, one byte 0x64, so the full field is 10 64. It is a
                    // separate value from FOOD_FULL_CANNOT_GAIN (98) and FOOD_FULL_GAIN_PARTIAL
                    // (99) just above.
                    case global::ZenriLix.ContentsErrorCode.FOOD_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                    case global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
                    case global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
                    case global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST: global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC: global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA: global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(112, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(113, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32(114, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(115, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID: global::ProtoBuf.ProtoWriter.WriteInt32(116, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID: global::ProtoBuf.ProtoWriter.WriteInt32(117, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(118, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(119, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(120, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(121, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(122, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32(123, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(124, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32(125, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(126, dest); break;
                    // INVALID_INSTAGE_ALREADY_KILLED writes 127, the largest value that fits in
                    // one varint byte (0x7F). Field 2 for it is 10 7F, two bytes in total.
                    case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED: global::ProtoBuf.ProtoWriter.WriteInt32(127, dest); break;
                    // From 128 on, each code needs two varint bytes. 128 is sent as 80 01: the low
                    // seven bits are zero with the continuation bit set, followed by 1. Every
                    // value up to 16383 stays at two bytes, so from here through 290 each field 2
                    // costs three bytes including the tag.
                    case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(128, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(129, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(130, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(131, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN: global::ProtoBuf.ProtoWriter.WriteInt32(132, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(133, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(134, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(135, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32(136, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED: global::ProtoBuf.ProtoWriter.WriteInt32(137, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(138, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(139, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(140, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(141, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(142, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32(143, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER: global::ProtoBuf.ProtoWriter.WriteInt32(144, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(145, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(146, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32(147, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID: global::ProtoBuf.ProtoWriter.WriteInt32(148, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(149, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(150, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(151, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS: global::ProtoBuf.ProtoWriter.WriteInt32(152, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(153, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32(154, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_PCID: global::ProtoBuf.ProtoWriter.WriteInt32(155, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(156, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32(157, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(158, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(159, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(160, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(161, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER: global::ProtoBuf.ProtoWriter.WriteInt32(162, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32(163, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(164, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32(165, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(166, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID: global::ProtoBuf.ProtoWriter.WriteInt32(167, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_VISITOR: global::ProtoBuf.ProtoWriter.WriteInt32(168, dest); break;
                    // INVALID_GIFT_COOL_TIME writes 169. Since 169 mod 128 is 41 (0x29, which
                    // becomes 0xA9 with the continuation bit) and 169 >> 7 is 1, the field is 10
                    // A9 01.
                    case global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(169, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE: global::ProtoBuf.ProtoWriter.WriteInt32(170, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID: global::ProtoBuf.ProtoWriter.WriteInt32(171, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32(172, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(173, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(174, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVENTORY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(175, dest); break;
                    case global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC: global::ProtoBuf.ProtoWriter.WriteInt32(176, dest); break;
                    case global::ZenriLix.ContentsErrorCode.LAND_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(177, dest); break;
                    case global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(178, dest); break;
                    case global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(179, dest); break;
                    case global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(180, dest); break;
                    case global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING: global::ProtoBuf.ProtoWriter.WriteInt32(181, dest); break;
                    case global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(182, dest); break;
                    case global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(183, dest); break;
                    case global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(184, dest); break;
                    // NETWORK_STATE_UNSTABLE writes 185. Since 185 − 128 is 57 (0x39, which
                    // becomes 0xB9 with the continuation bit), the field is 10 B9 01.
                    case global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE: global::ProtoBuf.ProtoWriter.WriteInt32(185, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32(186, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(187, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32(188, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(189, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(190, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO: global::ProtoBuf.ProtoWriter.WriteInt32(191, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING: global::ProtoBuf.ProtoWriter.WriteInt32(192, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32(193, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32(194, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE: global::ProtoBuf.ProtoWriter.WriteInt32(195, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS: global::ProtoBuf.ProtoWriter.WriteInt32(196, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(197, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32(198, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(199, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK: global::ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE: global::ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET: global::ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32(206, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(207, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(208, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(209, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32(210, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE: global::ProtoBuf.ProtoWriter.WriteInt32(211, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP: global::ProtoBuf.ProtoWriter.WriteInt32(212, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(213, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES: global::ProtoBuf.ProtoWriter.WriteInt32(214, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT: global::ProtoBuf.ProtoWriter.WriteInt32(215, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32(216, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(217, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(218, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD: global::ProtoBuf.ProtoWriter.WriteInt32(219, dest); break;
                    // NOT_ENOUGH_SKILLBOOK writes 220. Since 220 − 128 is 92 (0x5C, which becomes
                    // 0xDC), the field is 10 DC 01.
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK: global::ProtoBuf.ProtoWriter.WriteInt32(220, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT: global::ProtoBuf.ProtoWriter.WriteInt32(221, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(222, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(223, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL: global::ProtoBuf.ProtoWriter.WriteInt32(224, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(225, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID: global::ProtoBuf.ProtoWriter.WriteInt32(226, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(227, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM: global::ProtoBuf.ProtoWriter.WriteInt32(228, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY: global::ProtoBuf.ProtoWriter.WriteInt32(229, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32(230, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32(231, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(232, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(233, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(234, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE: global::ProtoBuf.ProtoWriter.WriteInt32(235, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(236, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE: global::ProtoBuf.ProtoWriter.WriteInt32(237, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32(238, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NPC_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(239, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(240, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(241, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(242, dest); break;
                    case global::ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(243, dest); break;
                    case global::ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(244, dest); break;
                    case global::ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(245, dest); break;
                    case global::ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(246, dest); break;
                    case global::ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(247, dest); break;
                    case global::ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(248, dest); break;
                    case global::ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32(249, dest); break;
                    case global::ZenriLix.ContentsErrorCode.RESOURCES_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(250, dest); break;
                    case global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(251, dest); break;
                    case global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(252, dest); break;
                    case global::ZenriLix.ContentsErrorCode.RESTRICTION_USER: global::ProtoBuf.ProtoWriter.WriteInt32(253, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32(254, dest); break;
                    // SAME_PC writes 255, which as a varint is FF 01 rather than a single FF byte,
                    // because only 0 to 127 fit in one varint byte. The byte count follows the
                    // varint encoding, not whether the number fits in an unsigned byte.
                    case global::ZenriLix.ContentsErrorCode.SAME_PC: global::ProtoBuf.ProtoWriter.WriteInt32(255, dest); break;
                    // SAME_USER writes 256, sent as 80 02: the low seven bits are all zero, and
                    // 256 >> 7 is 2.
                    case global::ZenriLix.ContentsErrorCode.SAME_USER: global::ProtoBuf.ProtoWriter.WriteInt32(256, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SERVER_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(257, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(258, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SITE_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(259, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(260, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(261, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(262, dest); break;
                    case global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(263, dest); break;
                    case global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(264, dest); break;
                    case global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(265, dest); break;
                    case global::ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32(266, dest); break;
                    case global::ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY: global::ProtoBuf.ProtoWriter.WriteInt32(267, dest); break;
                    case global::ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY: global::ProtoBuf.ProtoWriter.WriteInt32(268, dest); break;
                    case global::ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(269, dest); break;
                    case global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(270, dest); break;
                    case global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(271, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(272, dest); break;
                    // SYSTEM_FAULT writes 273. 273 is 2 × 128 + 17, and 17 is 0x11, which becomes
                    // 0x91 with the continuation bit, so the field is 10 91 02.
                    case global::ZenriLix.ContentsErrorCode.SYSTEM_FAULT: global::ProtoBuf.ProtoWriter.WriteInt32(273, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE: global::ProtoBuf.ProtoWriter.WriteInt32(274, dest); break;
                    case global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT: global::ProtoBuf.ProtoWriter.WriteInt32(275, dest); break;
                    case global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED: global::ProtoBuf.ProtoWriter.WriteInt32(276, dest); break;
                    case global::ZenriLix.ContentsErrorCode.UNUSUAL_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32(277, dest); break;
                    case global::ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(278, dest); break;
                    case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE: global::ProtoBuf.ProtoWriter.WriteInt32(279, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32(280, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION: global::ProtoBuf.ProtoWriter.WriteInt32(281, dest); break;
                    case global::ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(282, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(283, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE: global::ProtoBuf.ProtoWriter.WriteInt32(284, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE: global::ProtoBuf.ProtoWriter.WriteInt32(285, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32(286, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(287, dest); break;
                    case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(288, dest); break;
                    case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(289, dest); break;
                    // RUBIT_FULL closes the table at 290, sent as A2 02: 290 mod 128 is 34 (0x22,
                    // which becomes 0xA2) and 290 >> 7 is 2, so the full field is 10 A2 02. A
                    // member added to ContentsErrorCode without a case line here falls to the
                    // default branch and cannot be sent. Giving a new line the next unused number,
                    // 291, keeps every existing member's wire value unchanged.
                    case global::ZenriLix.ContentsErrorCode.RUBIT_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(290, dest); break;
                    // This branch is reached for any value not named above. That includes integers
                    // cast to ContentsErrorCode that match no listed member, and any member this
                    // table lacks. ThrowEnumException receives dest and the offending value and
                    // throws, so no value is written after the field 2 header, and the method ends
                    // by exception rather than by the break.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode); break;
                }
            }
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore IDE0079
#pragma warning restore IDE1006
#pragma warning restore IDE0063
#pragma warning restore IDE0300
#pragma warning restore IDE0305
