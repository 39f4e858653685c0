    using ProtoBuf;
    using ProtoBuf.Meta;
    using ProtoBuf.ServiceModel;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
namespace ZenriLix.Packet.ZalviTor;

    public sealed partial class ZalviTorSerializer : TypeModel {
        /// <summary>
        /// Writes a GCLoginAnsPacket as protobuf fields 1 through 11, in ascending field order.
        /// Scalars equal to zero and references equal to null are left out, except StandardTime,
        /// which is always written. Nested messages are written in place as length-delimited
        /// sub-items. Each header goes out before its value, so an exception partway through leaves
        /// a partly written message in dest, and the caller must discard that output.
        /// </summary>
        private static void Write(ZenriLix.Packet.ZalviTor.GCLoginAnsPacket obj, ProtoWriter dest) {
            // The comparison is exact, not an "is" test. This writer knows only the members
            // declared on GCLoginAnsPacket, so fields added by a derived type would be dropped
            // without any sign. A subtype is therefore handed to ThrowUnexpectedSubtype before
            // anything reaches dest.
            if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCLoginAnsPacket)) {
                ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCLoginAnsPacket), obj.GetType());
            }
            // Field 1 is repeated and not packed. A null list and an empty list both produce no
            // bytes, so a reader cannot tell them apart. Both read back as having no
            // announcements.
            global::System.Collections.Generic.List<global::ZenriLix.AnnouncementMessageData> announcementMessageDataList = obj.AnnouncementMessageDataList;
            if (announcementMessageDataList != null) {
                // The list is walked with its own struct enumerator rather than by index. If the
                // list is changed while this loop runs, List<T>'s enumerator throws
                // InvalidOperationException on the next MoveNext. So the packet must not be
                // changed by another thread during the write.
                using (global::System.Collections.Generic.List<global::ZenriLix.AnnouncementMessageData>.Enumerator enumerator = announcementMessageDataList.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        // Elements are written in list order, one field-1 entry per element.
                        // Duplicates are written as many times as they occur. A list of three
                        // items gives three separate field-1 headers, each with its own length
                        // prefix.
                        global::ZenriLix.AnnouncementMessageData item = enumerator.Current;
                        // The tag is (field << 3) | wire type. For field 1 with the
                        // length-delimited wire type (2) that is 10, which fits in one byte. Every
                        // field number in this method is at most 11, so every tag here takes a
                        // single byte.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        // StartSubItem and EndSubItem bracket the nested message so its byte
                        // length can be placed before its body. The returned token ties the two
                        // calls together. Each Start must be matched by exactly one End for the
                        // same token, in nesting order, or the length prefix comes out wrong.
                        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                        // Overload resolution uses the static type AnnouncementMessageData here.
                        // This calls that type's own writer, not this method.
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            {
                // Field 2 is a varint carrying a wire number chosen by the switch below. It is not
                // the enum's numeric value in C#.
                global::ZenriLix.ServerBootUpType bootUpType = obj.BootUpType;
                // The skip test compares the enum's C# numeric value to zero. It does not look at
                // the wire number the switch would choose. A member whose C# value is zero is
                // never written, whatever wire number its case lists. A reader then sees field 2
                // as absent and gets wire value 0.
                if (bootUpType != 0 /* default value */) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    // Each member is mapped to its wire number one by one. Reordering or
                    // renumbering the C# enum leaves the bytes unchanged, but editing a case here
                    // changes what every reader decodes. Wire numbers 0, 1 and 2 must stay in step
                    // with the reading side.
                    switch (bootUpType) {
                        // Wire value 0 is also what a protobuf reader assumes when field 2 is
                        // missing. On the wire, an explicit INHOUSE_TEST looks the same as a
                        // skipped field.
                        case global::ZenriLix.ServerBootUpType.INHOUSE_TEST:
                            ProtoWriter.WriteInt32(0, dest);
                            break;
                        case global::ZenriLix.ServerBootUpType.APPROVAL_TEST:
                            ProtoWriter.WriteInt32(1, dest);
                            break;
                        // 2 is the highest wire number for this field, so field 2 always takes one
                        // tag byte plus one value byte.
                        case global::ZenriLix.ServerBootUpType.SHIPPING_RELEASE:
                            ProtoWriter.WriteInt32(2, dest);
                            break;
                        // Reached by any value outside the three listed members, such as an
                        // integer cast to ServerBootUpType, or a member added to the enum without
                        // a case here. A new member needs its own case with an unused wire number
                        // before it can be sent.
                        default:
                            // The field-2 header has already been written at this point. Throwing
                            // leaves dest with a header that has no value, and that output cannot
                            // be parsed as a whole message.
                            ProtoWriter.ThrowEnumException(dest, bootUpType);
                            break;
                        }
                }
            }
            {
                // Field 3 has the same layout as field 2. It is a varint holding a wire number
                // picked per member, and it is skipped when the enum's C# value is zero.
                global::ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
                // As with field 2, the test is on the C# value and not on the wire number.
                // Whichever member has C# value zero never appears on the wire. A reader that
                // finds field 3 missing decodes wire value 0.
                if (errorCode != 0 /* default value */) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    // The wire numbers run without gaps from -1 to 290, in case order. Inserting a
                    // case in the middle and shifting the later numbers would change the meaning
                    // of every code after it for readers. New codes need a number not already used
                    // in this switch, or they fall through to the default and throw.
                    switch (errorCode) {
                        // Only this member maps to a negative wire number.
                        case global::ZenriLix.ContentsErrorCode.UNKNOWN:
                            // A negative Int32 is sign-extended to 64 bits before varint encoding.
                            // So -1 takes ten bytes (nine 0xFF then 0x01), while 0 to 127 take one
                            // byte each.
                            ProtoWriter.WriteInt32(-1, dest);
                            break;
                        // Wire value 0 is what a reader gets both from this case and from a
                        // missing field 3. The two cannot be told apart after decoding.
                        case global::ZenriLix.ContentsErrorCode.SUCCESS:
                            ProtoWriter.WriteInt32(0, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE:
                            ProtoWriter.WriteInt32(1, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD:
                            ProtoWriter.WriteInt32(2, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE:
                            ProtoWriter.WriteInt32(3, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND:
                            ProtoWriter.WriteInt32(4, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS:
                            ProtoWriter.WriteInt32(5, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS:
                            ProtoWriter.WriteInt32(6, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER:
                            ProtoWriter.WriteInt32(7, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID:
                            ProtoWriter.WriteInt32(8, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER:
                            ProtoWriter.WriteInt32(9, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED:
                            ProtoWriter.WriteInt32(10, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED:
                            ProtoWriter.WriteInt32(11, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE:
                            ProtoWriter.WriteInt32(12, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH:
                            ProtoWriter.WriteInt32(13, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW:
                            ProtoWriter.WriteInt32(14, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL:
                            ProtoWriter.WriteInt32(15, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST:
                            ProtoWriter.WriteInt32(16, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST:
                            ProtoWriter.WriteInt32(17, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND:
                            ProtoWriter.WriteInt32(18, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND:
                            ProtoWriter.WriteInt32(19, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE:
                            ProtoWriter.WriteInt32(20, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC:
                            ProtoWriter.WriteInt32(21, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT:
                            ProtoWriter.WriteInt32(22, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT:
                            ProtoWriter.WriteInt32(23, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST:
                            ProtoWriter.WriteInt32(24, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE:
                            ProtoWriter.WriteInt32(25, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND:
                            ProtoWriter.WriteInt32(26, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD:
                            ProtoWriter.WriteInt32(27, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE:
                            ProtoWriter.WriteInt32(28, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL:
                            ProtoWriter.WriteInt32(29, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE:
                            ProtoWriter.WriteInt32(30, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED:
                            ProtoWriter.WriteInt32(31, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL:
                            ProtoWriter.WriteInt32(32, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD:
                            ProtoWriter.WriteInt32(33, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL:
                            ProtoWriter.WriteInt32(34, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED:
                            ProtoWriter.WriteInt32(35, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION:
                            ProtoWriter.WriteInt32(36, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN:
                            ProtoWriter.WriteInt32(37, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL:
                            ProtoWriter.WriteInt32(38, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS:
                            ProtoWriter.WriteInt32(39, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY:
                            ProtoWriter.WriteInt32(40, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED:
                            ProtoWriter.WriteInt32(41, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME:
                            ProtoWriter.WriteInt32(42, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT:
                            ProtoWriter.WriteInt32(43, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST:
                            ProtoWriter.WriteInt32(44, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED:
                            ProtoWriter.WriteInt32(45, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING:
                            ProtoWriter.WriteInt32(46, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT:
                            ProtoWriter.WriteInt32(47, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED:
                            ProtoWriter.WriteInt32(48, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND:
                            ProtoWriter.WriteInt32(49, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED:
                            ProtoWriter.WriteInt32(50, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD:
                            ProtoWriter.WriteInt32(51, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE:
                            ProtoWriter.WriteInt32(52, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE:
                            ProtoWriter.WriteInt32(53, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST:
                            ProtoWriter.WriteInt32(54, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST:
                            ProtoWriter.WriteInt32(55, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL:
                            ProtoWriter.WriteInt32(56, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO:
                            ProtoWriter.WriteInt32(57, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER:
                            ProtoWriter.WriteInt32(58, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER:
                            ProtoWriter.WriteInt32(59, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE:
                            ProtoWriter.WriteInt32(60, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS:
                            ProtoWriter.WriteInt32(61, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP:
                            ProtoWriter.WriteInt32(62, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING:
                            ProtoWriter.WriteInt32(63, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE:
                            ProtoWriter.WriteInt32(64, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE:
                            ProtoWriter.WriteInt32(65, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT:
                            ProtoWriter.WriteInt32(66, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY:
                            ProtoWriter.WriteInt32(67, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP:
                            ProtoWriter.WriteInt32(68, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT:
                            ProtoWriter.WriteInt32(69, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL:
                            ProtoWriter.WriteInt32(70, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID:
                            ProtoWriter.WriteInt32(71, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER:
                            ProtoWriter.WriteInt32(72, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE:
                            ProtoWriter.WriteInt32(73, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER:
                            ProtoWriter.WriteInt32(74, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPOT_FULL:
                            ProtoWriter.WriteInt32(75, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION:
                            ProtoWriter.WriteInt32(76, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DO_CREATE_PC:
                            ProtoWriter.WriteInt32(77, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE:
                            ProtoWriter.WriteInt32(78, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD:
                            ProtoWriter.WriteInt32(79, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND:
                            ProtoWriter.WriteInt32(80, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA:
                            ProtoWriter.WriteInt32(81, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME:
                            ProtoWriter.WriteInt32(82, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.END_EVENT_TIME:
                            ProtoWriter.WriteInt32(83, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL:
                            ProtoWriter.WriteInt32(84, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL:
                            ProtoWriter.WriteInt32(85, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN:
                            ProtoWriter.WriteInt32(86, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL:
                            ProtoWriter.WriteInt32(87, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN:
                            ProtoWriter.WriteInt32(88, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL:
                            ProtoWriter.WriteInt32(89, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM:
                            ProtoWriter.WriteInt32(90, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD:
                            ProtoWriter.WriteInt32(91, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE:
                            ProtoWriter.WriteInt32(92, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD:
                            ProtoWriter.WriteInt32(93, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE:
                            ProtoWriter.WriteInt32(94, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD:
                            ProtoWriter.WriteInt32(95, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE:
                            ProtoWriter.WriteInt32(96, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM:
                            ProtoWriter.WriteInt32(97, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN:
                            ProtoWriter.WriteInt32(98, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL:
                            ProtoWriter.WriteInt32(99, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FOOD_FULL:
                            ProtoWriter.WriteInt32(100, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL:
                            ProtoWriter.WriteInt32(101, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL:
                            ProtoWriter.WriteInt32(102, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL:
                            ProtoWriter.WriteInt32(103, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL:
                            ProtoWriter.WriteInt32(104, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST:
                            ProtoWriter.WriteInt32(105, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC:
                            ProtoWriter.WriteInt32(106, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL:
                            ProtoWriter.WriteInt32(107, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA:
                            ProtoWriter.WriteInt32(108, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA:
                            ProtoWriter.WriteInt32(109, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID:
                            ProtoWriter.WriteInt32(110, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL:
                            ProtoWriter.WriteInt32(111, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL:
                            ProtoWriter.WriteInt32(112, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE:
                            ProtoWriter.WriteInt32(113, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT:
                            ProtoWriter.WriteInt32(114, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH:
                            ProtoWriter.WriteInt32(115, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID:
                            ProtoWriter.WriteInt32(116, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID:
                            ProtoWriter.WriteInt32(117, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT:
                            ProtoWriter.WriteInt32(118, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME:
                            ProtoWriter.WriteInt32(119, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT:
                            ProtoWriter.WriteInt32(120, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID:
                            ProtoWriter.WriteInt32(121, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME:
                            ProtoWriter.WriteInt32(122, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT:
                            ProtoWriter.WriteInt32(123, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH:
                            ProtoWriter.WriteInt32(124, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT:
                            ProtoWriter.WriteInt32(125, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH:
                            ProtoWriter.WriteInt32(126, dest);
                            break;
                        // Wire numbers up to 127 fit in one varint byte, so every case up to here
                        // is written as tag plus one byte.
                        case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED:
                            ProtoWriter.WriteInt32(127, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME:
                            // 128 is the first wire number that needs a second varint byte. It
                            // encodes as 0x80 0x01, and every later case in this switch also takes
                            // two bytes.
                            ProtoWriter.WriteInt32(128, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT:
                            ProtoWriter.WriteInt32(129, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION:
                            ProtoWriter.WriteInt32(130, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM:
                            ProtoWriter.WriteInt32(131, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN:
                            ProtoWriter.WriteInt32(132, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL:
                            ProtoWriter.WriteInt32(133, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME:
                            ProtoWriter.WriteInt32(134, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME:
                            ProtoWriter.WriteInt32(135, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE:
                            ProtoWriter.WriteInt32(136, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED:
                            ProtoWriter.WriteInt32(137, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT:
                            ProtoWriter.WriteInt32(138, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA:
                            ProtoWriter.WriteInt32(139, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA:
                            ProtoWriter.WriteInt32(140, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA:
                            ProtoWriter.WriteInt32(141, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL:
                            ProtoWriter.WriteInt32(142, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID:
                            ProtoWriter.WriteInt32(143, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER:
                            ProtoWriter.WriteInt32(144, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE:
                            ProtoWriter.WriteInt32(145, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE:
                            ProtoWriter.WriteInt32(146, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX:
                            ProtoWriter.WriteInt32(147, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID:
                            ProtoWriter.WriteInt32(148, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH:
                            ProtoWriter.WriteInt32(149, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME:
                            ProtoWriter.WriteInt32(150, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT:
                            ProtoWriter.WriteInt32(151, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS:
                            ProtoWriter.WriteInt32(152, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH:
                            ProtoWriter.WriteInt32(153, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT:
                            ProtoWriter.WriteInt32(154, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_PCID:
                            ProtoWriter.WriteInt32(155, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME:
                            ProtoWriter.WriteInt32(156, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX:
                            ProtoWriter.WriteInt32(157, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA:
                            ProtoWriter.WriteInt32(158, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID:
                            ProtoWriter.WriteInt32(159, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID:
                            ProtoWriter.WriteInt32(160, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD:
                            ProtoWriter.WriteInt32(161, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER:
                            ProtoWriter.WriteInt32(162, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET:
                            ProtoWriter.WriteInt32(163, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT:
                            ProtoWriter.WriteInt32(164, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT:
                            ProtoWriter.WriteInt32(165, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH:
                            ProtoWriter.WriteInt32(166, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID:
                            ProtoWriter.WriteInt32(167, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_VISITOR:
                            ProtoWriter.WriteInt32(168, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME:
                            ProtoWriter.WriteInt32(169, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE:
                            ProtoWriter.WriteInt32(170, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID:
                            ProtoWriter.WriteInt32(171, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX:
                            ProtoWriter.WriteInt32(172, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL:
                            ProtoWriter.WriteInt32(173, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME:
                            ProtoWriter.WriteInt32(174, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVENTORY_FULL:
                            ProtoWriter.WriteInt32(175, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC:
                            ProtoWriter.WriteInt32(176, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LAND_FULL:
                            ProtoWriter.WriteInt32(177, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS:
                            ProtoWriter.WriteInt32(178, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME:
                            ProtoWriter.WriteInt32(179, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED:
                            ProtoWriter.WriteInt32(180, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING:
                            ProtoWriter.WriteInt32(181, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL:
                            ProtoWriter.WriteInt32(182, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT:
                            ProtoWriter.WriteInt32(183, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT:
                            ProtoWriter.WriteInt32(184, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE:
                            ProtoWriter.WriteInt32(185, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER:
                            ProtoWriter.WriteInt32(186, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD:
                            ProtoWriter.WriteInt32(187, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN:
                            ProtoWriter.WriteInt32(188, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST:
                            ProtoWriter.WriteInt32(189, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER:
                            ProtoWriter.WriteInt32(190, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO:
                            ProtoWriter.WriteInt32(191, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING:
                            ProtoWriter.WriteInt32(192, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE:
                            ProtoWriter.WriteInt32(193, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD:
                            ProtoWriter.WriteInt32(194, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE:
                            ProtoWriter.WriteInt32(195, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS:
                            ProtoWriter.WriteInt32(196, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE:
                            ProtoWriter.WriteInt32(197, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST:
                            ProtoWriter.WriteInt32(198, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT:
                            ProtoWriter.WriteInt32(199, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT:
                            ProtoWriter.WriteInt32(200, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE:
                            ProtoWriter.WriteInt32(201, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP:
                            ProtoWriter.WriteInt32(202, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK:
                            ProtoWriter.WriteInt32(203, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE:
                            ProtoWriter.WriteInt32(204, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET:
                            ProtoWriter.WriteInt32(205, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD:
                            ProtoWriter.WriteInt32(206, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE:
                            ProtoWriter.WriteInt32(207, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT:
                            ProtoWriter.WriteInt32(208, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM:
                            ProtoWriter.WriteInt32(209, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE:
                            ProtoWriter.WriteInt32(210, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE:
                            ProtoWriter.WriteInt32(211, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP:
                            ProtoWriter.WriteInt32(212, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL:
                            ProtoWriter.WriteInt32(213, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES:
                            ProtoWriter.WriteInt32(214, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT:
                            ProtoWriter.WriteInt32(215, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD:
                            ProtoWriter.WriteInt32(216, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE:
                            ProtoWriter.WriteInt32(217, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE:
                            ProtoWriter.WriteInt32(218, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD:
                            ProtoWriter.WriteInt32(219, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK:
                            ProtoWriter.WriteInt32(220, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT:
                            ProtoWriter.WriteInt32(221, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL:
                            ProtoWriter.WriteInt32(222, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT:
                            ProtoWriter.WriteInt32(223, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL:
                            ProtoWriter.WriteInt32(224, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT:
                            ProtoWriter.WriteInt32(225, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID:
                            ProtoWriter.WriteInt32(226, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME:
                            ProtoWriter.WriteInt32(227, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM:
                            ProtoWriter.WriteInt32(228, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY:
                            ProtoWriter.WriteInt32(229, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL:
                            ProtoWriter.WriteInt32(230, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST:
                            ProtoWriter.WriteInt32(231, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID:
                            ProtoWriter.WriteInt32(232, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE:
                            ProtoWriter.WriteInt32(233, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME:
                            ProtoWriter.WriteInt32(234, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE:
                            ProtoWriter.WriteInt32(235, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE:
                            ProtoWriter.WriteInt32(236, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE:
                            ProtoWriter.WriteInt32(237, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF:
                            ProtoWriter.WriteInt32(238, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NPC_FULL:
                            ProtoWriter.WriteInt32(239, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED:
                            ProtoWriter.WriteInt32(240, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN:
                            ProtoWriter.WriteInt32(241, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL:
                            ProtoWriter.WriteInt32(242, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT:
                            ProtoWriter.WriteInt32(243, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT:
                            ProtoWriter.WriteInt32(244, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT:
                            ProtoWriter.WriteInt32(245, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS:
                            ProtoWriter.WriteInt32(246, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS:
                            ProtoWriter.WriteInt32(247, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT:
                            ProtoWriter.WriteInt32(248, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO:
                            ProtoWriter.WriteInt32(249, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.RESOURCES_FULL:
                            ProtoWriter.WriteInt32(250, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN:
                            ProtoWriter.WriteInt32(251, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL:
                            ProtoWriter.WriteInt32(252, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.RESTRICTION_USER:
                            ProtoWriter.WriteInt32(253, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL:
                            ProtoWriter.WriteInt32(254, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SAME_PC:
                            ProtoWriter.WriteInt32(255, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SAME_USER:
                            ProtoWriter.WriteInt32(256, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SERVER_FULL:
                            ProtoWriter.WriteInt32(257, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER:
                            ProtoWriter.WriteInt32(258, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SITE_FULL:
                            ProtoWriter.WriteInt32(259, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN:
                            ProtoWriter.WriteInt32(260, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL:
                            ProtoWriter.WriteInt32(261, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN:
                            ProtoWriter.WriteInt32(262, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL:
                            ProtoWriter.WriteInt32(263, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL:
                            ProtoWriter.WriteInt32(264, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST:
                            ProtoWriter.WriteInt32(265, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL:
                            ProtoWriter.WriteInt32(266, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY:
                            ProtoWriter.WriteInt32(267, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY:
                            ProtoWriter.WriteInt32(268, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS:
                            ProtoWriter.WriteInt32(269, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM:
                            ProtoWriter.WriteInt32(270, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL:
                            ProtoWriter.WriteInt32(271, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT:
                            ProtoWriter.WriteInt32(272, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SYSTEM_FAULT:
                            ProtoWriter.WriteInt32(273, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE:
                            ProtoWriter.WriteInt32(274, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT:
                            ProtoWriter.WriteInt32(275, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED:
                            ProtoWriter.WriteInt32(276, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.UNUSUAL_PLAY:
                            ProtoWriter.WriteInt32(277, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER:
                            ProtoWriter.WriteInt32(278, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE:
                            ProtoWriter.WriteInt32(279, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET:
                            ProtoWriter.WriteInt32(280, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION:
                            ProtoWriter.WriteInt32(281, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE:
                            ProtoWriter.WriteInt32(282, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM:
                            ProtoWriter.WriteInt32(283, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE:
                            ProtoWriter.WriteInt32(284, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE:
                            ProtoWriter.WriteInt32(285, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE:
                            ProtoWriter.WriteInt32(286, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY:
                            ProtoWriter.WriteInt32(287, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY:
                            ProtoWriter.WriteInt32(288, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT:
                            ProtoWriter.WriteInt32(289, dest);
                            break;
                        // 290 is the highest wire number here. It encodes as 0xA2 0x02 (the low
                        // seven bits are 34, with the continuation bit set, then 2). No error code
                        // needs more than two value bytes.
                        case global::ZenriLix.ContentsErrorCode.RUBIT_FULL:
                            ProtoWriter.WriteInt32(290, dest);
                            break;
                        // Reached by any value outside the listed members, including integers cast
                        // to ContentsErrorCode and members added without a case. The field-3
                        // header is already in dest when this throws. As with field 2, the output
                        // so far is unusable.
                        default:
                            ProtoWriter.ThrowEnumException(dest, errorCode);
                            break;
                        }
                }
            }
            {
                // Field 4 is a length-delimited string. Only null is skipped. An empty string is
                // still written as a tag followed by a zero length, so a reader can tell null
                // (absent) from empty (present).
                string key = obj.Key;
                if (key != null) {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    // The string is written as UTF-8 bytes after a varint length. The length
                    // counts bytes, not characters.
                    ProtoWriter.WriteString(key, dest);
                }
            }
            {
                // Field 5 is a nested message, written only when the reference is not null. A
                // missing field 5 reads back as no login bonus data. It does not read back as a
                // default-constructed object.
                global::ZenriLix.LoginBonusData loginBonusData = obj.LoginBonusData;
                if (loginBonusData != null) {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    // The same Start/End pairing rule as field 1 applies. The token must be ended
                    // before the next field header is written.
                    SubItemToken token = ProtoWriter.StartSubItem(loginBonusData, dest);
                    // Overload resolution picks the LoginBonusData writer from the static type of
                    // loginBonusData.
                    Write(loginBonusData, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // Field 6 is written as plain text. It is not parsed or checked as a time here, so
                // its format is set entirely by whoever fills the property.
                string maintenanceEndTime = obj.MaintenanceEndTime;
                // Same rule as Key: null is skipped, but an empty string is written.
                if (maintenanceEndTime != null) {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(maintenanceEndTime, dest);
                }
            }
            {
                // Field 7 is a signed Int32 written as a plain varint, not zigzag. Zero is not
                // sent, so a reader cannot tell a zero value from a missing field.
                int reconnectOtp = obj.ReconnectOtp;
                if (reconnectOtp != 0 /* default value */) {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    // Positive values up to 127 take one byte, and values up to 2^31 - 1 take at
                    // most five. A negative value would take ten bytes, as with wire value -1
                    // above.
                    ProtoWriter.WriteInt32(reconnectOtp, dest);
                }
            }
            {
                // DateTime is a struct with no null case. Unlike every other field here, field 8
                // has no default-value skip and is written even for default(DateTime). Every
                // packet carries field 8.
                System.DateTime standardTime = obj.StandardTime;
                // The length-delimited wire type is used because BclHelpers writes the DateTime as
                // a small nested message, not as a single scalar.
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                // Whatever DateTimeKind the value carries is not adjusted here. Any conversion to
                // a common time base has to happen before this property is set.
                BclHelpers.WriteDateTime(standardTime, dest);
            }
            {
                // Field 9 is a nested message, written only when UserData is not null. The field
                // number is 9 even though it follows the two scalar fields 7 and 8. Field numbers,
                // not write order, are what a reader matches on.
                global::ZenriLix.UserCommonData userData = obj.UserData;
                if (userData != null) {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    // The same Start/End pairing rule as the other nested fields applies.
                    SubItemToken token = ProtoWriter.StartSubItem(userData, dest);
                    // Overload resolution picks the UserCommonData writer from the static type.
                    Write(userData, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // Field 10 is a signed Int64 varint. Zero is treated as "not set" and left out, so
                // a user id of 0 cannot be told apart from a missing one.
                long userId = obj.UserId;
                if (userId != 0L /* default value */) {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                    // Positive ids below 2^7 take one byte, below 2^14 take two, and so on up to
                    // ten bytes for the largest values. A negative id would also take ten bytes.
                    ProtoWriter.WriteInt64(userId, dest);
                }
            }
            {
                // Field 11 is a signed Int32 written as a plain varint, not zigzag. A gap of +9
                // takes one byte, while a gap of -5 takes ten, because negatives are sign-extended
                // to 64 bits. A gap of 0 is not written, and a reader decodes the missing field as
                // 0, which gives the same result.
                int utcGapHour = obj.UtcGapHour;
                if (utcGapHour != 0 /* default value */) {
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(utcGapHour, dest);
                }
            }
        }
    }
