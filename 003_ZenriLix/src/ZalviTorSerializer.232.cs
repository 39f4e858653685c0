namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCEnterStageAnsPacket value, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact packet type is accepted. A subclass would have its extra members dropped
        // without notice, so protobuf-net's subtype error is raised instead of writing a partial
        // message.
        if (value.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCEnterStageAnsPacket)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCEnterStageAnsPacket), value.GetType()); }
        bool __field_autoPlay = value.AutoPlay; // field#1
        // False is omitted, and a reader that finds no field 1 yields false. This makes an absent
        // field and false indistinguishable, which the reply relies on to stay small.
        if (__field_autoPlay) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(__field_autoPlay, writer);
        }
        // The property is read once into a local so that all elements come from the same list
        // instance. Modifying the list during the loop makes the foreach throw.
        global::System.Collections.Generic.List<global::ZenriLix.BreakInPcData> __field_breakInEnemyList = value.BreakInEnemyList;
        // A null list writes nothing, and so does an empty list. The reader therefore cannot tell
        // null from empty, and will typically give back an empty or null list depending on its own
        // construction.
        if (__field_breakInEnemyList != null) {
            // Each element is written under its own field-2 header as a length-delimited record;
            // repeated messages are never packed. An element that is null is passed straight to
            // StartSubItem and the nested Write, so the list must not contain nulls.
            foreach (global::ZenriLix.BreakInPcData subItem in __field_breakInEnemyList) { // field#2
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves a length prefix for the nested message. EndSubItem with
                // the same token fills that prefix in. The two calls must always pair around
                // exactly one nested Write, or every later field is misframed.
                global::ProtoBuf.SubItemToken subToken_breakInEnemyList = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_breakInEnemyList, writer);
            }
        }
        // Same layout as the enemy list under field 3. A null or empty list writes no entries.
        global::System.Collections.Generic.List<global::ZenriLix.BreakInPcData> __field_breakInFriendList = value.BreakInFriendList;
        if (__field_breakInFriendList != null) {
            foreach (global::ZenriLix.BreakInPcData subItem in __field_breakInFriendList) { // field#3
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subToken_breakInFriendList = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_breakInFriendList, writer);
            }
        }
        // Field 4 uses a different element type, SimplePcData, and each element is written through
        // its own Write overload.
        global::System.Collections.Generic.List<global::ZenriLix.SimplePcData> __field_breakInFriendPcDataList = value.BreakInFriendPcDataList;
        if (__field_breakInFriendPcDataList != null) {
            foreach (global::ZenriLix.SimplePcData subItem in __field_breakInFriendPcDataList) { // field#4
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subToken_breakInFriendPcDataList = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_breakInFriendPcDataList, writer);
            }
        }
        // Field 5 follows the same repeated-message rule. Null or empty writes nothing.
        global::System.Collections.Generic.List<global::ZenriLix.BreakInNpcData> __field_breakInMyNpcList = value.BreakInMyNpcList;
        if (__field_breakInMyNpcList != null) {
            foreach (global::ZenriLix.BreakInNpcData subItem in __field_breakInMyNpcList) { // field#5
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subToken_breakInMyNpcList = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_breakInMyNpcList, writer);
            }
        }
        // Each entry is a key/value pair. The nested Write for the pair decides how key and value
        // are laid out inside the field-6 record.
        global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::ZenriLix.InstageBuffTarget, global::ZenriLix.BaseSkillData>> __field_enemyStageSkillList = value.EnemyStageSkillList;
        if (__field_enemyStageSkillList != null) {
            foreach (global::System.Collections.Generic.KeyValuePair<global::ZenriLix.InstageBuffTarget, global::ZenriLix.BaseSkillData> subItem in __field_enemyStageSkillList) { // field#6
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                // KeyValuePair is a struct, so null is passed as the sub-item instead of the boxed
                // pair. This means protobuf-net does no reference tracking or recursion check for
                // these entries; the nested Write overload for the pair writes its contents.
                global::ProtoBuf.SubItemToken subToken_enemyStageSkillList = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_enemyStageSkillList, writer);
            }
        }
        global::ZenriLix.ContentsErrorCode __field_errorCode = value.ErrorCode;
        // The enum value whose underlying number is zero equals default and is never written. The
        // reader then sees the field as absent and falls back to its own default. All other values
        // go through the explicit table below.
        if (__field_errorCode != default(global::ZenriLix.ContentsErrorCode)) { // field#7
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            // Wire numbers come from this table, not from the enum's numeric values. Renumbering
            // or reordering enum members leaves the wire unchanged unless these arms are edited to
            // match. A member added to the enum without an arm here reaches the default branch and
            // throws.
            switch (__field_errorCode) {
                // A negative int32 is written as a ten-byte varint because it is sign-extended to
                // 64 bits, so -1 costs ten bytes on the wire rather than one.
                case global::ZenriLix.ContentsErrorCode.INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer); break;
                case global::ZenriLix.ContentsErrorCode.NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ZenriLix.ContentsErrorCode.SERVER_NONE: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNSUPPORTED_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_PACKET_ARGUMENT: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNKNOWN_PACKET_RECV: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ZenriLix.ContentsErrorCode.DBFAIL_ADDUSER: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::ZenriLix.ContentsErrorCode.DBFAIL_ADDCHR: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::ZenriLix.ContentsErrorCode.DBFAIL_CHANGEPW: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::ZenriLix.ContentsErrorCode.DBFAIL_SETBAN: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::ZenriLix.ContentsErrorCode.SERVER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHAR_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNABLE_TO_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_USED_CHARNAME: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_PLAY_OTHREAD: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::ZenriLix.ContentsErrorCode.MAKE_STAGE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::ZenriLix.ContentsErrorCode.MAKE_STAGE_INVALID_FILE: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::ZenriLix.ContentsErrorCode.ENTER_STAGE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::ZenriLix.ContentsErrorCode.LEAVE_STAGE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_HERO_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::ZenriLix.ContentsErrorCode.REACHED_HERO_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::ZenriLix.ContentsErrorCode.RE_LOGIN_NEED: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::ZenriLix.ContentsErrorCode.RE_SELECT_CHARACTOR_NEED: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_WORKEDSKILL: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::ZenriLix.ContentsErrorCode.MENU_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::ZenriLix.ContentsErrorCode.MENU_ADD_NOT_FOUND_TAB: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_BUFF_EFFECT: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNSATISFIED_CREATE_CHAR_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::ZenriLix.ContentsErrorCode.LOGIN_FORBIDDEN_IS_GAMEMASTER: global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_HAS_ESTIMATE_REGISTERED: global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case global::ZenriLix.ContentsErrorCode.REACHED_ESTIMATE_REGIST_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EXIST_GUILD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EXIST_ESTIMATE_REGIST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNPROPER_DATE_WHILE_ESTIMATE_REGIST: global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNPROPER_DATE_WHILE_CONTRIBUTE_REGIST: global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case global::ZenriLix.ContentsErrorCode.DBFAIL_REGIST_ESTIMATE: global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case global::ZenriLix.ContentsErrorCode.DBFAIL_CONTRIBUTE_ESTIMATE: global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case global::ZenriLix.ContentsErrorCode.DBFAIL_CHANGE_ESTIMATE: global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_SERIALCODE_ETC: global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case global::ZenriLix.ContentsErrorCode.LOW_GUILDGRADE_RATE: global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EXIST_CLOSED_ESTIMATE: global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_ESTIMATE: global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::ZenriLix.ContentsErrorCode.RECOMMENDER_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::ZenriLix.ContentsErrorCode.ESTIMATE_ENDED_MEMBER_OR_NORMAL: global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::ZenriLix.ContentsErrorCode.USER_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_DB_DATA_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::ZenriLix.ContentsErrorCode.DBERROR_ESTIMATE_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case global::ZenriLix.ContentsErrorCode.DBERROR_ESTIMATE_CONTRIBUTE: global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case global::ZenriLix.ContentsErrorCode.VOTE_TIME_OUT: global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case global::ZenriLix.ContentsErrorCode.VOTE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case global::ZenriLix.ContentsErrorCode.DOUBLE_VOTE_MOTION: global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case global::ZenriLix.ContentsErrorCode.VOTE_RESULT_MOTION: global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case global::ZenriLix.ContentsErrorCode.USER_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_MATCHING_CPU: global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_CONNECT_PROP: global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_PROP: global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNAVAILABLESERVICE_DISCONNECT_CP: global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNAVAILABLESERVICE_NOT_FIND_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case global::ZenriLix.ContentsErrorCode.USER_LOGIN_GMVIEW_FORBIDDEN: global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                case global::ZenriLix.ContentsErrorCode.REQUEST_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                case global::ZenriLix.ContentsErrorCode.HTTP_RESULT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
                case global::ZenriLix.ContentsErrorCode.SHORTAGE_TMONEY: global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EXIST_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
                case global::ZenriLix.ContentsErrorCode.SHORTAGE_GUILDMONEY: global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
                case global::ZenriLix.ContentsErrorCode.FULL_INVENTORY: global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
                case global::ZenriLix.ContentsErrorCode.LOW_GUILDGRADE: global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_PURCHASE_COUNT_REMAIN: global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
                case global::ZenriLix.ContentsErrorCode.TOO_HIGH_PRICE: global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EXIST_ITEM_REGIST_QUEUE: global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
                case global::ZenriLix.ContentsErrorCode.DB_QUERY_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_VALID_OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_APPROPRIATE_GOODS: global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_APPROPRIATE_PRICE: global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
                case global::ZenriLix.ContentsErrorCode.DB_RESPONSE_FAIL_DEAL: global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
                case global::ZenriLix.ContentsErrorCode.DB_RESPONSE_FAIL_RETURN: global::ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
                case global::ZenriLix.ContentsErrorCode.EXPIRED_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANT_PURCHASE_MY_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
                case global::ZenriLix.ContentsErrorCode.ERROR_REGIST_MSG: global::ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNREGISTABLE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_REQUEST_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_DATA_GET_PACKET: global::ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REMAIN_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
                case global::ZenriLix.ContentsErrorCode.NEED_MORE_TMONEY: global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_REMAIN_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_SELLABLE_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
                case global::ZenriLix.ContentsErrorCode.FIND_INVALID_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
                case global::ZenriLix.ContentsErrorCode.EMPTY_SHARE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
                case global::ZenriLix.ContentsErrorCode.EXCCED_LIMIT_TRADESHARE_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHANGING_TRADE_PROC: global::ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_TRADE_MAMMON: global::ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_CHARACTERLV: global::ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_APPLICANT_IS_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_BELONG_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_FULL_SKILL_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_RETIRE_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_CASH_AMMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
                case global::ZenriLix.ContentsErrorCode.GUILDMEMBER_INFO_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_GUILD_FUNDS: global::ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_PREPARE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_MAX_VOTE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
                case global::ZenriLix.ContentsErrorCode.SOCKET_CONNECTFAIL: global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                case global::ZenriLix.ContentsErrorCode.SOCKET_SENDFAIL: global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                case global::ZenriLix.ContentsErrorCode.SOCKET_RECVFAIL: global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                case global::ZenriLix.ContentsErrorCode.SERVER_RECV_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
                case global::ZenriLix.ContentsErrorCode.SERVER_RECV_INVALID_SESSION: global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
                case global::ZenriLix.ContentsErrorCode.SERVER_FIND_UNKNOWN_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
                case global::ZenriLix.ContentsErrorCode.SERVER_PACKET_PARSING_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(107, writer); break;
                case global::ZenriLix.ContentsErrorCode.MY_AUTH_GROUP: global::ProtoBuf.ProtoWriter.WriteInt32(108, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_ACQUIREMENT_GUILD_RELATION: global::ProtoBuf.ProtoWriter.WriteInt32(109, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_NO_ENEMY_NEED_MORE_THAN_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(110, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_ENEMY: global::ProtoBuf.ProtoWriter.WriteInt32(111, writer); break;
                case global::ZenriLix.ContentsErrorCode.ONLY_DEL_ENEMY: global::ProtoBuf.ProtoWriter.WriteInt32(112, writer); break;
                case global::ZenriLix.ContentsErrorCode.AGREEMENT_WAR_PROPOSAL_DENY: global::ProtoBuf.ProtoWriter.WriteInt32(113, writer); break;
                case global::ZenriLix.ContentsErrorCode.ONLY_REMOVE_NOWAR: global::ProtoBuf.ProtoWriter.WriteInt32(114, writer); break;
                case global::ZenriLix.ContentsErrorCode.ONLY_REMOVE_CANDIDATE: global::ProtoBuf.ProtoWriter.WriteInt32(115, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_ACQUIREMENT: global::ProtoBuf.ProtoWriter.WriteInt32(116, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_NO_TOUCHABLE_NON: global::ProtoBuf.ProtoWriter.WriteInt32(117, writer); break;
                case global::ZenriLix.ContentsErrorCode.REQUEST_FAIL_BY_SOCKET: global::ProtoBuf.ProtoWriter.WriteInt32(118, writer); break;
                case global::ZenriLix.ContentsErrorCode.REQUEST_FAIL_BY_OTHER_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(119, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_NORMAL_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(120, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EXIST_SOCIAL: global::ProtoBuf.ProtoWriter.WriteInt32(121, writer); break;
                case global::ZenriLix.ContentsErrorCode.TARGET_SEX_IS_DIFFERENT: global::ProtoBuf.ProtoWriter.WriteInt32(122, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EXIST_SERIAL_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32(123, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_REGIST_FASTMENU_BUFFER: global::ProtoBuf.ProtoWriter.WriteInt32(124, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_REGIST_TOGGLE: global::ProtoBuf.ProtoWriter.WriteInt32(125, writer); break;
                case global::ZenriLix.ContentsErrorCode.OVERLAB_REGIST_FASTMENU: global::ProtoBuf.ProtoWriter.WriteInt32(126, writer); break;
                case global::ZenriLix.ContentsErrorCode.ERRORCODE_EOF: global::ProtoBuf.ProtoWriter.WriteInt32(127, writer); break;
                case global::ZenriLix.ContentsErrorCode.HARDVALUE_BIRTHDAY_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32(128, writer); break;
                case global::ZenriLix.ContentsErrorCode.HARDVALUE_TRADEBOARD_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32(129, writer); break;
                case global::ZenriLix.ContentsErrorCode.HARDVALUE_PVP_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32(130, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_NPCLIST_HASH_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(131, writer); break;
                case global::ZenriLix.ContentsErrorCode.LOGIN_AUTH_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(132, writer); break;
                case global::ZenriLix.ContentsErrorCode.HARDVALUE_PARTNERSKILL_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32(133, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_SECRET_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(134, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_NETWORK_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(135, writer); break;
                case global::ZenriLix.ContentsErrorCode.OVER_REQUEST_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(136, writer); break;
                case global::ZenriLix.ContentsErrorCode.PREPARE_NPC_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(137, writer); break;
                case global::ZenriLix.ContentsErrorCode.HARDVALUE_ITEMENCHANT_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32(138, writer); break;
                case global::ZenriLix.ContentsErrorCode.DECODING_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(139, writer); break;
                case global::ZenriLix.ContentsErrorCode.ONE_TIME_PER_DAY: global::ProtoBuf.ProtoWriter.WriteInt32(140, writer); break;
                case global::ZenriLix.ContentsErrorCode.OPEN_BOX_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(141, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_USE_BONUS: global::ProtoBuf.ProtoWriter.WriteInt32(142, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_INPUT: global::ProtoBuf.ProtoWriter.WriteInt32(143, writer); break;
                case global::ZenriLix.ContentsErrorCode.LOW_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(144, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_SEARCH_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(145, writer); break;
                case global::ZenriLix.ContentsErrorCode.NEED_CHECK_AUTH: global::ProtoBuf.ProtoWriter.WriteInt32(146, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_GM: global::ProtoBuf.ProtoWriter.WriteInt32(147, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_SLAVE: global::ProtoBuf.ProtoWriter.WriteInt32(148, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_SUPPORT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(149, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(150, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_KNOWN_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(151, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_KNOWN_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(152, writer); break;
                case global::ZenriLix.ContentsErrorCode.TRY_ATTACK_TO_MYSELF: global::ProtoBuf.ProtoWriter.WriteInt32(153, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_SUPPORT_MONSTER_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(154, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_SUPPORT_NPC_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(155, writer); break;
                case global::ZenriLix.ContentsErrorCode.TRY_ATTACK_TO_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(156, writer); break;
                case global::ZenriLix.ContentsErrorCode.TRY_USE_ON_ALIVE: global::ProtoBuf.ProtoWriter.WriteInt32(157, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_LEAVE_MSG: global::ProtoBuf.ProtoWriter.WriteInt32(158, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_SOCIAL_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(159, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EXIST_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32(160, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_REQUEST_ITEMFUSION: global::ProtoBuf.ProtoWriter.WriteInt32(161, writer); break;
                case global::ZenriLix.ContentsErrorCode.FAIL_ITEMFUSION: global::ProtoBuf.ProtoWriter.WriteInt32(162, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_USED_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(163, writer); break;
                case global::ZenriLix.ContentsErrorCode.NEED_ECONOMY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(164, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_EFFECT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(165, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_FOUND_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32(166, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNEXPECTED_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(167, writer); break;
                case global::ZenriLix.ContentsErrorCode.SOCKET_ERROR_TASKTASK: global::ProtoBuf.ProtoWriter.WriteInt32(168, writer); break;
                case global::ZenriLix.ContentsErrorCode.USER_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(169, writer); break;
                case global::ZenriLix.ContentsErrorCode.SOCKET_SEND_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(170, writer); break;
                case global::ZenriLix.ContentsErrorCode.MENUCODE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(171, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHAR_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(172, writer); break;
                case global::ZenriLix.ContentsErrorCode.MENUCODE_PWD_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(173, writer); break;
                case global::ZenriLix.ContentsErrorCode.MENU_ADD_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(174, writer); break;
                case global::ZenriLix.ContentsErrorCode.IS_NOT_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32(175, writer); break;
                case global::ZenriLix.ContentsErrorCode.DB_QUERY__FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(176, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_GUILD_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(177, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_URL_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(178, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_URL_DATA_ENCODE: global::ProtoBuf.ProtoWriter.WriteInt32(179, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_SUPPORT_SHOPPING: global::ProtoBuf.ProtoWriter.WriteInt32(180, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_NOT_AUTH: global::ProtoBuf.ProtoWriter.WriteInt32(181, writer); break;
                case global::ZenriLix.ContentsErrorCode.FAIL_ACTWEB_CONN: global::ProtoBuf.ProtoWriter.WriteInt32(182, writer); break;
                case global::ZenriLix.ContentsErrorCode.FAIL_ACTWEB_INFO_MAKE: global::ProtoBuf.ProtoWriter.WriteInt32(183, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_PAYED_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32(184, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_APPLIED_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(185, writer); break;
                case global::ZenriLix.ContentsErrorCode.FAIL_MSCLIENT_CONNECT: global::ProtoBuf.ProtoWriter.WriteInt32(186, writer); break;
                case global::ZenriLix.ContentsErrorCode.WEB_RESULT_FALSE: global::ProtoBuf.ProtoWriter.WriteInt32(187, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_USE_ACTLOG_DATE: global::ProtoBuf.ProtoWriter.WriteInt32(188, writer); break;
                case global::ZenriLix.ContentsErrorCode.IS_NOT_CONNECT_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(189, writer); break;
                case global::ZenriLix.ContentsErrorCode.MUST_BE_SEND_WITH_ZIP_PACKET: global::ProtoBuf.ProtoWriter.WriteInt32(190, writer); break;
                case global::ZenriLix.ContentsErrorCode.ERROR_SERVER_PACKET: global::ProtoBuf.ProtoWriter.WriteInt32(191, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_FAIL_ACTWEB_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(192, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_FAIL_ACTWEB_STOPPED: global::ProtoBuf.ProtoWriter.WriteInt32(193, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_FAIL_ACTWEB_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32(194, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_FAIL_ACTWEB_NOT_REGISTED: global::ProtoBuf.ProtoWriter.WriteInt32(195, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_FAIL_ACTWEB_ETC: global::ProtoBuf.ProtoWriter.WriteInt32(196, writer); break;
                case global::ZenriLix.ContentsErrorCode.RESET_AUTHGROUP_FAIL__OVERPRICE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(197, writer); break;
                case global::ZenriLix.ContentsErrorCode.RESET_AUTHGROUP_FAIL__NOT_FULFIT_CRITERIAGRADE: global::ProtoBuf.ProtoWriter.WriteInt32(198, writer); break;
                case global::ZenriLix.ContentsErrorCode.FAIL_SEND_SOCIAL_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(199, writer); break;
                case global::ZenriLix.ContentsErrorCode.FAIL_FINISH_SOCIAL_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(200, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHECK_CHID_OR_SESSION: global::ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_IMPLEMENT_WEDDING_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_SATISFY_CRISTAL_CONDITION_FOR_CARDEXCAHNGE: global::ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
                case global::ZenriLix.ContentsErrorCode.SUBHERO_SKILLTIP_FAIL_DEFINEGRADE: global::ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_EXIST_SUBHERO_FOR_CHID: global::ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
                case global::ZenriLix.ContentsErrorCode.SELECTED_NOT_USABLE_CHAR: global::ProtoBuf.ProtoWriter.WriteInt32(206, writer); break;
                case global::ZenriLix.ContentsErrorCode.STRING_TO_BASETYPE_CONVERSION_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(207, writer); break;
                case global::ZenriLix.ContentsErrorCode.PLATFORM_FIND_ACCOUNT_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(208, writer); break;
                case global::ZenriLix.ContentsErrorCode.PLATFORM_VALIDATE_TOKEN_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(209, writer); break;
                case global::ZenriLix.ContentsErrorCode.BIRTH_DATE_MATCH_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(210, writer); break;
                case global::ZenriLix.ContentsErrorCode.HARDVALUE_STOCK_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32(211, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_A_WEDDING_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32(212, writer); break;
                case global::ZenriLix.ContentsErrorCode.LINKED_WEDDING_PROCESS_IS_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(213, writer); break;
                case global::ZenriLix.ContentsErrorCode.PACKET_ID_IS_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(214, writer); break;
                case global::ZenriLix.ContentsErrorCode.WEDDING_PROCESS_QUERY_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(215, writer); break;
                case global::ZenriLix.ContentsErrorCode.TERMINATE_QUEUE_TO_GET: global::ProtoBuf.ProtoWriter.WriteInt32(216, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_USE_EQUIP_COMBINE: global::ProtoBuf.ProtoWriter.WriteInt32(217, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_EXIST_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32(218, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_EXIST_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32(219, writer); break;
                case global::ZenriLix.ContentsErrorCode.PCBANG_ERROR_SHOP_NOT_CONNECT: global::ProtoBuf.ProtoWriter.WriteInt32(220, writer); break;
                case global::ZenriLix.ContentsErrorCode.PCBANG_ERROR_NOT_CONNECT_WORKER_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32(221, writer); break;
                case global::ZenriLix.ContentsErrorCode.PCBANG_ERROR_SHOP_LOGIN_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(222, writer); break;
                case global::ZenriLix.ContentsErrorCode.ERROR_TIME_TRIAL_USE_TIME_EXPIRIED: global::ProtoBuf.ProtoWriter.WriteInt32(223, writer); break;
                case global::ZenriLix.ContentsErrorCode.PCBANG_ERROR_SHOP_LOGIN_HOOK: global::ProtoBuf.ProtoWriter.WriteInt32(224, writer); break;
                case global::ZenriLix.ContentsErrorCode.PCBANG_ERROR_SHOP_LOGIN_CONCURRENT_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(225, writer); break;
                case global::ZenriLix.ContentsErrorCode.PCBANG_INVALID_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32(226, writer); break;
                case global::ZenriLix.ContentsErrorCode.PCBANG_AUTH_INFO_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(227, writer); break;
                case global::ZenriLix.ContentsErrorCode.SHOP_INDEX_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(228, writer); break;
                case global::ZenriLix.ContentsErrorCode.PCBANG_NO_PRE_REGIST_USER: global::ProtoBuf.ProtoWriter.WriteInt32(229, writer); break;
                case global::ZenriLix.ContentsErrorCode.CONCURRENT_USER_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(230, writer); break;
                case global::ZenriLix.ContentsErrorCode.TIME_TRIAL_USE_TIME_EXPIRIED: global::ProtoBuf.ProtoWriter.WriteInt32(231, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_BUFF_POS: global::ProtoBuf.ProtoWriter.WriteInt32(232, writer); break;
                case global::ZenriLix.ContentsErrorCode.PCBANG_COUPON_ALREADY_USED: global::ProtoBuf.ProtoWriter.WriteInt32(233, writer); break;
                case global::ZenriLix.ContentsErrorCode.PCBANG_INVALID_AUTH: global::ProtoBuf.ProtoWriter.WriteInt32(234, writer); break;
                case global::ZenriLix.ContentsErrorCode.HVCHECK_TRIAL_USER: global::ProtoBuf.ProtoWriter.WriteInt32(235, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVENTORY_RESTRICT_USER: global::ProtoBuf.ProtoWriter.WriteInt32(236, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_ARGUMENT_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(237, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_INCORRECT_USER: global::ProtoBuf.ProtoWriter.WriteInt32(238, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EXIST_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(239, writer); break;
                case global::ZenriLix.ContentsErrorCode.FRIEND_IS_ONLY_OFFLINE: global::ProtoBuf.ProtoWriter.WriteInt32(240, writer); break;
                case global::ZenriLix.ContentsErrorCode.UNKNOWN_TIME_TRIAL_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(241, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHATING_ISFORBIDDEN: global::ProtoBuf.ProtoWriter.WriteInt32(242, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_USER_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(243, writer); break;
                case global::ZenriLix.ContentsErrorCode.PCBANG_ERROR_NOT_CREATE_PID: global::ProtoBuf.ProtoWriter.WriteInt32(244, writer); break;
                case global::ZenriLix.ContentsErrorCode.PCBANG_INVALID_PACKET: global::ProtoBuf.ProtoWriter.WriteInt32(245, writer); break;
                case global::ZenriLix.ContentsErrorCode.ITEM_SPIRIT_NOTMATCH: global::ProtoBuf.ProtoWriter.WriteInt32(246, writer); break;
                case global::ZenriLix.ContentsErrorCode.DEBATE_NOT_SUPPORT: global::ProtoBuf.ProtoWriter.WriteInt32(247, writer); break;
                case global::ZenriLix.ContentsErrorCode.DEBATE_DESCRIPTION_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(248, writer); break;
                case global::ZenriLix.ContentsErrorCode.DEBATE_PATTERN_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(249, writer); break;
                case global::ZenriLix.ContentsErrorCode.DEBATE_ARGUMENT_METHOD_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(250, writer); break;
                case global::ZenriLix.ContentsErrorCode.DEBATE_ARGUMENT_TYPE_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(251, writer); break;
                case global::ZenriLix.ContentsErrorCode.DEBATE_ARGUMENT_COUNT_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(252, writer); break;
                case global::ZenriLix.ContentsErrorCode.DEBATE_NOT_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32(253, writer); break;
                case global::ZenriLix.ContentsErrorCode.COUPLE_GIFT_NO_SELECTED_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32(254, writer); break;
                case global::ZenriLix.ContentsErrorCode.COUPLE_GIFT_NOT_LEVEL_EXP_UP: global::ProtoBuf.ProtoWriter.WriteInt32(255, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EXIST_WEDDING_NPC: global::ProtoBuf.ProtoWriter.WriteInt32(256, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_EXIST_MY_WEDDING_NPC: global::ProtoBuf.ProtoWriter.WriteInt32(257, writer); break;
                case global::ZenriLix.ContentsErrorCode.RESET_WHISPER_FAIL_LEGNTH_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(258, writer); break;
                case global::ZenriLix.ContentsErrorCode.ERROR_FIND_INVALID_FORTUNE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(259, writer); break;
                case global::ZenriLix.ContentsErrorCode.NO_PHOTO_FRAME: global::ProtoBuf.ProtoWriter.WriteInt32(260, writer); break;
                case global::ZenriLix.ContentsErrorCode.INEXIST_CPLAYER_EVENTTYPE: global::ProtoBuf.ProtoWriter.WriteInt32(261, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHANGED_SPIRIT_MARBLE: global::ProtoBuf.ProtoWriter.WriteInt32(262, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANT_REINFORCE_SPIRIT_MARBLE: global::ProtoBuf.ProtoWriter.WriteInt32(263, writer); break;
                case global::ZenriLix.ContentsErrorCode.LESS_THEN_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(264, writer); break;
                case global::ZenriLix.ContentsErrorCode.ITEM_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(265, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(266, writer); break;
                case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(267, writer); break;
                case global::ZenriLix.ContentsErrorCode.CURRENT_CRISTAL_COUNT_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(268, writer); break;
                case global::ZenriLix.ContentsErrorCode.CURRENT_ITEM_INUSE: global::ProtoBuf.ProtoWriter.WriteInt32(269, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANT_INSERT_MARBLE_ITEMLEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(270, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANT_INSERT_MARBLE_ITEMCLASS: global::ProtoBuf.ProtoWriter.WriteInt32(271, writer); break;
                case global::ZenriLix.ContentsErrorCode.CANT_INSERT_MARBLE_ITEMGRADEREQ: global::ProtoBuf.ProtoWriter.WriteInt32(272, writer); break;
                case global::ZenriLix.ContentsErrorCode.INCORRECT_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32(273, writer); break;
                case global::ZenriLix.ContentsErrorCode.CLAN_NOT_SUPPORTED: global::ProtoBuf.ProtoWriter.WriteInt32(274, writer); break;
                case global::ZenriLix.ContentsErrorCode.INCORRECT_GUILD_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32(275, writer); break;
                case global::ZenriLix.ContentsErrorCode.INCORRECT_GUILD_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(276, writer); break;
                case global::ZenriLix.ContentsErrorCode.INCORRECT_GUILD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(277, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_GUILD_ADVENA: global::ProtoBuf.ProtoWriter.WriteInt32(278, writer); break;
                case global::ZenriLix.ContentsErrorCode.EXIST_ACTIVE_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32(279, writer); break;
                case global::ZenriLix.ContentsErrorCode.INCORRECT_STAGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(280, writer); break;
                case global::ZenriLix.ContentsErrorCode.CONTRACT_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(281, writer); break;
                case global::ZenriLix.ContentsErrorCode.DETACH_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(282, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_GUILD_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(283, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_POSSESSED_ADD_INVEN_OPTION: global::ProtoBuf.ProtoWriter.WriteInt32(284, writer); break;
                case global::ZenriLix.ContentsErrorCode.ALREADY_POSSESSED_ADD_STORAGE_OPTION: global::ProtoBuf.ProtoWriter.WriteInt32(285, writer); break;
                case global::ZenriLix.ContentsErrorCode.ITEM_MOVE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(286, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ADVENA_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(287, writer); break;
                case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_TMONEY_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(288, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHARGE_INVALIDINFO: global::ProtoBuf.ProtoWriter.WriteInt32(289, writer); break;
                case global::ZenriLix.ContentsErrorCode.CHARGE_PASSIVE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(290, writer); break;
                // Any value not listed above, including a number cast into the enum that has no
                // named member, makes protobuf-net throw. The message header for field 7 has
                // already been written by then, so the output is left incomplete.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __field_errorCode); break;
            }
        }
        // Field 8 repeats the same per-element framing as the earlier lists.
        global::System.Collections.Generic.List<global::ZenriLix.BaseSkillData> __field_friendStageSkillList = value.FriendStageSkillList;
        if (__field_friendStageSkillList != null) {
            foreach (global::ZenriLix.BaseSkillData subItem in __field_friendStageSkillList) { // field#8
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subToken_friendStageSkillList = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_friendStageSkillList, writer);
            }
        }
        int __field_landLevel = value.LandLevel;
        // Zero is omitted and read back as zero. A negative level is written as a ten-byte varint
        // because it is sign-extended.
        if (__field_landLevel != default(int)) { // field#9
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__field_landLevel, writer);
        }
        global::ZenriLix.SpawnEventType __field_spawnEventType = value.SpawnEventType;
        // The zero-valued member is skipped, the same way as the error code. Only the six members
        // listed below can be written; anything else throws after the field header has been
        // emitted.
        if (__field_spawnEventType != default(global::ZenriLix.SpawnEventType)) { // field#10
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            switch (__field_spawnEventType) {
                case global::ZenriLix.SpawnEventType.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ZenriLix.SpawnEventType.Create: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ZenriLix.SpawnEventType.Kill: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ZenriLix.SpawnEventType.User: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ZenriLix.SpawnEventType.Script: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ZenriLix.SpawnEventType.Inheritance: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __field_spawnEventType); break;
            }
        }
        // A null or empty spawn list writes no field-11 entries.
        global::System.Collections.Generic.List<global::ZenriLix.SpawnPoint> __field_spawnList = value.SpawnList;
        if (__field_spawnList != null) {
            foreach (global::ZenriLix.SpawnPoint subItem in __field_spawnList) { // field#11
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subToken_spawnList = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_spawnList, writer);
            }
        }
        string __field_spawnName = value.SpawnName;
        // Only null is skipped. An empty string is still written, as the header followed by a zero
        // length, so the reader can tell "" apart from absent.
        if (__field_spawnName != null) { // field#12
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__field_spawnName, writer);
        }
        global::ZenriLix.StagePcData __field_stageEnemyData = value.StageEnemyData;
        // A single nested message. Null omits field 13 entirely, while a non-null object is framed
        // with a length prefix like the list entries are.
        if (__field_stageEnemyData != null) { // field#13
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken subToken_stageEnemyData = global::ProtoBuf.ProtoWriter.StartSubItem(__field_stageEnemyData, writer);
            Write(__field_stageEnemyData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(subToken_stageEnemyData, writer);
        }
        // The list form of field 14 is separate from the single object in field 13. Both can be
        // present in one reply.
        global::System.Collections.Generic.List<global::ZenriLix.StagePcData> __field_stageEnemyDataList = value.StageEnemyDataList;
        if (__field_stageEnemyDataList != null) {
            foreach (global::ZenriLix.StagePcData subItem in __field_stageEnemyDataList) { // field#14
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken subToken_stageEnemyDataList = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(subToken_stageEnemyDataList, writer);
            }
        }
        global::ZenriLix.StageNpcData __field_stageEnemyNpcData = value.StageEnemyNpcData;
        // Null omits field 15. Otherwise the object is framed the same way as field 13.
        if (__field_stageEnemyNpcData != null) { // field#15
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken subToken_stageEnemyNpcData = global::ProtoBuf.ProtoWriter.StartSubItem(__field_stageEnemyNpcData, writer);
            Write(__field_stageEnemyNpcData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(subToken_stageEnemyNpcData, writer);
        }
        global::ZenriLix.StagePcData __field_stageFriendData = value.StageFriendData;
        // Null omits field 16.
        if (__field_stageFriendData != null) { // field#16
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken subToken_stageFriendData = global::ProtoBuf.ProtoWriter.StartSubItem(__field_stageFriendData, writer);
            Write(__field_stageFriendData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(subToken_stageFriendData, writer);
        }
        // Fields are emitted in ascending number order, 1 to 17. Protobuf readers accept any
        // order, but keeping this order keeps the output byte-identical for the same input.
        int __field_stageId = value.StageId;
        // A stage id of zero is never sent, so the reader cannot tell zero from absent. A negative
        // id is written as ten bytes.
        if (__field_stageId != default(int)) { // field#17
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__field_stageId, writer);
        }
    }
}
