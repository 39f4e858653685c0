using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// Type model whose writers emit each packet field by hand through ProtoWriter. The field number
/// and every enum wire value are fixed in this code, so changing any of them changes the bytes the
/// client receives.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes one GCGenerateRandomStoreAnsPacket body. The body holds at most one field: number 1,
    /// a varint carrying the mapped result code. A packet left at the default code produces an
    /// empty body of zero bytes. The argument a must not be null, because a.GetType() is the first
    /// call and throws NullReferenceException before anything is written.
    /// </summary>
    private static void Write(GCGenerateRandomStoreAnsPacket a, ProtoWriter b)
    {
        // The type must match exactly. Any members a subtype adds would not be written, so such a
        // packet is refused through ThrowUnexpectedSubtype instead of being sent as the base type.
        // Nothing has been written yet when this throws, so the writer's output is unchanged.
        if (a.GetType() != typeof(GCGenerateRandomStoreAnsPacket))
            ThrowUnexpectedSubtype(typeof(GCGenerateRandomStoreAnsPacket), a.GetType());
        // The code is read once into a local, so the default test and the switch both see the same
        // value.
        var v = a.ErrorCode;
        // This tests the enum value itself (underlying 0), not the wire number the switch would
        // produce. Leaving the field out relies on a protobuf reader keeping an absent field at
        // its default, so sender and receiver must agree on what the zero enum value means.
        if (v != default(ContentsErrorCode))
        {
            // This is the header for field 1 with wire type Varint, a single byte: (1 << 3) | 0 =
            // 0x08. It goes out before the switch. If the default branch throws, the header is
            // already in the writer, and that writer's output must then be discarded, not sent.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Each enum member is mapped by name to a fixed wire number instead of being cast.
            // Reordering or renumbering ContentsErrorCode therefore leaves the wire unchanged, and
            // the numbers here are the contract with the client. They run from -1 through 290 in
            // case order, with no gaps and no repeats. An enum member with no case here throws in
            // the default branch.
            switch (v)
            {
                // WriteInt32 sign-extends a negative value to 64 bits, so -1 costs ten value bytes
                // (nine 0xFF then 0x01). With the header the whole field is 11 bytes, the largest
                // encoding this method produces.
                case ContentsErrorCode.NSRCEC_Undefine:
                    ProtoWriter.WriteInt32(-1, b);
                    break;
                // Wire 0 is still sent whenever this member is not the enum's zero value, because
                // the default test above looks only at the enum value. The field encodes as 0x08
                // 0x00.
                case ContentsErrorCode.NSRCEC_TryLaterResult:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                // Values 1 through 127 take a single varint byte. For example, 1 encodes as 0x08
                // 0x01, two bytes in total.
                case ContentsErrorCode.NSRCEC_VMF_Success:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case ContentsErrorCode.NSRCEC_VMF_Failure_LogicError:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case ContentsErrorCode.NSRCEC_VMF_Failure_StoreLocked:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case ContentsErrorCode.NSRCEC_VMF_Failure_NoEnoughVipPoint:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case ContentsErrorCode.NSRCEC_PTF_Success:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case ContentsErrorCode.NSRCEC_PTF_Failure_LogicError:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case ContentsErrorCode.NSRCEC_PTF_Failure_PetNotExist:
                    ProtoWriter.WriteInt32(7, b);
                    break;
                case ContentsErrorCode.NSRCEC_PTF_Failure_NoEnoughVipPoint:
                    ProtoWriter.WriteInt32(8, b);
                    break;
                case ContentsErrorCode.NSRCEC_MCF_Success:
                    ProtoWriter.WriteInt32(9, b);
                    break;
                case ContentsErrorCode.NSRCEC_MCF_Failure_LogicError:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case ContentsErrorCode.NSRCEC_MCF_Failure_ItemCountOver:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case ContentsErrorCode.NSRCEC_MCF_Failure_NoEnoughVipPoint:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case ContentsErrorCode.NSRCEC_HHWS_Language_English:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case ContentsErrorCode.NSRCEC_HHWS_Language_Japenese:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                case ContentsErrorCode.NSRCEC_HHWS_PortuguessCA:
                    ProtoWriter.WriteInt32(15, b);
                    break;
                case ContentsErrorCode.NSRCEC_HHWS_PortuguessPT:
                    ProtoWriter.WriteInt32(16, b);
                    break;
                case ContentsErrorCode.NSRCEC_HHWS_SChinese:
                    ProtoWriter.WriteInt32(17, b);
                    break;
                case ContentsErrorCode.NSRCEC_HHWS_TChinese:
                    ProtoWriter.WriteInt32(18, b);
                    break;
                case ContentsErrorCode.NSRCEC_HHWS_Turkish:
                    ProtoWriter.WriteInt32(19, b);
                    break;
                case ContentsErrorCode.NSRCEC_HHWS_Spanish:
                    ProtoWriter.WriteInt32(20, b);
                    break;
                case ContentsErrorCode.NSRCEC_HHWS_BR:
                    ProtoWriter.WriteInt32(21, b);
                    break;
                case ContentsErrorCode.NSRCEC_HHWS_Italian:
                    ProtoWriter.WriteInt32(22, b);
                    break;
                case ContentsErrorCode.NSRCEC_HHWS_Residence_Mask:
                    ProtoWriter.WriteInt32(23, b);
                    break;
                // Wire numbers keep counting across the change of name prefix. The counter does
                // not restart for each group, so a case's position in this list determines nothing
                // by itself; only the literal matters.
                case ContentsErrorCode.ECWC_INTERFACE_CALL_COUNT_LIMIT:
                    ProtoWriter.WriteInt32(24, b);
                    break;
                case ContentsErrorCode.ECWC_INTERFACE_CALL_LOCKED:
                    ProtoWriter.WriteInt32(25, b);
                    break;
                case ContentsErrorCode.ECWC_RESULT_SUCCESS:
                    ProtoWriter.WriteInt32(26, b);
                    break;
                case ContentsErrorCode.ECWC_RESULT_FAILURE:
                    ProtoWriter.WriteInt32(27, b);
                    break;
                case ContentsErrorCode.ECWC_RESULT_FAILURE_AUTHORITY:
                    ProtoWriter.WriteInt32(28, b);
                    break;
                case ContentsErrorCode.ECWC_RESULT_FAILURE_INVAILD_PARAM:
                    ProtoWriter.WriteInt32(29, b);
                    break;
                case ContentsErrorCode.ECWC_RESULT_FAILURE_FULL_USER:
                    ProtoWriter.WriteInt32(30, b);
                    break;
                case ContentsErrorCode.ECWC_RESULT_FAILURE_NOT_FOUND_PETITION:
                    ProtoWriter.WriteInt32(31, b);
                    break;
                case ContentsErrorCode.ECWC_RESULT_FAILURE_NOT_FOUND_USER:
                    ProtoWriter.WriteInt32(32, b);
                    break;
                case ContentsErrorCode.ECWC_RESULT_FAILURE_NOT_FOUND_ANSWER:
                    ProtoWriter.WriteInt32(33, b);
                    break;
                case ContentsErrorCode.ECWC_RESULT_FAILURE_NOT_DB_ACTION:
                    ProtoWriter.WriteInt32(34, b);
                    break;
                case ContentsErrorCode.ECWC_RESULT_FAILURE_EXPIRED_PETITION:
                    ProtoWriter.WriteInt32(35, b);
                    break;
                case ContentsErrorCode.ECWC_RESULT_FAILURE_EXPIRED_ANSWER:
                    ProtoWriter.WriteInt32(36, b);
                    break;
                case ContentsErrorCode.ECWC_RESULT_FAILURE_INVAILD_COMPLETE:
                    ProtoWriter.WriteInt32(37, b);
                    break;
                case ContentsErrorCode.ECWC_RESULT_FAILURE_INVAILD_CANCEL:
                    ProtoWriter.WriteInt32(38, b);
                    break;
                case ContentsErrorCode.ECWC_RESULT_FAILURE_ILLEGAL:
                    ProtoWriter.WriteInt32(39, b);
                    break;
                case ContentsErrorCode.ECWC_NW_CONNECTION_FIRST_QUEUE:
                    ProtoWriter.WriteInt32(40, b);
                    break;
                case ContentsErrorCode.ECWC_NW_CONNECTION_NONEED_QUEUE:
                    ProtoWriter.WriteInt32(41, b);
                    break;
                case ContentsErrorCode.ECWC_NW_CONNECTION_WAIT_QUEUE:
                    ProtoWriter.WriteInt32(42, b);
                    break;
                case ContentsErrorCode.ECWC_NW_SEVER_CHECK_PB_EVENT:
                    ProtoWriter.WriteInt32(43, b);
                    break;
                case ContentsErrorCode.ECWC_NW_RECIVE_DISCONNTECT_MSG:
                    ProtoWriter.WriteInt32(44, b);
                    break;
                case ContentsErrorCode.ECWC_NW_RECIVE_CONNTECT_MSG:
                    ProtoWriter.WriteInt32(45, b);
                    break;
                case ContentsErrorCode.ECWC_NW_FALID_NORMALE_DISCONNTECT:
                    ProtoWriter.WriteInt32(46, b);
                    break;
                case ContentsErrorCode.ECWC_NW_NOT_EXIST_SERVER_QUEUE:
                    ProtoWriter.WriteInt32(47, b);
                    break;
                case ContentsErrorCode.ECWC_NW_NOT_EXIST_CLIENT_QUEUE:
                    ProtoWriter.WriteInt32(48, b);
                    break;
                case ContentsErrorCode.CCE_RES_SUCCESS:
                    ProtoWriter.WriteInt32(49, b);
                    break;
                case ContentsErrorCode.CCE_FAIL_INVALID_CHAR:
                    ProtoWriter.WriteInt32(50, b);
                    break;
                case ContentsErrorCode.CCE_FAIL_CANT_EMBEDDING:
                    ProtoWriter.WriteInt32(51, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_SUCCESS:
                    ProtoWriter.WriteInt32(52, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_DUPLICATION_PET:
                    ProtoWriter.WriteInt32(53, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MAX_PET:
                    ProtoWriter.WriteInt32(54, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MIN_PETLV:
                    ProtoWriter.WriteInt32(55, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_NEED_MONEY:
                    ProtoWriter.WriteInt32(56, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_OWNER_NOT_FOUND:
                    ProtoWriter.WriteInt32(57, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_OWNER_NO_STUFF:
                    ProtoWriter.WriteInt32(58, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_PET_NOT_FOUND:
                    ProtoWriter.WriteInt32(59, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_CALL_PET:
                    ProtoWriter.WriteInt32(60, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_CALL_DUPLICATION:
                    ProtoWriter.WriteInt32(61, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_SPACE:
                    ProtoWriter.WriteInt32(62, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MAX_PK_POINT:
                    ProtoWriter.WriteInt32(63, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRADE:
                    ProtoWriter.WriteInt32(64, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MAX_VARIATION:
                    ProtoWriter.WriteInt32(65, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MAX_RARERANK_UP:
                    ProtoWriter.WriteInt32(66, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_ADD_ABILITY_POINT:
                    ProtoWriter.WriteInt32(67, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_SLOT_SPACE:
                    ProtoWriter.WriteInt32(68, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_NO_SLOT:
                    ProtoWriter.WriteInt32(69, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_RUNE:
                    ProtoWriter.WriteInt32(70, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_FIX_STATUS:
                    ProtoWriter.WriteInt32(71, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_BOUND:
                    ProtoWriter.WriteInt32(72, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_CANTUSE:
                    ProtoWriter.WriteInt32(73, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_LOCK:
                    ProtoWriter.WriteInt32(74, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_PETITEM:
                    ProtoWriter.WriteInt32(75, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_ETC:
                    ProtoWriter.WriteInt32(76, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_SYSTEM:
                    ProtoWriter.WriteInt32(77, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_PET_AND_PETITEM:
                    ProtoWriter.WriteInt32(78, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TIME:
                    ProtoWriter.WriteInt32(79, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_COMBINE_COUNT:
                    ProtoWriter.WriteInt32(80, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_RESOURCE_COUNT:
                    ProtoWriter.WriteInt32(81, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_STIGMA_MIX_TYPE:
                    ProtoWriter.WriteInt32(82, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_LEVEL:
                    ProtoWriter.WriteInt32(83, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_ADDABILITY_POINT_RESET:
                    ProtoWriter.WriteInt32(84, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_NOT_HAVE_ABILITY_POINT:
                    ProtoWriter.WriteInt32(85, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_RARERANK_INVALID_PET:
                    ProtoWriter.WriteInt32(86, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_RARERANK_MIX:
                    ProtoWriter.WriteInt32(87, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_RARERANK:
                    ProtoWriter.WriteInt32(88, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_RARERANK_INVALID_ITEM:
                    ProtoWriter.WriteInt32(89, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_PETITEM_LEVEL:
                    ProtoWriter.WriteInt32(90, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_NEED_COST:
                    ProtoWriter.WriteInt32(91, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_PACKET_SLOT:
                    ProtoWriter.WriteInt32(92, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_IS_FIRST_INVENTORY_SLOT:
                    ProtoWriter.WriteInt32(93, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_ENEGRY_STONE:
                    ProtoWriter.WriteInt32(94, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_CHANGE_SLOT:
                    ProtoWriter.WriteInt32(95, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_RELATION_CHAR:
                    ProtoWriter.WriteInt32(96, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_LOGOUT_MINITURN_LEAGUEID_PENALTY:
                    ProtoWriter.WriteInt32(97, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_PET_ELEMENT:
                    ProtoWriter.WriteInt32(98, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MAX_ATTRIBUTE_COUNT:
                    ProtoWriter.WriteInt32(99, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MAX_AWAKE_COUNT:
                    ProtoWriter.WriteInt32(100, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MAX_TREASUREHUNT_COUNT:
                    ProtoWriter.WriteInt32(101, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_ALREADY_TREASUREHUNT:
                    ProtoWriter.WriteInt32(102, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_PETINFO:
                    ProtoWriter.WriteInt32(103, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_CONTROLPET:
                    ProtoWriter.WriteInt32(104, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_DISTMAP:
                    ProtoWriter.WriteInt32(105, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_DEAD:
                    ProtoWriter.WriteInt32(106, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MAX_COLLECTION:
                    ProtoWriter.WriteInt32(107, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_DISTANCE:
                    ProtoWriter.WriteInt32(108, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_LEAGUEID:
                    ProtoWriter.WriteInt32(109, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_DISABLE_OVER_LIMIT_VALUE:
                    ProtoWriter.WriteInt32(110, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_BLOCK_CHAR_SERVER:
                    ProtoWriter.WriteInt32(111, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_DISABLE_PET:
                    ProtoWriter.WriteInt32(112, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_DMG_PET:
                    ProtoWriter.WriteInt32(113, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_GMLEVEL_PENALTY:
                    ProtoWriter.WriteInt32(114, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MISSING_PETCOMTOS:
                    ProtoWriter.WriteInt32(115, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MISSING_ACCOUNT_LEAGUEID:
                    ProtoWriter.WriteInt32(116, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MISSING_CHARACTER_LEAGUEID:
                    ProtoWriter.WriteInt32(117, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MISSING_ACCOUNT_AUTH_STATE:
                    ProtoWriter.WriteInt32(118, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MISSING_CHARACTER_AUTH_STATE:
                    ProtoWriter.WriteInt32(119, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_HAVE_LOGOUT_MINITURN_PENALTY:
                    ProtoWriter.WriteInt32(120, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_HAVE_LOGIN_MINITURN_PENALTY:
                    ProtoWriter.WriteInt32(121, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_HAVE_MURDERER_PENALTY:
                    ProtoWriter.WriteInt32(122, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_HAVE_MAKER_EXCLAMATION_PENALTY:
                    ProtoWriter.WriteInt32(123, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_HAVE_BELREFEN_FATIGUE_TIME:
                    ProtoWriter.WriteInt32(124, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_AUCTION_STATE_ERROR:
                    ProtoWriter.WriteInt32(125, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MISSING_SAFE_AUTHENTICATION:
                    ProtoWriter.WriteInt32(126, b);
                    break;
                // 127 (0x7F) is the largest value that fits in one varint byte. Every case above
                // this one encodes as a two-byte field.
                case ContentsErrorCode.CPE_RESULT_FAILURE_EXTRA_INVALID_ITEM:
                    ProtoWriter.WriteInt32(127, b);
                    break;
                // From 128 on the value needs two varint bytes. 128 encodes as 0x80 0x01, so the
                // field is three bytes. Every case from here to the end is three bytes long.
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_FAILURE_RESULT_AUTHORITY:
                    ProtoWriter.WriteInt32(128, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_FAILURE_RESULT_ALREADY_USER:
                    ProtoWriter.WriteInt32(129, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_FAILURE_RESULT_NOT_SEND_USER:
                    ProtoWriter.WriteInt32(130, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_FAILURE_RESULT_NOT_SEND_PARAM:
                    ProtoWriter.WriteInt32(131, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_FAILURE_RESULT_SAME_PARAM:
                    ProtoWriter.WriteInt32(132, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_FAILURE_RESULT_CHANGE_STATE:
                    ProtoWriter.WriteInt32(133, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_FAILURE_RESULT_NOT_FOUND_USER:
                    ProtoWriter.WriteInt32(134, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_HOURLY_FEE_FAILURE_RESULT_ERROR:
                    ProtoWriter.WriteInt32(135, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_HOURLY_FEE_FAILURE_RESULT_NOT_USER:
                    ProtoWriter.WriteInt32(136, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_HOURLY_FEE_FAILURE_RESULT_NOT_MONEY:
                    ProtoWriter.WriteInt32(137, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_REGISTER_FAILURE_RESULT_ERROR:
                    ProtoWriter.WriteInt32(138, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_REGISTER_FAILURE_RESULT_NOT_REGISTER:
                    ProtoWriter.WriteInt32(139, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_REGISTER_FAILURE_RESULT_ALREADY_REGISTER_USER:
                    ProtoWriter.WriteInt32(140, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_REGISTER_FAILURE_RESULT_NOT_MONEY:
                    ProtoWriter.WriteInt32(141, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_REGISTER_FAILURE_RESULT_SATISFY_NOT_REQUEST_POINT:
                    ProtoWriter.WriteInt32(142, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_REGISTER_FAILURE_RESULT_NOT_SATISFY_INVITER_ACCOUNT:
                    ProtoWriter.WriteInt32(143, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_REGISTER_FAILURE_RESULT_NOT_SATISFY_INVITER_CONDITION:
                    ProtoWriter.WriteInt32(144, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_REGISTER_FAILURE_RESULT_NOT_CHARACTER:
                    ProtoWriter.WriteInt32(145, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_UNREGISTER_FAILURE_RESULT_ERROR:
                    ProtoWriter.WriteInt32(146, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_UNREGISTER_FAILURE_RESULT_NOT_UNREGISTER:
                    ProtoWriter.WriteInt32(147, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_TRUSTEESHIP_SYSTEM_UNREGISTER_FAILURE_RESULT_ALREADY_UESRID:
                    ProtoWriter.WriteInt32(148, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_SELECT_TARGET:
                    ProtoWriter.WriteInt32(149, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_TRANSMIT_ITEM_JOB:
                    ProtoWriter.WriteInt32(150, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_TRANSMIT_ITEM_RAND:
                    ProtoWriter.WriteInt32(151, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_TRANSMIT_ITEM_DOWNGRADE_JOB:
                    ProtoWriter.WriteInt32(152, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_OUTSIDE_ABILITY_POINT:
                    ProtoWriter.WriteInt32(153, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_SURPASS:
                    ProtoWriter.WriteInt32(154, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_UNCHANGED_STATE:
                    ProtoWriter.WriteInt32(155, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_APPEARANCE_PENALTY:
                    ProtoWriter.WriteInt32(156, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_INVISIBLE_ITEM:
                    ProtoWriter.WriteInt32(157, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_INVISIBLE_ITEM_FUNCTION:
                    ProtoWriter.WriteInt32(158, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_EQUIP_ITEM_PETITEM:
                    ProtoWriter.WriteInt32(159, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_CHANGE_CANCEL:
                    ProtoWriter.WriteInt32(160, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_NOT_FOUND_SHOP_ITEM:
                    ProtoWriter.WriteInt32(161, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_STORLOCK_SHOP_ITEM:
                    ProtoWriter.WriteInt32(162, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_LACK_STARPOINT_SHOP_ITEM:
                    ProtoWriter.WriteInt32(163, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_SOLD_OUT_SHOP_ITEM:
                    ProtoWriter.WriteInt32(164, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_LACK_LEVEL_SHOP_ITEM:
                    ProtoWriter.WriteInt32(165, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_PROPWINDOW_COUNT:
                    ProtoWriter.WriteInt32(166, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_LOWERCOST_SHOP_ITEM:
                    ProtoWriter.WriteInt32(167, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_BANCOST_SHOP_ITEM:
                    ProtoWriter.WriteInt32(168, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_CHANGE_POINT_COST_SHOP_ITEM:
                    ProtoWriter.WriteInt32(169, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_LACK_DEGREE_OF_COMPLETE_SHOP_ITEM:
                    ProtoWriter.WriteInt32(170, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_ITEMMIX_ELEMENT:
                    ProtoWriter.WriteInt32(171, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_ITEMMIX_DESTROY:
                    ProtoWriter.WriteInt32(172, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_LACK_LORDRANK_LEVEL_SHOP_ITEM:
                    ProtoWriter.WriteInt32(173, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_CHANGE_ENODAY:
                    ProtoWriter.WriteInt32(174, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_ABILITY_POINT_MIX:
                    ProtoWriter.WriteInt32(175, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_ABILITY_POINT_VALUE:
                    ProtoWriter.WriteInt32(176, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_STARPOINT_PRESENT_ITEM:
                    ProtoWriter.WriteInt32(177, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_STARPOINT_PRESENT_VALUE:
                    ProtoWriter.WriteInt32(178, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_SAME_STORAGE_TYPE:
                    ProtoWriter.WriteInt32(179, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_HOLD_STORAGE_COST_EMPTY:
                    ProtoWriter.WriteInt32(180, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_USE_HOLD_STORAGE_LOCATION:
                    ProtoWriter.WriteInt32(181, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_CONSIGNMENT_NPC:
                    ProtoWriter.WriteInt32(182, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_PET_AND_EFFECTSTONE:
                    ProtoWriter.WriteInt32(183, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_PETAI_STATUS:
                    ProtoWriter.WriteInt32(184, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_PETDROP_ITEM:
                    ProtoWriter.WriteInt32(185, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_CONCERT:
                    ProtoWriter.WriteInt32(186, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INHERITANCE_SKILL:
                    ProtoWriter.WriteInt32(187, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_MISSING_INHERITANCE_SKILL:
                    ProtoWriter.WriteInt32(188, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INHERITANCE_SOURCE_DATA:
                    ProtoWriter.WriteInt32(189, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INHERITANCE_DEST_DATA:
                    ProtoWriter.WriteInt32(190, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_HUNT_PET:
                    ProtoWriter.WriteInt32(191, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_RARE_RECOVER_PET:
                    ProtoWriter.WriteInt32(192, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_DEFAULT_LIST:
                    ProtoWriter.WriteInt32(193, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_DISABLE_PET_STRENGTH:
                    ProtoWriter.WriteInt32(194, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_ITEM_TRADE:
                    ProtoWriter.WriteInt32(195, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_STORE_TRADE:
                    ProtoWriter.WriteInt32(196, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_UPGRADE_PET_STRENGTH:
                    ProtoWriter.WriteInt32(197, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_RENAME_PET:
                    ProtoWriter.WriteInt32(198, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_RENEW_ENABLE:
                    ProtoWriter.WriteInt32(199, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_RENEW_FAIL:
                    ProtoWriter.WriteInt32(200, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_INVALID_PET:
                    ProtoWriter.WriteInt32(201, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FAILURE_EXCEED_GUILD_POINT:
                    ProtoWriter.WriteInt32(202, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_TRADESTOREITEM_CANT_TRADE:
                    ProtoWriter.WriteInt32(203, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_TRADESTOREITEM_CANT_STORE:
                    ProtoWriter.WriteInt32(204, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_TRADESTOREITEM_BOX_IS_FULL:
                    ProtoWriter.WriteInt32(205, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_TRADESTOREITEM_LOCK:
                    ProtoWriter.WriteInt32(206, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_TRADESTOREITEM_WARP_MAP:
                    ProtoWriter.WriteInt32(207, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_TRADESTOREITEM_NOTLACK_POINT:
                    ProtoWriter.WriteInt32(208, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_TRADESTOREITEM_NOT_TRADE_ITEM:
                    ProtoWriter.WriteInt32(209, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_TRADESTOREITEM_DB_SAVE_MSG:
                    ProtoWriter.WriteInt32(210, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_TRADESTOREITEM_NOT_ANSWER_PACKET_MSG:
                    ProtoWriter.WriteInt32(211, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_TRADESTOREITEM_TIME_IS_OVER:
                    ProtoWriter.WriteInt32(212, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_TRADESTOREITEM_INVALID_GAMEITEM:
                    ProtoWriter.WriteInt32(213, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_TRADESTOREITEM_VIP_STORE:
                    ProtoWriter.WriteInt32(214, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_TRADESTOREITEM_TRY_OTHER_ACCOUNT:
                    ProtoWriter.WriteInt32(215, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_TRADESTOREITEM_GM_CHAR:
                    ProtoWriter.WriteInt32(216, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GACHA_PROB_VALUE_OVER:
                    ProtoWriter.WriteInt32(217, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GACHA_TIME_OVER:
                    ProtoWriter.WriteInt32(218, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GACHA_INVALID_COUNT:
                    ProtoWriter.WriteInt32(219, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GACHA_NOT_ENOUGH_RUNEITEM:
                    ProtoWriter.WriteInt32(220, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GACHA_ALREADY_STORAGE:
                    ProtoWriter.WriteInt32(221, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GACHA_INVALID_POINTCHECK:
                    ProtoWriter.WriteInt32(222, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GACHA_NOT_FOUND_TARGET:
                    ProtoWriter.WriteInt32(223, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GACHA_REMAIN_COUNT_ZERO:
                    ProtoWriter.WriteInt32(224, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EXCHANGE_FAILURE_APP_CHAR:
                    ProtoWriter.WriteInt32(225, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EXCHANGE_FAILURE_FINISH:
                    ProtoWriter.WriteInt32(226, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EXCHANGE_FAILURE_TERM:
                    ProtoWriter.WriteInt32(227, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EXCHANGE_FAILURE_PENALTY:
                    ProtoWriter.WriteInt32(228, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EXCHANGE_FAILURE_EXCEED:
                    ProtoWriter.WriteInt32(229, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EXCHANGE_FAILURE_EXIST_ID:
                    ProtoWriter.WriteInt32(230, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EXCHANGE_FAILURE_INVALID:
                    ProtoWriter.WriteInt32(231, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EXCHANGE_FAILURE_NOT_BEST_FRIEND:
                    ProtoWriter.WriteInt32(232, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EXCHANGE_FAILURE_JOB:
                    ProtoWriter.WriteInt32(233, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_COMPOSE_FAILURE_ITEM_POINT:
                    ProtoWriter.WriteInt32(234, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_COMPOSE_FAILURE_APP_CHAR:
                    ProtoWriter.WriteInt32(235, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_COMPOSE_FAILURE_FINISH:
                    ProtoWriter.WriteInt32(236, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_COMPOSE_FAILURE_TERM:
                    ProtoWriter.WriteInt32(237, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_COMPOSE_FAILURE_PENALTY:
                    ProtoWriter.WriteInt32(238, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_COMPOSE_FAILURE_EXCEED:
                    ProtoWriter.WriteInt32(239, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_COMPOSE_FAILURE_EXIST_ID:
                    ProtoWriter.WriteInt32(240, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_COMPOSE_FAILURE_INVALID:
                    ProtoWriter.WriteInt32(241, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_COMPOSE_FAILURE_NOT_BEST_FRIEND:
                    ProtoWriter.WriteInt32(242, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_COMPOSE_FAILURE_JOB:
                    ProtoWriter.WriteInt32(243, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GET_ITEM_FAILURE_APP_CHAR:
                    ProtoWriter.WriteInt32(244, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GET_ITEM_FAILURE_LOGIC:
                    ProtoWriter.WriteInt32(245, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GET_ITEM_FAILURE_LAST_SEQUENCE:
                    ProtoWriter.WriteInt32(246, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GET_ITEM_FAILURE_TERM:
                    ProtoWriter.WriteInt32(247, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GET_ITEM_FAILURE_INVALID_ITEM:
                    ProtoWriter.WriteInt32(248, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GET_ITEM_FAILURE_PENALTY:
                    ProtoWriter.WriteInt32(249, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GET_ITEM_FAILURE_FINISH:
                    ProtoWriter.WriteInt32(250, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GET_ITEM_FAILURE_EMPTY_SLOT:
                    ProtoWriter.WriteInt32(251, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_GET_ITEM_FAILURE_INVALID_GET_COUNT:
                    ProtoWriter.WriteInt32(252, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_CARD_MIX_FAILURE_HAVE_CARD:
                    ProtoWriter.WriteInt32(253, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_CARD_MIX_FAILURE_ASKING_CARD:
                    ProtoWriter.WriteInt32(254, b);
                    break;
                // 255 is still a two-byte varint (0xFF 0x01). Varint width depends on groups of 7
                // bits, not on byte boundaries, so nothing changes between 255 and 256.
                case ContentsErrorCode.CPE_RESULT_CARD_MIX_FAILURE_HAVE_CARD_DECK:
                    ProtoWriter.WriteInt32(255, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_CARD_MIX_FAILURE_MAX_CARD_DECK:
                    ProtoWriter.WriteInt32(256, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_CARD_MIX_FAILURE_COMPLETE:
                    ProtoWriter.WriteInt32(257, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_SWITCH_ITEM_FAILURE_SWITCH_TARGET:
                    ProtoWriter.WriteInt32(258, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_SWITCH_ITEM_FAILURE_DISABLE_TARGET_ITEM:
                    ProtoWriter.WriteInt32(259, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_SWITCH_ITEM_FAILURE_ALREADY_GET_COMPLETE:
                    ProtoWriter.WriteInt32(260, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_SWITCH_ITEM_FAILURE_INVALID_EVENT_COLLECTION_100:
                    ProtoWriter.WriteInt32(261, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_SWITCH_ITEM_FAILURE_INVALID_POINT:
                    ProtoWriter.WriteInt32(262, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_USE_MISSION_STAMP_APP_CHAR:
                    ProtoWriter.WriteInt32(263, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_USE_MISSION_STAMP_FINISH:
                    ProtoWriter.WriteInt32(264, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_USE_MISSION_STAMP_TERM:
                    ProtoWriter.WriteInt32(265, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_USE_MISSION_STAMP_PENALTY:
                    ProtoWriter.WriteInt32(266, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_USE_MISSION_STAMP_EXIST_ID:
                    ProtoWriter.WriteInt32(267, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_USE_MISSION_STAMP_INVALID_DATE:
                    ProtoWriter.WriteInt32(268, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_USE_MISSION_STAMP_NOT_BEST_FRIEND:
                    ProtoWriter.WriteInt32(269, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_USE_MISSION_STAMP_INVALID_ITEM:
                    ProtoWriter.WriteInt32(270, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_USE_MISSION_STAMP_JOB:
                    ProtoWriter.WriteInt32(271, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_USE_MISSION_STAMP_NOT_ENOUGH_STAMP:
                    ProtoWriter.WriteInt32(272, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EFFECT_STONE_MIX_FAILURE_EXTRACT_RUNESTONE_SOUL_BINDING:
                    ProtoWriter.WriteInt32(273, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EFFECT_STONE_MIX_FAILURE_EXTRACT_RUNESTONE_GET_TIME:
                    ProtoWriter.WriteInt32(274, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EFFECT_STONE_MIX_FAILURE_EXTRACT_RUNESTONE_NOT_ABLE:
                    ProtoWriter.WriteInt32(275, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EFFECT_STONE_MIX_FAILURE_EXTRACT_RUNESTONE_EMPTY:
                    ProtoWriter.WriteInt32(276, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EFFECT_STONE_MIX_FAILURE_ADAPT_RUNESTONE_SOUL_BINDING:
                    ProtoWriter.WriteInt32(277, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EFFECT_STONE_MIX_FAILURE_ADAPT_RUNESTONE_APPLY_TIME:
                    ProtoWriter.WriteInt32(278, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EFFECT_STONE_MIX_FAILURE_ADAPT_RUNESTONE_EXCEED:
                    ProtoWriter.WriteInt32(279, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EFFECT_STONE_MIX_FAILURE_ADAPT_RUNESTONE_NOT_ABLE:
                    ProtoWriter.WriteInt32(280, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_EFFECT_STONE_MIX_FAILURE_ADAPT_RUNESTONE_SAME_OPTION:
                    ProtoWriter.WriteInt32(281, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_ITEM_MIX_FAILURE_TARGET:
                    ProtoWriter.WriteInt32(282, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_ITEM_MIX_FAILURE_EXIST:
                    ProtoWriter.WriteInt32(283, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_ITEM_MIX_FAILURE_JOB:
                    ProtoWriter.WriteInt32(284, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_ITEM_MIX_FAILURE_UNIKIND:
                    ProtoWriter.WriteInt32(285, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_ITEM_MIX_FAILURE_EQUIP:
                    ProtoWriter.WriteInt32(286, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_ITEM_MIX_FAILURE_APP_CHAR:
                    ProtoWriter.WriteInt32(287, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_ITEM_MIX_FAILURE_DISABLE_ITEM:
                    ProtoWriter.WriteInt32(288, b);
                    break;
                case ContentsErrorCode.CPE_RESULT_FUSION_MIX_FAILURE_TARGET:
                    ProtoWriter.WriteInt32(289, b);
                    break;
                // 290 is the highest wire number in this mapping and encodes as 0xA2 0x02. Reusing
                // a number that is already listed would make clients read the new member as the
                // one that held it before.
                case ContentsErrorCode.CPE_RESULT_FUSION_MIX_FAILURE_NOT_ENOUGH_FUSIONMONEY:
                    ProtoWriter.WriteInt32(290, b);
                    break;
                // Reached by any value without a case. This covers an enum member that is not
                // listed and an integer cast to ContentsErrorCode that names no member.
                // ThrowEnumException reports v through writer b. The field header is already
                // written at this point, so the partial output must not be sent.
                default:
                    ProtoWriter.ThrowEnumException(b, v);
                    break;
            }
        }
    }
}
