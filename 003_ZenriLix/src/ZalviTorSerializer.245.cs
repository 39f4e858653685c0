using ZenriLix;
using ZenriLix.Packet;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
  /// <summary>
  /// Writes the body of a defence-success-message update reply. At most one field goes out: field
  /// 1, the error code. A successful reply writes nothing at all.
  /// </summary>
  private static void Write(
    ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket packet,
    ProtoWriter writer)
  {
    // Only the exact packet type is accepted. A derived type is rejected, because this method
    // writes only the fields it knows, and a subclass's extra state would be dropped without
    // notice.
    if (packet.GetType() != typeof(ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket))
    {
      TypeModel.ThrowUnexpectedSubtype(
        typeof(ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket),
        packet.GetType());
    }
    ContentsErrorCode value = packet.ErrorCode;
    // Success is never written. A reply holding ERROR_CODE_SUCCESS serialises to an empty body, so
    // the reading side must treat a missing field 1 as success. Any other code always produces
    // exactly one field.
    if (value != ContentsErrorCode.ERROR_CODE_SUCCESS)
    {
      // The field header goes out before the value is mapped. If the value is unknown, the header
      // is already in the stream when the exception below is thrown, so that writer's output
      // cannot be used as a complete message.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // The number sent is taken from this table, not from the enum member's own value, so this
      // table is the wire contract. Changing a number, or reusing one, changes what the other side
      // decodes. New members need a case of their own; otherwise they end in the exception below.
      switch (value)
      {
      // This is the only negative code. A negative int32 is sign-extended to 64 bits as a varint,
      // so -1 costs ten bytes on the wire, against one byte for 0 to 127.
      case ContentsErrorCode.AUTO_GENERALINFOLOAD_FAIL:
        ProtoWriter.WriteInt32(-1, writer);
        return;
      // The check above already sends success past this switch, so this mapping to 0 only records
      // where success sits in the numbering.
      case ContentsErrorCode.ERROR_CODE_SUCCESS:
        ProtoWriter.WriteInt32(0, writer);
        return;
      // Codes from here up to 127 fit in a single varint byte.
      case ContentsErrorCode.ERROR_CODE_KEYFORENCRYPTNOTEXISTING:
        ProtoWriter.WriteInt32(1, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ENCRYPTEDMESSAGEINVALID:
        ProtoWriter.WriteInt32(2, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNTEXISTING:
        ProtoWriter.WriteInt32(3, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALIDACCOUNT:
        ProtoWriter.WriteInt32(4, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALIDPASSWORD:
        ProtoWriter.WriteInt32(5, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DBERROR:
        ProtoWriter.WriteInt32(6, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SWITCHSERVER:
        ProtoWriter.WriteInt32(7, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNTFORBIDDEN:
        ProtoWriter.WriteInt32(8, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_WRONGVERIFYSTEP:
        ProtoWriter.WriteInt32(9, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_WRITELOGDB_FAIL:
        ProtoWriter.WriteInt32(10, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCESSSERVERDB_FAIL:
        ProtoWriter.WriteInt32(11, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_EXTRAAPPCLOSED:
        ProtoWriter.WriteInt32(12, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_FAILLOGINSERVER:
        ProtoWriter.WriteInt32(13, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CHARACTERLIMIT:
        ProtoWriter.WriteInt32(14, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_PK_ACCOUNTFORBIDDEN:
        ProtoWriter.WriteInt32(15, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_BAD_CONFIRMNUMBER1:
        ProtoWriter.WriteInt32(16, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_BAD_CONFIRMNUMBER2:
        ProtoWriter.WriteInt32(17, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_BAD_CONFIRMNUMBER3:
        ProtoWriter.WriteInt32(18, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_YTAUTHENTICATION:
        ProtoWriter.WriteInt32(19, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SA_VERIFY_HASH_FAILED:
        ProtoWriter.WriteInt32(20, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SA_CHECK_FAILED:
        ProtoWriter.WriteInt32(21, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SA_CONDITION_FAIL:
        ProtoWriter.WriteInt32(22, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SA_PRIRAVIO_INTERNAL_ERROR:
        ProtoWriter.WriteInt32(23, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SA_VERIFY_DIGITIAL_SIGNATURE_FAILED:
        ProtoWriter.WriteInt32(24, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SA_AGSIG_NOT_FOUND:
        ProtoWriter.WriteInt32(25, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SA_ERROR_BEV_BLACKLISTED:
        ProtoWriter.WriteInt32(26, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_CLOSED:
        ProtoWriter.WriteInt32(27, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_SLEEP:
        ProtoWriter.WriteInt32(28, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_REGISTER_AUTH_FAIL:
        ProtoWriter.WriteInt32(29, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_REGISTER_DB_FAIL:
        ProtoWriter.WriteInt32(30, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_REGISTER_LOG_DB_FAIL:
        ProtoWriter.WriteInt32(31, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_CHANGE_DB_FAIL:
        ProtoWriter.WriteInt32(32, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_CHANGE_LOG_DB_FAIL:
        ProtoWriter.WriteInt32(33, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_CHANGE_ALREADY_EXIST:
        ProtoWriter.WriteInt32(34, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_CHANGE_NOT_EXIST:
        ProtoWriter.WriteInt32(35, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_CHANGE_NOT_EXIST_IN_GAME_DB:
        ProtoWriter.WriteInt32(36, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_CHANGE_ALREADY_WANT_CHANGE:
        ProtoWriter.WriteInt32(37, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_CHANGE_ALREADY_ACTIVATE:
        ProtoWriter.WriteInt32(38, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_CHANGE_GAME_CHAR_EXIST:
        ProtoWriter.WriteInt32(39, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_CHANGE_NOT_ENOUGH_MONEY:
        ProtoWriter.WriteInt32(40, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_CHANGE_ACCOUNT_UPDATE_FAILED:
        ProtoWriter.WriteInt32(41, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DEV_DATABASE_SHUTDOWN_NOW:
        ProtoWriter.WriteInt32(42, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_FENRETO_UNAVAILABLE:
        ProtoWriter.WriteInt32(43, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_FENRETO_NOTEXIST:
        ProtoWriter.WriteInt32(44, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_PARENT_NOT_APPROVED:
        ProtoWriter.WriteInt32(45, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCESS_LIMITED:
        ProtoWriter.WriteInt32(46, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_FENRETO_OVER_SESSION_COUNT:
        ProtoWriter.WriteInt32(47, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_FENRETO_NOT_GOOD_MEMBERSHIP:
        ProtoWriter.WriteInt32(48, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_FENRETO_SERVER_FULL:
        ProtoWriter.WriteInt32(49, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_FENRETO_OUT_OF_CASH:
        ProtoWriter.WriteInt32(50, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_FENRETO_USED_LIMITED_TIME_TICKET:
        ProtoWriter.WriteInt32(51, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_FENRETO_CANNOT_CREATE_BILL:
        ProtoWriter.WriteInt32(52, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_FENRETO_UNKNOWN_PRODUCT:
        ProtoWriter.WriteInt32(53, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_FENRETO_UNKNOWN_ERROR:
        ProtoWriter.WriteInt32(54, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_KTH_WRONG_PARAMETER:
        ProtoWriter.WriteInt32(55, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_KTH_LOGERROR:
        ProtoWriter.WriteInt32(56, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_KTH_BILLERROR:
        ProtoWriter.WriteInt32(57, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_KTH_NOT_SUPPORTED:
        ProtoWriter.WriteInt32(58, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_KTH_CONNECTION_ERROR:
        ProtoWriter.WriteInt32(59, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_KTH_ETC:
        ProtoWriter.WriteInt32(60, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_KTH_ALREADY_LOGIN:
        ProtoWriter.WriteInt32(61, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_KTH_NOT_AVAILABLE_IP:
        ProtoWriter.WriteInt32(62, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_KTH_NO_CASH:
        ProtoWriter.WriteInt32(63, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_KTH_END_OF_SERVICE:
        ProtoWriter.WriteInt32(64, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_KTH_CONTINUOUSLY_EXCEED_DAY_USE_HOURS:
        ProtoWriter.WriteInt32(65, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_KTH_CONTRINUOUSLY_EXCEED_USE_HOURS:
        ProtoWriter.WriteInt32(66, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_SERVER_VERSION:
        ProtoWriter.WriteInt32(67, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_KTH_SHUTDOWNPC:
        ProtoWriter.WriteInt32(68, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CHARACTER_EXIST:
        ProtoWriter.WriteInt32(69, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EMPTY_SLOT:
        ProtoWriter.WriteInt32(70, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_CHARACTER:
        ProtoWriter.WriteInt32(71, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_CREATE_GSTAR_ITEM_ONCE:
        ProtoWriter.WriteInt32(72, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_PARENT_CHECK_TIMEOUT:
        ProtoWriter.WriteInt32(73, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ANSWER_REPEAT:
        ProtoWriter.WriteInt32(74, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DELAY_UNAVAILABLE:
        ProtoWriter.WriteInt32(75, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DUPLICATE_DELIVERYSERIALNUMBER:
        ProtoWriter.WriteInt32(76, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DUPLICATE_BILLSERIALNUMBER:
        ProtoWriter.WriteInt32(77, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_USER_NOT_LOGOUT_YET:
        ProtoWriter.WriteInt32(78, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SECURITY_SERVER_ERROR:
        ProtoWriter.WriteInt32(79, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_UNABLE_TO_LOGIN_TO_ZONE_INSPECTION:
        ProtoWriter.WriteInt32(80, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACCOUNT_RETRIEVEPASSWORD:
        ProtoWriter.WriteInt32(81, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CMCC_NOT_BELONG_TO_THE_AREA:
        ProtoWriter.WriteInt32(82, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CMCC_SYSTEM_ABNORMAL:
        ProtoWriter.WriteInt32(83, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CMCC_FEE_POINT_IS_TOO_FEW:
        ProtoWriter.WriteInt32(84, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CMCC_THE_NUMBER_NOT_EXISTS:
        ProtoWriter.WriteInt32(85, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CMCC_SYSTEM_ERROR:
        ProtoWriter.WriteInt32(86, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CMCC_NUMBER_IS_CLOSED:
        ProtoWriter.WriteInt32(87, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_CHARACTER_SLOT_FULL:
        ProtoWriter.WriteInt32(88, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_CHARACTER_DB_INFO:
        ProtoWriter.WriteInt32(89, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DO_NOT_INIT_CHARACTER:
        ProtoWriter.WriteInt32(90, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_VERSUSERVER:
        ProtoWriter.WriteInt32(91, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_MOVE_SLOT:
        ProtoWriter.WriteInt32(92, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_MOVE_DEST_SLOT:
        ProtoWriter.WriteInt32(93, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_A_SQUADRAN_LEGINON:
        ProtoWriter.WriteInt32(94, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_DISABLED_PERSON:
        ProtoWriter.WriteInt32(95, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_ENOUGH_MONEY:
        ProtoWriter.WriteInt32(96, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_SIMPLANT:
        ProtoWriter.WriteInt32(97, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_PRODUCT_LINE_EMPTY:
        ProtoWriter.WriteInt32(98, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OVER_MAXCOUNT:
        ProtoWriter.WriteInt32(99, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_EXIST_DATA:
        ProtoWriter.WriteInt32(100, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_RANKERS_NOT_EXIST_DATA:
        ProtoWriter.WriteInt32(101, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_PARAMETER:
        ProtoWriter.WriteInt32(102, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_HERO:
        ProtoWriter.WriteInt32(103, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_HAVE_EQUIP:
        ProtoWriter.WriteInt32(104, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_ENOUGH_STRATEGY_POINT:
        ProtoWriter.WriteInt32(105, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_HAVE_PAGE:
        ProtoWriter.WriteInt32(106, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_SET_HERO_EQUIP:
        ProtoWriter.WriteInt32(107, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OVER_MAX_ECHELON_LIMIT:
        ProtoWriter.WriteInt32(108, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_HAVE_EQUIP_PAGE:
        ProtoWriter.WriteInt32(109, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_HAVE_MODIFY_RATE:
        ProtoWriter.WriteInt32(110, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ASSIGNED:
        ProtoWriter.WriteInt32(111, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_IDENTITY:
        ProtoWriter.WriteInt32(112, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_STATUS:
        ProtoWriter.WriteInt32(113, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_RANK:
        ProtoWriter.WriteInt32(114, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_LEVEL:
        ProtoWriter.WriteInt32(115, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_EQUIP:
        ProtoWriter.WriteInt32(116, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_HAVE_WORK:
        ProtoWriter.WriteInt32(117, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_IS_MAXIMUM:
        ProtoWriter.WriteInt32(118, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_ACHIEVEMENT:
        ProtoWriter.WriteInt32(119, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_CASH_ITEMSHOP:
        ProtoWriter.WriteInt32(120, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_EXIST_SECRETEQUIPMENT:
        ProtoWriter.WriteInt32(121, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_AMBIGUOUS_IDENTITY:
        ProtoWriter.WriteInt32(122, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DEVELOPMENT_UP_OVER:
        ProtoWriter.WriteInt32(123, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SELECT_SELECTION_INDEX_OVER_MINIVALUE:
        ProtoWriter.WriteInt32(124, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SELECT_SELECTION_INDEX_OVER_MAXVALUE:
        ProtoWriter.WriteInt32(125, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OVER_MAX_INVENTORY_SLOT:
        ProtoWriter.WriteInt32(126, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OVERFILL_ADDITIONAL_QUEST_LIMITED:
        ProtoWriter.WriteInt32(127, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ADDITIONAL_QUEST_CONDITION_WRONG:
        // From 128 onward the varint needs two bytes. For example, 128 is sent as 0x80 0x01, the
        // low seven bits first with the continuation bit set.
        ProtoWriter.WriteInt32(128, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_EXPIRE_SOULQUEST:
        ProtoWriter.WriteInt32(129, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ENCHANT_FAIL:
        ProtoWriter.WriteInt32(130, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ENCHANT_TRANSCEND_FAIL:
        ProtoWriter.WriteInt32(131, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_EQUIP:
        ProtoWriter.WriteInt32(132, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_ITEM:
        ProtoWriter.WriteInt32(133, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_LACK_OF_ITEM:
        ProtoWriter.WriteInt32(134, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_OPENED_ADDITIONAL_QUEST:
        ProtoWriter.WriteInt32(135, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CONDITION_NOT_FULFILLED:
        ProtoWriter.WriteInt32(136, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ADDITIONAL_QUEST_STATUS_WRONG:
        ProtoWriter.WriteInt32(137, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_RECEIVED_ADDITIONAL_QUEST_REWARD:
        ProtoWriter.WriteInt32(138, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ADDITIONAL_QUEST_VALUES_DONT_EXIST:
        ProtoWriter.WriteInt32(139, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_TOKEN:
        ProtoWriter.WriteInt32(140, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_ENCHANTINVALID_EQUIP:
        ProtoWriter.WriteInt32(141, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OVER_MAX_LEVEL:
        ProtoWriter.WriteInt32(142, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OVER_MAX_SOCKET:
        ProtoWriter.WriteInt32(143, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OVER_MAX_SKILL:
        ProtoWriter.WriteInt32(144, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OVER_MAX_DEFINE:
        ProtoWriter.WriteInt32(145, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_REFUSAL_ACTION:
        ProtoWriter.WriteInt32(146, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_LACK_OF_CORE:
        ProtoWriter.WriteInt32(147, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_CORE:
        ProtoWriter.WriteInt32(148, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_GACHA:
        ProtoWriter.WriteInt32(149, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_APPEND_SELECTION:
        ProtoWriter.WriteInt32(150, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_TARGET:
        ProtoWriter.WriteInt32(151, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_STRATEGY_STRING_INDEX:
        ProtoWriter.WriteInt32(152, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ENABLE_LOCK_TARGET_ONLY:
        ProtoWriter.WriteInt32(153, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ENABLE_LOCK_COOLTIME:
        ProtoWriter.WriteInt32(154, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_BLESSINVALID_EQUIP:
        ProtoWriter.WriteInt32(155, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_LACK_OF_ENCHANT_SPIRIT:
        ProtoWriter.WriteInt32(156, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_ENCHANT_STONE:
        ProtoWriter.WriteInt32(157, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_SYNERGY:
        ProtoWriter.WriteInt32(158, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_COMBINE:
        ProtoWriter.WriteInt32(159, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_TREE:
        ProtoWriter.WriteInt32(160, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ENABLE_NOT_LOCK_COOLTIME:
        ProtoWriter.WriteInt32(161, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_SECRET_RATE:
        ProtoWriter.WriteInt32(162, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_ENCHANT_STONE:
        ProtoWriter.WriteInt32(163, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_AUTH_ENCHANT_STONE:
        ProtoWriter.WriteInt32(164, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_ENCHANT_OPTIONKIND:
        ProtoWriter.WriteInt32(165, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_EXIST_ENCHANT_OPTIONKIND:
        ProtoWriter.WriteInt32(166, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_OPEN_VULCAN:
        ProtoWriter.WriteInt32(167, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ENABLE_LOCK_TARGET_LOCK:
        ProtoWriter.WriteInt32(168, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_LACK_OF_TRANSIT:
        ProtoWriter.WriteInt32(169, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ILLUSTRATED_BOOK_ALREADY_REWARD:
        ProtoWriter.WriteInt32(170, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_MY_ILLUSTRATED_BOOK_NO_SELECT:
        ProtoWriter.WriteInt32(171, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_MY_ILLUSTRATED_BOOK_NO_CONDITION:
        ProtoWriter.WriteInt32(172, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ILLUSTRATED_BOOK_REWARD_FAIL:
        ProtoWriter.WriteInt32(173, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ILLUSTRATED_BOOK_REWARD_NO_SLOT:
        ProtoWriter.WriteInt32(174, writer);
        return;
      case ContentsErrorCode.EVERRY_CODE_ILLUSTRATED_BOOK_REWARD_NO_MY_ILLUST:
        ProtoWriter.WriteInt32(175, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_MODIFYWORK:
        ProtoWriter.WriteInt32(176, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_MODIFYINPUT:
        ProtoWriter.WriteInt32(177, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_ITEMMALLCOST:
        ProtoWriter.WriteInt32(178, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OVER_MAXTIMELIMIT:
        ProtoWriter.WriteInt32(179, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_MODIFYWORK_COIN:
        ProtoWriter.WriteInt32(180, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_FULL_INVENTORY:
        ProtoWriter.WriteInt32(181, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OPENED_VOLCAN:
        ProtoWriter.WriteInt32(182, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_PLAYED_TUTORIAL:
        ProtoWriter.WriteInt32(183, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OVER_MAXFAVOR:
        ProtoWriter.WriteInt32(184, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_FACILITY_INPUT_KEY:
        ProtoWriter.WriteInt32(185, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_PUTOUT_MAXOBJ:
        ProtoWriter.WriteInt32(186, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_EXIST_CORE:
        ProtoWriter.WriteInt32(187, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DONT_MATCH_SUITE:
        ProtoWriter.WriteInt32(188, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_EXIST_FAVOR_ACHIEVEMENT_IN_PENDING:
        ProtoWriter.WriteInt32(189, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_EXIST_FAVOR_ACHIEVEMENT_IN_PROGRESS:
        ProtoWriter.WriteInt32(190, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_FAVOR_ACHIEVEMENT_KIND:
        ProtoWriter.WriteInt32(191, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_FAVOR_ACHIEVEMENT_INDEX:
        ProtoWriter.WriteInt32(192, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_ACHIEVEMENT_REWARD_INDEX:
        ProtoWriter.WriteInt32(193, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_EXIST_FAVOR_ACHIEVEMENT_REWARD:
        ProtoWriter.WriteInt32(194, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ENOUGH_QUEST_EVENT_COUNT:
        ProtoWriter.WriteInt32(195, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_EVENT_GACHA:
        ProtoWriter.WriteInt32(196, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_DATA_EVENT_GACHA:
        ProtoWriter.WriteInt32(197, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_ENOUGH_QUEST_EVENT_COUNT:
        ProtoWriter.WriteInt32(198, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_EVENT_EXP:
        ProtoWriter.WriteInt32(199, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_EXIST_EVENT_EXP_ITEM:
        ProtoWriter.WriteInt32(200, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_REGISTER_NEWS:
        ProtoWriter.WriteInt32(201, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_LIMITED_NEWS:
        ProtoWriter.WriteInt32(202, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_NEWS_INDEX:
        ProtoWriter.WriteInt32(203, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_ATTENDANCE:
        ProtoWriter.WriteInt32(204, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_ATTENDANCE:
        ProtoWriter.WriteInt32(205, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_BAD_LUCKY_CHARGE_FAIL:
        ProtoWriter.WriteInt32(206, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_BAD_BUY_CHARGE_FAIL:
        ProtoWriter.WriteInt32(207, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_OPEN_CONTENTS:
        ProtoWriter.WriteInt32(208, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_UNIQUE_ITEM_OR_SKILL:
        ProtoWriter.WriteInt32(209, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_HAVE_NOT_UNIQUE_INVENTORY:
        ProtoWriter.WriteInt32(210, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_MAX_UNIQUE_HERO_COUNT:
        ProtoWriter.WriteInt32(211, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_MAX_UNIQUE_ITEM_COUNT:
        ProtoWriter.WriteInt32(212, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_MAX_UNIQUE_SKILL_COUNT:
        ProtoWriter.WriteInt32(213, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_EXIST_RDB_QUEST:
        ProtoWriter.WriteInt32(214, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_EXIST_RDB_QUEST_CHARACTER:
        ProtoWriter.WriteInt32(215, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_RDB_QUEST_REWARD:
        ProtoWriter.WriteInt32(216, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_UNKNOWN_ERROR:
        ProtoWriter.WriteInt32(217, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_HEROSKIN_EXIST:
        ProtoWriter.WriteInt32(218, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_HEROSKIN_NOT_EXIST:
        ProtoWriter.WriteInt32(219, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_HEROSKIN_INFO_NOT_EXIST:
        ProtoWriter.WriteInt32(220, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_HEROSKIN_TIME_EXPIRE:
        ProtoWriter.WriteInt32(221, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_BUY_RUBY_NO_ENOUGH_GOLD:
        ProtoWriter.WriteInt32(222, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_RD_QUEST_REWARD:
        ProtoWriter.WriteInt32(223, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_RD_QUEST_EVENT_TIME_NOT_RIGHT:
        ProtoWriter.WriteInt32(224, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CAN_NOT_REGISTER_CONCENTRATE:
        ProtoWriter.WriteInt32(225, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_REGISTERED_CONCENTRATE:
        ProtoWriter.WriteInt32(226, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OUT_OF_LEVEL_RAGE:
        ProtoWriter.WriteInt32(227, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_ECHELON_NUMBER:
        ProtoWriter.WriteInt32(228, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OVER_MAX_LIMITED_TIME_ECHELON_COUNT:
        ProtoWriter.WriteInt32(229, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_CUTIN_SCENARIO_INDEX:
        ProtoWriter.WriteInt32(230, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ONE_TIME_BUY_INVALID_ADDRESS:
        ProtoWriter.WriteInt32(231, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ONE_TIME_BUY_NO_ENOUGH_ITEM:
        ProtoWriter.WriteInt32(232, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_RANK_NO_EXIST_RECORD:
        ProtoWriter.WriteInt32(233, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SIMULATION_DB_UPDATE_ERROR:
        ProtoWriter.WriteInt32(234, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SIMULATION_WRONG_DATA:
        ProtoWriter.WriteInt32(235, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SIMULATION_ENCHANT_DATA_NOT_MATCHED:
        ProtoWriter.WriteInt32(236, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_REGISTERED_SOUL:
        ProtoWriter.WriteInt32(237, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ACTIVE_SOCKET_SOUL_NOT_EXIST:
        ProtoWriter.WriteInt32(238, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_ACTIVE_SOCKET_SOUL:
        ProtoWriter.WriteInt32(239, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_HERO_LOCK_NOT_EXIST:
        ProtoWriter.WriteInt32(240, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DEFENSE_TARGET_SERVER_MISS_MATCH:
        ProtoWriter.WriteInt32(241, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DEFENSE_GUEST_SERVER_MISS_MATCH:
        ProtoWriter.WriteInt32(242, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DEFENSE_SERVER_MISS_MATCH:
        ProtoWriter.WriteInt32(243, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DEFENSE_TARGET_SERVER_DATA_ERROR:
        ProtoWriter.WriteInt32(244, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DEFENSE_GUEST_SERVER_DATA_ERROR:
        ProtoWriter.WriteInt32(245, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DEFENSE_POINT_SERVER_DATA_ERROR:
        ProtoWriter.WriteInt32(246, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DEFENSE_RESULT_ERROR:
        ProtoWriter.WriteInt32(247, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_PRESET_NAME:
        ProtoWriter.WriteInt32(248, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_PRESETNAME_ALREADY_USE:
        ProtoWriter.WriteInt32(249, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SEALED_CORE_ALREADY_RELEASE_TIME:
        ProtoWriter.WriteInt32(250, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SEALED_CORE_NEED_HIGHER_GRADE_NECLACE:
        ProtoWriter.WriteInt32(251, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_USE_CHARACTER_NAME:
        ProtoWriter.WriteInt32(252, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CHANGE_CHARACTER_NAME_TICKET_NOT_ACQUIRED:
        ProtoWriter.WriteInt32(253, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_ENOUGH_DEV_POINT:
        ProtoWriter.WriteInt32(254, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SWEEPCOUNT_EXCEED_ECHELONLIMIT:
        ProtoWriter.WriteInt32(255, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CANNOT_SWEEP_INFOLIMITED_QUEST:
        ProtoWriter.WriteInt32(256, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVENTORY_NOT_ENOUGH_FOR_REWARD_SWEEP_ITEM:
        ProtoWriter.WriteInt32(257, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_ALREADY_BUY_PACKAGE_PRODUCT:
        ProtoWriter.WriteInt32(258, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_GAMBLE_INDEX:
        ProtoWriter.WriteInt32(259, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_SELECT_GAMBLE:
        ProtoWriter.WriteInt32(260, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_QUESTLOCK_TUTORIAL_NO_ENOUGH_PRE_STAGE:
        ProtoWriter.WriteInt32(261, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_GACHA_ADVERT_TIME_IS_NOT_VALID:
        ProtoWriter.WriteInt32(262, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_EXCEED_ADVERTISIMENT_DAY_LIMIT:
        ProtoWriter.WriteInt32(263, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_EXCEED_ADVERTISIMENT_WEEK_LIMIT:
        ProtoWriter.WriteInt32(264, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SEALED_INIT_STATE:
        ProtoWriter.WriteInt32(265, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SEALED_LIMIT:
        ProtoWriter.WriteInt32(266, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_WRONG_FREE_SEALED_USE:
        ProtoWriter.WriteInt32(267, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_INVALID_REASON_LOGOUT:
        ProtoWriter.WriteInt32(268, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SWEEPCOUNT_EXCEED_ENERGY:
        ProtoWriter.WriteInt32(269, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_LIMITED_TIME_SALE_END:
        ProtoWriter.WriteInt32(270, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_DISABLE_CREATE_SACRIFICEITEM:
        ProtoWriter.WriteInt32(271, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_ASCENDING:
        ProtoWriter.WriteInt32(272, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CAN_NOT_ASCENDING:
        ProtoWriter.WriteInt32(273, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NO_EXIST_ASCENDINGITEM:
        ProtoWriter.WriteInt32(274, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_ENOUGH_ASCENDINGGOLD:
        ProtoWriter.WriteInt32(275, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_MAX_COUNT_WORLDBOSSTICKET:
        ProtoWriter.WriteInt32(276, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CORRECT_VERSION:
        ProtoWriter.WriteInt32(277, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_PK_NOT_ENOUGH_TICKET:
        ProtoWriter.WriteInt32(278, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CANNOT_RECEIVE_GEAR_FAIL_REWARD:
        ProtoWriter.WriteInt32(279, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_CANNOT_RECEIVE_GEAR_SUCCESS_REWARD:
        ProtoWriter.WriteInt32(280, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_ENOUGH_GEARGAME_MARBLE:
        ProtoWriter.WriteInt32(281, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_PRESET_TOOLIP:
        ProtoWriter.WriteInt32(282, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SWEEP_SLOT_CANCEL_NOT_ENOUGH_TIME:
        ProtoWriter.WriteInt32(283, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_SWEEP_CANCEL_ALREADY_COMPLETED:
        ProtoWriter.WriteInt32(284, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_EXIST_BLINDEQUIP:
        ProtoWriter.WriteInt32(285, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OVERFILL_ADDITIONAL_QUEST_TYPE_LIMITED:
        ProtoWriter.WriteInt32(286, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NEED_MORE_TIME:
        ProtoWriter.WriteInt32(287, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_OVERFULL_ACHIEVEMENT_FAVOR_HERO_HAVE_LIMIT:
        ProtoWriter.WriteInt32(288, writer);
        return;
      case ContentsErrorCode.ERROR_CODE_NOT_OVERFULL_ACHIEVEMENT_FAVOR_HERO_REMAIN_COUNT:
        ProtoWriter.WriteInt32(289, writer);
        return;
      // ERROR_CODE_MAX is mapped like any other member, so it is sent as 290 rather than rejected.
      // 290 still fits in two varint bytes: 0xA2 0x02.
      case ContentsErrorCode.ERROR_CODE_MAX:
        ProtoWriter.WriteInt32(290, writer);
        return;
      }
      // Any value with no case above reaches this point, including an integer cast into the enum
      // that names no member. It is reported as an enum error, and nothing is written after the
      // header.
      ProtoWriter.ThrowEnumException(writer, value);
    }
  }
}
