/*
 * Serializes a GCEnterStageAnsPacket into protobuf wire format through a protobuf-net ProtoWriter,
 * writing fields in ascending field-number order from 1 to 17. Scalar fields are skipped when they
 * hold their type's default value, strings and single nested objects are skipped when null, and
 * each list writes one length-delimited entry per element. Every nested object is wrapped in
 * StartSubItem and EndSubItem, and the Write overload for its type writes the body on the same
 * writer, so the writer's position and nesting state carry through the recursion. The two enum
 * fields are mapped case by case to fixed wire integers, and a value outside the mapping stops the
 * write with an exception.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes only the body of the packet: it emits no outer tag or length of its own, so the
    /// caller must already have framed it, in the same way this method frames its own nested values
    /// with StartSubItem before recursing. The writer is shared with every nested Write call and is
    /// advanced in place.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCEnterStageAnsPacket value, global::ProtoBuf.ProtoWriter writer) {
        // The comparison is on the exact runtime type, so an instance of a subclass is rejected
        // through ThrowUnexpectedSubtype instead of being written with only the base fields. It
        // also means value must not be null, because calling GetType on a null reference throws
        // NullReferenceException before anything is written.
        if (value.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCEnterStageAnsPacket)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCEnterStageAnsPacket), value.GetType()); }
        // The value is read once into a local, so the test and the write below use the same
        // snapshot even if the property getter does work or returns different results on each
        // call.
        bool __field_autoPlay = value.AutoPlay; // field#1
        // Only true is written; false is the proto default and is left out entirely, so a reader
        // that finds no field 1 must treat AutoPlay as false. For true, the bytes are 0x08 (field
        // 1, varint) followed by 0x01.
        if (__field_autoPlay) {
            // Field 1 uses the varint wire type, whose header byte is (1 << 3) | 0 = 0x08; the
            // number and wire type here must match what the reading side expects for AutoPlay.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(__field_autoPlay, writer);
        }
        // A null list writes nothing, and so does an empty list, because the loop runs zero times;
        // a reader therefore cannot tell a null list from an empty one and will see both as no
        // entries.
        global::System.Collections.Generic.List<global::ZenriLix.BreakInPcData> __field_breakInEnemyList = value.BreakInEnemyList;
        if (__field_breakInEnemyList != null) {
            // Repeated field 2 is written unpacked: each element gets its own header and its own
            // length-delimited body, so three elements produce three separate field-2 records in
            // list order.
            foreach (global::ZenriLix.BreakInPcData subItem in __field_breakInEnemyList) { // field#2
                // Wire type String marks a length-delimited record; for field 2 the header byte is
                // (2 << 3) | 2 = 0x12, and the length follows once the nested body is known.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-delimited frame for this element and returns a
                // token that records where the frame began; the token must be handed back to
                // EndSubItem for this same element, in strict nesting order.
                global::ProtoBuf.SubItemToken subToken_breakInEnemyList = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                // The Write overload for BreakInPcData writes the element's own fields inside the
                // open frame, using the same writer, so its output becomes the body whose length
                // the frame will carry.
                Write(subItem, writer);
                // Closing the frame with the token from the matching StartSubItem finalises the
                // element's length; calling the start and end steps out of order or skipping
                // EndSubItem would leave the frame unbalanced for the next field.
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_breakInEnemyList, writer);
            }
        }
        // BreakInFriendList has the same element type as BreakInEnemyList but a different field
        // number, so the two lists stay distinct on the wire only through their numbers 2 and 3;
        // all field-2 records are written before any field-3 record.
        global::System.Collections.Generic.List<global::ZenriLix.BreakInPcData> __field_breakInFriendList = value.BreakInFriendList;
        if (__field_breakInFriendList != null) {
            // Each friend entry is written as its own field-3 record with header byte (3 << 3) | 2
            // = 0x1A, using the same open, write, close sequence as field 2.
            foreach (global::ZenriLix.BreakInPcData subItem in __field_breakInFriendList) { // field#3
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subToken_breakInFriendList = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_breakInFriendList, writer);
            }
        }
        // This list holds SimplePcData rather than BreakInPcData, so the Write call inside the
        // loop resolves to the overload for that type while the framing stays the same.
        global::System.Collections.Generic.List<global::ZenriLix.SimplePcData> __field_breakInFriendPcDataList = value.BreakInFriendPcDataList;
        if (__field_breakInFriendPcDataList != null) {
            // Each element becomes one field-4 record, header byte (4 << 3) | 2 = 0x22, in list
            // order; a null or empty list contributes no bytes.
            foreach (global::ZenriLix.SimplePcData subItem in __field_breakInFriendPcDataList) { // field#4
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subToken_breakInFriendPcDataList = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_breakInFriendPcDataList, writer);
            }
        }
        // NPC entries use BreakInNpcData, written as repeated field 5 with one length-delimited
        // record per element and nothing at all when the list is null or empty.
        global::System.Collections.Generic.List<global::ZenriLix.BreakInNpcData> __field_breakInMyNpcList = value.BreakInMyNpcList;
        if (__field_breakInMyNpcList != null) {
            // The loop keeps the list's order on the wire, so a reader that rebuilds the list by
            // appending field-5 records gets the elements back in the same sequence.
            foreach (global::ZenriLix.BreakInNpcData subItem in __field_breakInMyNpcList) { // field#5
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subToken_breakInMyNpcList = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_breakInMyNpcList, writer);
            }
        }
        // Each entry is a KeyValuePair of an InstageBuffTarget key and a BaseSkillData value, so
        // every element of repeated field 6 is a nested record holding one pair.
        global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::ZenriLix.InstageBuffTarget, global::ZenriLix.BaseSkillData>> __field_enemyStageSkillList = value.EnemyStageSkillList;
        if (__field_enemyStageSkillList != null) {
            // The pairs are written in list order, one field-6 record each, header byte (6 << 3) |
            // 2 = 0x32; a duplicate key is written twice, since the list is not checked for
            // repeats.
            foreach (global::System.Collections.Generic.KeyValuePair<global::ZenriLix.InstageBuffTarget, global::ZenriLix.BaseSkillData> subItem in __field_enemyStageSkillList) { // field#6
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                // StartSubItem receives null here rather than the pair, unlike the other lists;
                // the returned token is still what EndSubItem needs to close the length-delimited
                // record for this pair.
                global::ProtoBuf.SubItemToken subToken_enemyStageSkillList = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // The Write overload taking the KeyValuePair writes the key and value inside the
                // open frame; the pair is a struct, so the loop variable is a copy of the list
                // entry.
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_enemyStageSkillList, writer);
            }
        }
        // The error code is read once into a local so the default check, the switch and any
        // exception all refer to the same value.
        global::ZenriLix.ContentsErrorCode __field_errorCode = value.ErrorCode;
        // The comparison is against the enum's underlying zero, so whichever member has numeric
        // value zero is never written and a reader sees field 7 absent for it; every other value
        // is written after this header.
        if (__field_errorCode != default(global::ZenriLix.ContentsErrorCode)) { // field#7
            // Field 7 uses the varint wire type with header byte (7 << 3) | 0 = 0x38; the value
            // written after it comes from the switch below, not from the enum's underlying number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            // The switch maps every known member to a fixed wire number, so the bytes sent do not
            // depend on how the enum's numbers are declared. For example INVALID_STAGE_ID writes
            // 160, encoded as the varint bytes 0xA0 0x01 after the 0x38 header.
            switch (__field_errorCode) {
                // UNKNOWN is sent as -1; WriteInt32 on a negative value produces the standard
                // ten-byte varint for a sign-extended int32, so this case costs eleven bytes
                // including the header.
                case global::ZenriLix.ContentsErrorCode.UNKNOWN: global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer); break;
                // SUCCESS maps to wire value 0 but is still written here if its underlying value
                // is not zero, because the default check above tests the enum value and not the
                // mapped number.
                case global::ZenriLix.ContentsErrorCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                // The mapped numbers continue in one unbroken run from 0 up to 290 in source
                // order, with only UNKNOWN placed below at -1, so each wire number identifies
                // exactly one member.
                case global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE: global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED: global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION: global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY: global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED: global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING: global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT: global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND: global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE: global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO: global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS: global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP: global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING: global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE: global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY: global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP: global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT: global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
                case global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE: global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
                case global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
                case global::ZenriLix.ContentsErrorCode.DEPOT_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
                case global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION: global::ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
                case global::ZenriLix.ContentsErrorCode.DO_CREATE_PC: global::ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
                case global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
                case global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
                case global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND: global::ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
                case global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
                case global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
                case global::ZenriLix.ContentsErrorCode.END_EVENT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
                case global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
                case global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
                case global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
                case global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
                case global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
                case global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
                case global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM: global::ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
                case global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
                case global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
                case global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
                case global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
                case global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
                case global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
                case global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM: global::ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
                case global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
                case global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
                case global::ZenriLix.ContentsErrorCode.FOOD_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                case global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                case global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                case global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
                case global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
                case global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST: global::ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
                case global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC: global::ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(107, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA: global::ProtoBuf.ProtoWriter.WriteInt32(108, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(109, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32(110, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32(111, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(112, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(113, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32(114, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(115, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID: global::ProtoBuf.ProtoWriter.WriteInt32(116, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID: global::ProtoBuf.ProtoWriter.WriteInt32(117, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(118, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(119, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(120, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(121, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(122, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32(123, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(124, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32(125, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(126, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED: global::ProtoBuf.ProtoWriter.WriteInt32(127, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(128, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(129, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(130, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(131, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN: global::ProtoBuf.ProtoWriter.WriteInt32(132, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(133, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(134, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(135, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32(136, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED: global::ProtoBuf.ProtoWriter.WriteInt32(137, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(138, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(139, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(140, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(141, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(142, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32(143, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER: global::ProtoBuf.ProtoWriter.WriteInt32(144, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(145, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(146, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32(147, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID: global::ProtoBuf.ProtoWriter.WriteInt32(148, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(149, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(150, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(151, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS: global::ProtoBuf.ProtoWriter.WriteInt32(152, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(153, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32(154, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_PCID: global::ProtoBuf.ProtoWriter.WriteInt32(155, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(156, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32(157, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(158, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(159, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(160, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(161, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER: global::ProtoBuf.ProtoWriter.WriteInt32(162, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32(163, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(164, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32(165, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32(166, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID: global::ProtoBuf.ProtoWriter.WriteInt32(167, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_VISITOR: global::ProtoBuf.ProtoWriter.WriteInt32(168, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(169, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE: global::ProtoBuf.ProtoWriter.WriteInt32(170, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID: global::ProtoBuf.ProtoWriter.WriteInt32(171, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32(172, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(173, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(174, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVENTORY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(175, writer); break;
                case global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC: global::ProtoBuf.ProtoWriter.WriteInt32(176, writer); break;
                case global::ZenriLix.ContentsErrorCode.LAND_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(177, writer); break;
                case global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(178, writer); break;
                case global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(179, writer); break;
                case global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(180, writer); break;
                case global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING: global::ProtoBuf.ProtoWriter.WriteInt32(181, writer); break;
                case global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(182, writer); break;
                case global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(183, writer); break;
                case global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(184, writer); break;
                case global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE: global::ProtoBuf.ProtoWriter.WriteInt32(185, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32(186, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(187, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32(188, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(189, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(190, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO: global::ProtoBuf.ProtoWriter.WriteInt32(191, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING: global::ProtoBuf.ProtoWriter.WriteInt32(192, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32(193, writer); break;
                case global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32(194, writer); break;
                case global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE: global::ProtoBuf.ProtoWriter.WriteInt32(195, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS: global::ProtoBuf.ProtoWriter.WriteInt32(196, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(197, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32(198, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(199, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(200, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE: global::ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP: global::ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK: global::ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE: global::ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET: global::ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32(206, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(207, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(208, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(209, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32(210, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE: global::ProtoBuf.ProtoWriter.WriteInt32(211, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP: global::ProtoBuf.ProtoWriter.WriteInt32(212, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(213, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES: global::ProtoBuf.ProtoWriter.WriteInt32(214, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT: global::ProtoBuf.ProtoWriter.WriteInt32(215, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32(216, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(217, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(218, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD: global::ProtoBuf.ProtoWriter.WriteInt32(219, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK: global::ProtoBuf.ProtoWriter.WriteInt32(220, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT: global::ProtoBuf.ProtoWriter.WriteInt32(221, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(222, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(223, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL: global::ProtoBuf.ProtoWriter.WriteInt32(224, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(225, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID: global::ProtoBuf.ProtoWriter.WriteInt32(226, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(227, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM: global::ProtoBuf.ProtoWriter.WriteInt32(228, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY: global::ProtoBuf.ProtoWriter.WriteInt32(229, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32(230, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32(231, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(232, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(233, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(234, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE: global::ProtoBuf.ProtoWriter.WriteInt32(235, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(236, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE: global::ProtoBuf.ProtoWriter.WriteInt32(237, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32(238, writer); break;
                case global::ZenriLix.ContentsErrorCode.NPC_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(239, writer); break;
                case global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(240, writer); break;
                case global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(241, writer); break;
                case global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(242, writer); break;
                case global::ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(243, writer); break;
                case global::ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(244, writer); break;
                case global::ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(245, writer); break;
                case global::ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(246, writer); break;
                case global::ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(247, writer); break;
                case global::ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(248, writer); break;
                case global::ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32(249, writer); break;
                case global::ZenriLix.ContentsErrorCode.RESOURCES_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(250, writer); break;
                case global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(251, writer); break;
                case global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(252, writer); break;
                case global::ZenriLix.ContentsErrorCode.RESTRICTION_USER: global::ProtoBuf.ProtoWriter.WriteInt32(253, writer); break;
                case global::ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32(254, writer); break;
                case global::ZenriLix.ContentsErrorCode.SAME_PC: global::ProtoBuf.ProtoWriter.WriteInt32(255, writer); break;
                case global::ZenriLix.ContentsErrorCode.SAME_USER: global::ProtoBuf.ProtoWriter.WriteInt32(256, writer); break;
                case global::ZenriLix.ContentsErrorCode.SERVER_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(257, writer); break;
                case global::ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(258, writer); break;
                case global::ZenriLix.ContentsErrorCode.SITE_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(259, writer); break;
                case global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(260, writer); break;
                case global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(261, writer); break;
                case global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(262, writer); break;
                case global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(263, writer); break;
                case global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(264, writer); break;
                case global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(265, writer); break;
                case global::ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32(266, writer); break;
                case global::ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY: global::ProtoBuf.ProtoWriter.WriteInt32(267, writer); break;
                case global::ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY: global::ProtoBuf.ProtoWriter.WriteInt32(268, writer); break;
                case global::ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(269, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(270, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(271, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(272, writer); break;
                case global::ZenriLix.ContentsErrorCode.SYSTEM_FAULT: global::ProtoBuf.ProtoWriter.WriteInt32(273, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE: global::ProtoBuf.ProtoWriter.WriteInt32(274, writer); break;
                case global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT: global::ProtoBuf.ProtoWriter.WriteInt32(275, writer); break;
                case global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED: global::ProtoBuf.ProtoWriter.WriteInt32(276, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNUSUAL_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32(277, writer); break;
                case global::ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(278, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE: global::ProtoBuf.ProtoWriter.WriteInt32(279, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32(280, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION: global::ProtoBuf.ProtoWriter.WriteInt32(281, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(282, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(283, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE: global::ProtoBuf.ProtoWriter.WriteInt32(284, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE: global::ProtoBuf.ProtoWriter.WriteInt32(285, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32(286, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(287, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(288, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(289, writer); break;
                case global::ZenriLix.ContentsErrorCode.RUBIT_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(290, writer); break;
                // Any value with no case above, such as a number cast into the enum that has no
                // matching member, is passed to ThrowEnumException, so the packet is not
                // completed; note that the field-7 header has already been written by then.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __field_errorCode); break;
            }
        }
        // Friend stage skills are plain BaseSkillData entries, unlike the enemy list in field 6,
        // which pairs each skill with a target; the two lists therefore use different element
        // shapes and different Write overloads.
        global::System.Collections.Generic.List<global::ZenriLix.BaseSkillData> __field_friendStageSkillList = value.FriendStageSkillList;
        if (__field_friendStageSkillList != null) {
            // Each skill is written as its own field-8 record, header byte (8 << 3) | 2 = 0x42, in
            // list order, with nothing written for a null or empty list.
            foreach (global::ZenriLix.BaseSkillData subItem in __field_friendStageSkillList) { // field#8
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subToken_friendStageSkillList = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_friendStageSkillList, writer);
            }
        }
        // LandLevel is written only when non-zero; a level of 0 is left out, and a reader must
        // fall back to 0 when field 9 is absent.
        int __field_landLevel = value.LandLevel;
        if (__field_landLevel != default(int)) { // field#9
            // Field 9 uses header byte (9 << 3) | 0 = 0x48; for LandLevel 5 the record is 0x48
            // 0x05, and a negative level would take the ten-byte varint form.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__field_landLevel, writer);
        }
        // The spawn event type is read once so the default check and the switch use the same
        // value.
        global::ZenriLix.SpawnEventType __field_spawnEventType = value.SpawnEventType;
        // As with the error code, the test is against the enum's underlying zero, so the member
        // with numeric value zero, whichever it is, is never written and field 10 is simply absent
        // for it.
        if (__field_spawnEventType != default(global::ZenriLix.SpawnEventType)) { // field#10
            // Field 10 uses the varint wire type with header byte (10 << 3) | 0 = 0x50, followed
            // by the number chosen in the switch.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            // The six members map to wire values 0 through 5 in source order; for example BREAK_IN
            // produces the two bytes 0x50 0x05.
            switch (__field_spawnEventType) {
                case global::ZenriLix.SpawnEventType.STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ZenriLix.SpawnEventType.MONSTER: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ZenriLix.SpawnEventType.DRACONIAN: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ZenriLix.SpawnEventType.ENEMY: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ZenriLix.SpawnEventType.HARVEST: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ZenriLix.SpawnEventType.BREAK_IN: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                // A value outside the six mapped members reaches ThrowEnumException after the
                // field-10 header is already in the output, so the write stops part way through
                // the packet.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __field_spawnEventType); break;
            }
        }
        // Spawn points are written as repeated field 11, one nested record per point, so the
        // reader receives them in the same order as the list.
        global::System.Collections.Generic.List<global::ZenriLix.SpawnPoint> __field_spawnList = value.SpawnList;
        if (__field_spawnList != null) {
            // Each point gets header byte (11 << 3) | 2 = 0x5A and its own length-delimited body,
            // and a null or empty list produces no field-11 records.
            foreach (global::ZenriLix.SpawnPoint subItem in __field_spawnList) { // field#11
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subToken_spawnList = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_spawnList, writer);
            }
        }
        // The spawn name is read once so the null test and the write see the same string.
        string __field_spawnName = value.SpawnName;
        // Only null is skipped; an empty string is not null and is still written, giving the two
        // bytes 0x62 0x00 (field 12 header and a zero length), which a reader can tell apart from
        // an absent field.
        if (__field_spawnName != null) { // field#12
            // Field 12 is length-delimited with header byte (12 << 3) | 2 = 0x62; WriteString then
            // writes the byte length of the string's UTF-8 form followed by those bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__field_spawnName, writer);
        }
        // StageEnemyData is a single nested object, not a list, so it is written at most once as
        // field 13 and skipped entirely when null.
        global::ZenriLix.StagePcData __field_stageEnemyData = value.StageEnemyData;
        // Header byte (13 << 3) | 2 = 0x6A; the same StagePcData type also appears in field 14 as
        // a list and in field 16, and only the field number tells a reader which one it is.
        if (__field_stageEnemyData != null) { // field#13
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            // The single object is framed exactly like a list element: StartSubItem opens the
            // frame, the StagePcData overload writes the body and EndSubItem closes it with the
            // returned token.
            global::ProtoBuf.SubItemToken subToken_stageEnemyData = global::ProtoBuf.ProtoWriter.StartSubItem(__field_stageEnemyData, writer);
            Write(__field_stageEnemyData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(subToken_stageEnemyData, writer);
        }
        // This list holds the same StagePcData type as field 13, written as repeated field 14 with
        // one record per element, so both the single enemy and the enemy list can be present in
        // one packet.
        global::System.Collections.Generic.List<global::ZenriLix.StagePcData> __field_stageEnemyDataList = value.StageEnemyDataList;
        if (__field_stageEnemyDataList != null) {
            foreach (global::ZenriLix.StagePcData subItem in __field_stageEnemyDataList) { // field#14
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subToken_stageEnemyDataList = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_stageEnemyDataList, writer);
            }
        }
        // The enemy NPC data is a single StageNpcData object written as field 15, header byte (15
        // << 3) | 2 = 0x7A, and skipped when null.
        global::ZenriLix.StageNpcData __field_stageEnemyNpcData = value.StageEnemyNpcData;
        if (__field_stageEnemyNpcData != null) { // field#15
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken subToken_stageEnemyNpcData = global::ProtoBuf.ProtoWriter.StartSubItem(__field_stageEnemyNpcData, writer);
            Write(__field_stageEnemyNpcData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(subToken_stageEnemyNpcData, writer);
        }
        // The friend data is a single StagePcData written as field 16; its number needs two header
        // bytes, (16 << 3) | 2 = 130, encoded as 0x82 0x01.
        global::ZenriLix.StagePcData __field_stageFriendData = value.StageFriendData;
        if (__field_stageFriendData != null) { // field#16
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken subToken_stageFriendData = global::ProtoBuf.ProtoWriter.StartSubItem(__field_stageFriendData, writer);
            Write(__field_stageFriendData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(subToken_stageFriendData, writer);
        }
        // StageId is the last field written, so everything above is already in the output by the
        // time it is reached.
        int __field_stageId = value.StageId;
        // A StageId of 0 is left out, like the other scalar defaults, so a reader must treat an
        // absent field 17 as 0.
        if (__field_stageId != default(int)) { // field#17
            // Field 17's header is (17 << 3) | 0 = 136, a two-byte varint 0x88 0x01; for StageId
            // 1001 the value follows as 0xE9 0x07, making four bytes for the whole field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__field_stageId, writer);
        }
    }
}
