namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one GCInvasionRefreshAnsPacket as protobuf fields: field 1 carries the error code,
    /// field 2 the free refresh time, and field 3 repeats once per invasion spot. Fields go out in
    /// ascending number order. The packet must be exactly this type, since this writer knows only
    /// this type's fields.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket packet, ProtoBuf.ProtoWriter writer)
    {
        // An exact type check, not an "is" test. A derived packet would have extra fields that
        // this writer cannot emit, so it is refused here rather than written without them.
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket)) 
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket), packet.GetType());
        ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
        // NONE is the default and is left off the wire. A reader that finds no field 1 falls back
        // to the enum default, so it gets NONE back without a byte being spent on it.
        if (errorCode != ZenriLix.ContentsErrorCode.NONE) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each known enum member maps to its own numeric value. The explicit cases make the
            // set of accepted values closed: a value cast into the enum from some other integer
            // reaches the default branch instead of being written out. For example, TIMEOUT goes
            // out as varint 3.
            switch ((int)(errorCode))
            {
                // -1 is accepted even though it matches no named member here. WriteInt32 with a
                // negative number writes a ten-byte sign-extended varint, so this is the longest
                // encoding of field 1.
                case -1:
                    ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
                    break;
                // This case can never be reached, because the enclosing if has already skipped
                // NONE. It still holds the value 0, so the table covers every accepted code.
                case (int)(ZenriLix.ContentsErrorCode.NONE):
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.PLUGINERROR):
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NETWORKINVALIDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.TIMEOUT):
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALIDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALIDVERSION):
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALIDGATEKEY):
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INITIALIZEFAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALIDSEQNO):
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_DATA):
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_SERVICE_DATA):
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_SERVICE):
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.LOGINSERVERDISCONNECTED):
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SERVERMAINTENANCE):
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALIDCREATESESSION):
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FLOODPACKET):
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALIDOBJECTID):
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.MODULE_NETWORK_INVALIDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CLIENTVERSION):
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CLIENTPATCHVERSION):
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPETITION_PLAY_TIME):
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.WATING):
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NETWORKERROR):
                    ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_EXIST_ACTIONCONTROLDATA):
                    ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INCORRECT_DATA):
                    ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_SUPPORTED_PACKET):
                    ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.QUEUE_FULL):
                    ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CHARACTERCOUNT_EXCEED_LIMIT):
                    ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CONTENTSTABLEREFRESH):
                    ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DB_INVALIDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_USERNAME):
                    ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ACCOUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ACCOUNTPWD):
                    ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_NICKNAME):
                    ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_EMAILADDR):
                    ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CPN):
                    ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_AUTHKEY):
                    ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_SSN):
                    ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_IPADDRESS):
                    ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ACCOUNTID):
                    ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_SEVERITY):
                    ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_SUBCODE):
                    ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CLIENTFLAG):
                    ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CLASS):
                    ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_USERADDR):
                    ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_TELNO):
                    ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CELLULARPHONENO):
                    ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MEMO):
                    ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MARRIEDSTATE):
                    ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_NECERTTIVEFORM):
                    ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MARRIEDYEAR):
                    ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_REFCODE):
                    ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_UNIT):
                    ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ADJUST):
                    ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_DATAFILTERED):
                    ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DUPLICATED_USERNAME):
                    ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DUPLICATED_ACCOUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DUPLICATED_ACCOUNTPWD):
                    ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DUPLICATED_NICKNAME):
                    ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DUPLICATED_EMAILADDR):
                    ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DUPLICATED_AUTHKEY):
                    ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALIDOBJECTREQUEST):
                    ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.LOGIN_FAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_JOIN_GAME):
                    ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_LEAVE_GAME):
                    ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_CREATE_CHARACTER):
                    ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_DELETE_CHARACTER):
                    ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_CHANGEPWD):
                    ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_NICKNAMECHANGE):
                    ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_MOVEBATTLEZONE):
                    ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ROLLBACK_MOVEBATTLEZONE):
                    ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ROLLBACK_1STEP_ITEM_MOVE):
                    ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAIL_TO_MAKE_WAREHOUSE):
                    ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ITEMTRADE_FAILURE):
                    ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SUBTRACT_ARM_SOMEHOW_ERROR):
                    ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVADE_USER):
                    ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DB_DATA_DIFFERENT):
                    ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_BUDDYNAME):
                    ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_CONNECTED_BUDDY):
                    ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DUPLICATED_BUDDY):
                    ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_BUDDY_DELETE):
                    ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_DATAFILTERED):
                    ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOTMATCH_CHATWINDOW_CLIENTID):
                    ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.EXCEED_NICKNAMECHANGE_LIMIT_DAY):
                    ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.EXCEED_WRONGPWD_INPUT_LIMIT):
                    ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DB_ERR_GENERAL):
                    ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DB_ERR_2627):
                    ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DB_ERR_ACCOUNT_NOT_FOUND):
                    ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DB_ERR_ACCOUNT_PRISON):
                    ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.EXCEED_DELETECHAR_LIMITDAY):
                    ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.EXCEED_DELETE_FAMILY_LIMITDAY):
                    ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_FAMILYNAME):
                    ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DUPLICATED_FAMILYNAME):
                    ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.PROCESSING_NEW_FAMILY):
                    ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SEND_MAIL_TO_MEMBER_ERR):
                    ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAMILY_DELETE_LOG_NOT_FOUND):
                    ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_SENDER_RECEIVE_LEVEL):
                    ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_SENDER_RECEIVE_MONEY):
                    ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_SENDER_RECEIVE_ITEM_COUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_SENDER_RECEIVE_ITEM):
                    ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_SENDER_RECEIVE_WEIGHT):
                    ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_SENDER_RECEIVE_COURT_MONEY):
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_SENDER_RECEIVE_COURT_MONEY2):
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_RECEIVE_ITEM_COUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_RECEIVE_ITEM):
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_RECEIVE_WEIGHT):
                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_RECEIVE_COURT_MONEY):
                    ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MAIL_RECEIVE_COURT_MONEY2):
                    ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CHARACTERNAME):
                    ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_WEIGHT):
                    ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANT_TRADE_SPLIT_ITEM):
                    ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DB_ERR_2601):
                    ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_FAMILY_ASSETE):
                    ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ONLY_ITEMS_ALLOWED_IN_TERRITORYBATTLE):
                    ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ITEM_TERRITORYBATTLE):
                    ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEMS_TERRITORYBATTLE):
                    ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_QUERYARG_PRODUCTENGNAME):
                    ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_QUERYARG_PRODUCTCHINAME):
                    ProtoBuf.ProtoWriter.WriteInt32(117, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_QUERYARG_CLASSENGNAME):
                    ProtoBuf.ProtoWriter.WriteInt32(118, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_QUERYARG_CLASSCHINAME):
                    ProtoBuf.ProtoWriter.WriteInt32(119, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ACCOUNTNO):
                    ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_VASMSG):
                    ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_EXIST_MONEYPOINT):
                    ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.PAYWORKS_GLOBAL_CREDIT_ERROR):
                    ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.BILLING_BLOCK_ERR):
                    ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.BILLING_NOT_ENOUGH_RESTCASH):
                    ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.BILLING_BLOCK_ERR_NOT_PCROOM_DISCOUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.BILLING_NOT_ENOUGH_RESTCASH_NOT_PCROOM_MEMBER):
                    ProtoBuf.ProtoWriter.WriteInt32(127, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_DEVIL_LAND):
                    ProtoBuf.ProtoWriter.WriteInt32(128, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_DESTMAP):
                    ProtoBuf.ProtoWriter.WriteInt32(129, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_CASH):
                    ProtoBuf.ProtoWriter.WriteInt32(130, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_MILEAGE):
                    ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_OWN_MOUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MOUNT_LEVEL):
                    ProtoBuf.ProtoWriter.WriteInt32(133, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MOUNT_DATA):
                    ProtoBuf.ProtoWriter.WriteInt32(134, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SUMMON_USER):
                    ProtoBuf.ProtoWriter.WriteInt32(135, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANT_MOVE_LOCATION):
                    ProtoBuf.ProtoWriter.WriteInt32(136, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.LOCATION_NOT_FOUND):
                    ProtoBuf.ProtoWriter.WriteInt32(137, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.EXIST_FAMILY_MEMBER):
                    ProtoBuf.ProtoWriter.WriteInt32(138, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_FAMILY_MAXMEMBER):
                    ProtoBuf.ProtoWriter.WriteInt32(139, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_COMMAND_TEXT):
                    ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_JOIN_FACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_LEAVE_FACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_PLAYING_FACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(143, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_JOINED_FACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(144, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FACTION_NOT_ACTIVE):
                    ProtoBuf.ProtoWriter.WriteInt32(145, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DONT_JOINED_FACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(146, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_JOINED_FAMILY):
                    ProtoBuf.ProtoWriter.WriteInt32(147, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_SELECTED_FAMILYMEMBER):
                    ProtoBuf.ProtoWriter.WriteInt32(148, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ID_FAMILYMEMBER):
                    ProtoBuf.ProtoWriter.WriteInt32(149, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_EVENTNUMBER):
                    ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_QUERYARG_REFUNDTYPE):
                    ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_QUERYARG_RFEUNDSTATE):
                    ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_PCTIMEQUOTA_DURATION):
                    ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_PCTIMEQUOTA_REMAINQUOTA):
                    ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_PCTIMEQUOTA_INPUTSECONDS):
                    ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_PCTIMEQUOTA_ADJUSTDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CANT_TRADE_ITEM_CLASS):
                    ProtoBuf.ProtoWriter.WriteInt32(157, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_AUTHKEY_MAX_RETRY_COUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(158, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_DELETE_PROTECT_PASSWD):
                    ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_SET_PASSWORD_INVALID):
                    ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_FAMILYUPDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOTMOVEFORDETONATORTIME):
                    ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_KEYVALUE):
                    ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_EMERGENCYMESSAGE):
                    ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_FAMILYCONTRIBUTE):
                    ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FORBIDDENFROMFAMILY):
                    ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_TYPEFLAG):
                    ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_PASSWDSELECT):
                    ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.EXTREMEITEM_TRADE_FAILURE):
                    ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_HACK_USER):
                    ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_CONNECTED_GS_USER):
                    ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ISRESIDENTABSENT_CANMOVE_USER):
                    ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT):
                    ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_MATCH_SKILLPOINT_CHECKSUM):
                    ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_CHANGE_CHARACTERNAME):
                    ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_MATCH_HOSTNAME):
                    ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.EXCEED_RETRADEITEM_LIMITDAY):
                    ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DB_ERR_2627_MEMBER_DRAGON_NICKNAME):
                    ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.EXCEED_ACCOUNT_CONTENTS_COUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.EXCEED_ACCOUNT_CONTENTS_COUNT_BY_NO):
                    ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_GAMEPOINT):
                    ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILURE_GAMEPOINT_SERVER):
                    ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILURE_GAMEPOINT_DB):
                    ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                    break;
                // Values 184 through 187 are matched by number, not by member name. They are still
                // written through unchanged, so the wire value always equals the enum's integer
                // value.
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
                case (int)(ZenriLix.ContentsErrorCode.MEMOINFO_NOTEXIST_USERID):
                    ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.MEMOINFO_NOREAD_PASSWORD):
                    ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.MEMOINFO_INVALIDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.GUILDEVENT_NOTENOUGHPOINT):
                    ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.GUILDEVENT_NOTFOUND):
                    ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.GUILDEVENT_ALREADY_APPLIED):
                    ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_NCASH_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_NCASH_PASSWORD):
                    ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_SPONSOR_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_SPONSOR_PASSWORD):
                    ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_VALUE):
                    ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_DUP):
                    ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_MIN_LV):
                    ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_MAX_LV):
                    ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_CLASS):
                    ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_ID_PASSWORD):
                    ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_RECOMMEND):
                    ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_SERVER):
                    ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_MIN_AGE):
                    ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_MAX_AGE):
                    ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.AUTHKEY_WITH_EVENTCHAR):
                    ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.GIVE_GIFT_ERR):
                    ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.WITH_SPONSOR_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.WITH_CASH_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEEMPOINT):
                    ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_EXIST_ITEMPOINT_ITEM):
                    ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_POPUP_WINDOW):
                    ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_GESTAE_POINT):
                    ProtoBuf.ProtoWriter.WriteInt32(215, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_DEAD):
                    ProtoBuf.ProtoWriter.WriteInt32(216, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_LEVEL):
                    ProtoBuf.ProtoWriter.WriteInt32(217, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.RESIDENTREG_SERVER_CONNECT_FAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(218, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SOAP_USERNOTFOUND):
                    ProtoBuf.ProtoWriter.WriteInt32(219, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SOAP_EXCEPTION):
                    ProtoBuf.ProtoWriter.WriteInt32(220, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.MAIL_LIMIT_BYDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.MAIL_LIMIT_MONEY):
                    ProtoBuf.ProtoWriter.WriteInt32(222, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.MAIL_LIMIT_ITEM):
                    ProtoBuf.ProtoWriter.WriteInt32(223, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_OTHER_JOB):
                    ProtoBuf.ProtoWriter.WriteInt32(224, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_HAS_THIRD_JOB):
                    ProtoBuf.ProtoWriter.WriteInt32(225, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.CHANGE_JOB_NOT_SECRST_BOOK):
                    ProtoBuf.ProtoWriter.WriteInt32(226, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_JOB_NAME):
                    ProtoBuf.ProtoWriter.WriteInt32(227, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_EXIST_JOB_NAME):
                    ProtoBuf.ProtoWriter.WriteInt32(228, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.POSTING_SERVER_INVALIDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(229, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_HAIR_STYLE):
                    ProtoBuf.ProtoWriter.WriteInt32(230, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_GIVE_STYLE):
                    ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_BOARD):
                    ProtoBuf.ProtoWriter.WriteInt32(232, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAILED_NOTICETIME_INVALIDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(233, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_NOTICE_ID):
                    ProtoBuf.ProtoWriter.WriteInt32(234, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MERIT_POINT):
                    ProtoBuf.ProtoWriter.WriteInt32(235, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ABIL_POINT):
                    ProtoBuf.ProtoWriter.WriteInt32(236, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_MERIT_PRICE):
                    ProtoBuf.ProtoWriter.WriteInt32(237, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_ABIL_PRICE):
                    ProtoBuf.ProtoWriter.WriteInt32(238, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ABIL_LIST):
                    ProtoBuf.ProtoWriter.WriteInt32(239, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_MERIT_LIST):
                    ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAIL_CHARACTERSLOT_MOVE):
                    ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FAIL_CHARACTERSLOT_SET):
                    ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FIRST_CATEGORY_NOT_SELECTED):
                    ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.SECOND_CATEGORY_NOT_SELECTED):
                    ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.RESULT_CATEGORY_NOT_FOUND):
                    ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FUSION_NOT_SELECTED):
                    ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FUSION_TIMEOUT):
                    ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FUSION_ALREADY_ON_NPC):
                    ProtoBuf.ProtoWriter.WriteInt32(248, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_AUTHKEY_TIME):
                    ProtoBuf.ProtoWriter.WriteInt32(249, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_FAMILY_MAXMEMBER):
                    ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_UPGRADE_ATTR):
                    ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_UPGRADE_PRICE):
                    ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ZEN_ENOUGH):
                    ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOTMOVEFORDETONATORGATE):
                    ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOTMOVEFORDETONATORGATE2):
                    ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DUAL_LOGIN):
                    ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_JOB):
                    ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CHARACTER_LEVEL_STAT):
                    ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CHARACTER_LEVEL_SKILL):
                    ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CHARACTER_LEVEL_EVENT):
                    ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CHARACTER_LEVEL_ITEMS):
                    ProtoBuf.ProtoWriter.WriteInt32(261, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_DUAL_PLAYING):
                    ProtoBuf.ProtoWriter.WriteInt32(262, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_LOGIN_OTHER_USER):
                    ProtoBuf.ProtoWriter.WriteInt32(263, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.UNABLE_ACCESS_MAP):
                    ProtoBuf.ProtoWriter.WriteInt32(264, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.USED_ITEMBUY_CONTROL):
                    ProtoBuf.ProtoWriter.WriteInt32(265, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_SAVE_ITEMBUY):
                    ProtoBuf.ProtoWriter.WriteInt32(266, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_BLESS_CASTLE_DAY):
                    ProtoBuf.ProtoWriter.WriteInt32(267, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.BLESS_CATLE_TIMEOUT):
                    ProtoBuf.ProtoWriter.WriteInt32(268, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_BLESS_CASTLE_MASTER):
                    ProtoBuf.ProtoWriter.WriteInt32(269, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.BLESS_CASTLE_BLOCKED):
                    ProtoBuf.ProtoWriter.WriteInt32(270, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_BLESS_CASTLE_STEP):
                    ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_GODSTONE):
                    ProtoBuf.ProtoWriter.WriteInt32(272, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_COUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(273, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FULL_ITEM_COUNT):
                    ProtoBuf.ProtoWriter.WriteInt32(274, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_EXIST_REGEN_POINT):
                    ProtoBuf.ProtoWriter.WriteInt32(275, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.WARP_INVALIDATE_MAP):
                    ProtoBuf.ProtoWriter.WriteInt32(276, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.ALREADY_ON_REKI):
                    ProtoBuf.ProtoWriter.WriteInt32(277, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_KEEP_PERIOD):
                    ProtoBuf.ProtoWriter.WriteInt32(278, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DISAPPEAR_ITEM):
                    ProtoBuf.ProtoWriter.WriteInt32(279, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.APICALL_FAILURE_ILL_ACTIVE_API):
                    ProtoBuf.ProtoWriter.WriteInt32(280, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.APICALL_FAILURE_TRAN_FAILURE):
                    ProtoBuf.ProtoWriter.WriteInt32(281, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.APICALL_FAILURE_INVALID_KEY_ARGUMENT):
                    ProtoBuf.ProtoWriter.WriteInt32(282, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.DELETE_FAILURE_FAMILY_INFO_EXIST):
                    ProtoBuf.ProtoWriter.WriteInt32(283, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.LOAD_CURR_SERVERSTATUS_FAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(284, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.OVERLAP_CASTLE_STEP):
                    ProtoBuf.ProtoWriter.WriteInt32(285, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAST_CASTLE_STEP):
                    ProtoBuf.ProtoWriter.WriteInt32(286, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.INVALID_CASTLE_DAY_INFO):
                    ProtoBuf.ProtoWriter.WriteInt32(287, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FLOODPACKET_KEYBOARD_CHANNEL):
                    ProtoBuf.ProtoWriter.WriteInt32(288, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FLOODPACKET_WHOLE_CHANNEL):
                    ProtoBuf.ProtoWriter.WriteInt32(289, writer);
                    break;
                case (int)(ZenriLix.ContentsErrorCode.FLOODPACKET_WHOLE_KEYBOARD_CHANNEL):
                    ProtoBuf.ProtoWriter.WriteInt32(290, writer);
                    break;
                // Any value outside -1 and 0 through 290 stops serialization with an exception. By
                // this point the field 1 header has already been written to the writer, so the
                // output is left incomplete and must not be used.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                    break;
            }
        }

        // The free refresh time is always written, unlike the error code, even when it holds
        // DateTime's default value. BclHelpers writes a DateTime as a length-prefixed nested
        // message, which is why the field header says String rather than Variant.
        System.DateTime freeRefreshTime = packet.FreeRefreshTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(freeRefreshTime, writer);
        // A null list and an empty list both produce no field 3 at all. A reader therefore cannot
        // tell them apart and gets whatever list state its own constructor leaves behind.
        System.Collections.Generic.List<ZenriLix.InvasionDataSpot> spotList = packet.SpotList;
        if (spotList != null) 
        {
            // The List enumerator is a struct and is used directly, with no foreach. If the list
            // is changed while it is being written, the next MoveNext throws
            // InvalidOperationException.
            System.Collections.Generic.List<ZenriLix.InvasionDataSpot>.Enumerator enumerator = spotList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ZenriLix.InvasionDataSpot spot = enumerator.Current;
                    // Each spot is a repeated, length-delimited field 3 with no packing, so each
                    // element gets its own header. The order of spots on the wire is the list
                    // order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix for the spot's nested message and
                    // passes the spot so the writer can track it. The token it returns has to be
                    // given to EndSubItem before any further field of this packet is written, or
                    // the lengths will not match.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(spot, writer);
                    // The overload for InvasionDataSpot writes only that spot's own fields, inside
                    // the span opened above. A null entry in the list is passed straight through
                    // to the nested writer.
                    ZalviTorSerializer.Write(spot, writer);
                    // Closes the nested message and backfills its length. This must happen after
                    // every call to Write for the spot, and before the next field-3 header.
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even when a nested write
                // throws.
                enumerator.Dispose();
            }
        }
    }
}
