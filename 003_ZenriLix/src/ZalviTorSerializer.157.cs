using ZenriLix;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes one GCCreatePcAnsPacket as protobuf fields. Its only field is the result code in
    /// field 1. The numbers written are the wire values clients read, so each one must stay fixed
    /// even if the C# enum is reordered or renumbered.
    /// </summary>
    private static void Write(GCCreatePcAnsPacket packet, ProtoWriter writer)
	{
		// This serializer knows only this exact type. A derived type could carry extra data that
		// would be silently lost, so any subtype is rejected with protobuf-net's subtype error
		// before anything is written.
		if (packet.GetType() != typeof(GCCreatePcAnsPacket))
			TypeModel.ThrowUnexpectedSubtype(typeof(GCCreatePcAnsPacket), packet.GetType());
		// The code is read once, so the skip test and the switch both see the same value.
		ContentsErrorCode errorCode = packet.ErrorCode;
		// The value that maps to wire number 0 is never written. Protobuf treats an absent varint
		// field as 0, so a reader still sees ErrorGCLoginAnsSucceed, and the message can be empty.
		// The header must be written only inside this branch. A header written for a skipped value
		// would leave a field with no payload and corrupt the stream.
		if (errorCode != ContentsErrorCode.ErrorGCLoginAnsSucceed)
		{
			// Field 1 is encoded as a varint. The tag byte is (1 << 3) | 0 = 0x08. Every branch
			// below must write exactly one Int32 after this header. The default branch throws
			// instead, leaving the header without a value.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The mapping is explicit per member rather than a cast. The wire numbers are
			// contiguous from -1 to 290, and every member must be listed by hand. A member added
			// to ContentsErrorCode without a case here falls to the default branch and fails
			// serialization.
			switch (errorCode)
			{
				// NoError is sent as -1, not 0, so it stays distinct from the omitted value. A
				// negative Int32 is sign-extended to 64 bits as a varint, so this value costs 10
				// bytes on the wire, against 1 byte for 1 to 127.
				case ContentsErrorCode.NoError:
					ProtoWriter.WriteInt32(-1, writer);
					break;
				// This value is filtered out before the switch, so only a packet that reaches here
				// through the if above writes anything for it.
				case ContentsErrorCode.ErrorGCLoginAnsSucceed:
					ProtoWriter.WriteInt32(0, writer);
					break;
				// From here the wire numbers rise by one per case, in declaration order. Inserting
				// a case in the middle shifts nothing else, because every number is written
				// literally. A new member must take the next unused number, 291, and must never
				// reuse an existing one, or older clients will misread it.
				case ContentsErrorCode.ErrorGCLoginAnsFailNoName:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginAnsServiceNotAvailable:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginAnsLoadFreezed:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginAnsFailDeleted:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginAnsFailAlreadyCharacName:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginAnsFailAlreadyLogin:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginAnsFailExpireDate:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginAnsFailNotAuthUser:
					ProtoWriter.WriteInt32(8, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginAnsFailIPRegFail:
					ProtoWriter.WriteInt32(9, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginAnsFailIPConnectFail:
					ProtoWriter.WriteInt32(10, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginAnsReceiveFailDelCancelBefore:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginAnsReceiveFailDelCancelAfter:
					ProtoWriter.WriteInt32(12, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginAnsRecevieFailAlreadyLogin:
					ProtoWriter.WriteInt32(13, writer);
					break;
				case ContentsErrorCode.fError_NotServerClient:
					ProtoWriter.WriteInt32(14, writer);
					break;
				case ContentsErrorCode.fError_AlreadyGetAccount:
					ProtoWriter.WriteInt32(15, writer);
					break;
				case ContentsErrorCode.ErrorGRAccountOTPFail:
					ProtoWriter.WriteInt32(16, writer);
					break;
				case ContentsErrorCode.ErrorGRAccountOTPNameExists:
					ProtoWriter.WriteInt32(17, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginLoadFreezed:
					ProtoWriter.WriteInt32(18, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginDeleted:
					ProtoWriter.WriteInt32(19, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginNoBlock:
					ProtoWriter.WriteInt32(20, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginAnsFailNoVaildSvr:
					ProtoWriter.WriteInt32(21, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginYNBillAuthError:
					ProtoWriter.WriteInt32(22, writer);
					break;
				case ContentsErrorCode.ErrorGCLoginYNParentAgreeError:
					ProtoWriter.WriteInt32(23, writer);
					break;
				// Codes for other answers, such as character select, delete and awakening, share
				// this enum. They are still encoded, because the packet field has the shared enum
				// type. Any of them can therefore be sent in a create answer.
				case ContentsErrorCode.ErrorGCSelectAnsSucceed:
					ProtoWriter.WriteInt32(24, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsFailNoPC:
					ProtoWriter.WriteInt32(25, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsFailNoF01:
					ProtoWriter.WriteInt32(26, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsFailNoF02:
					ProtoWriter.WriteInt32(27, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsFailEnable:
					ProtoWriter.WriteInt32(28, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsFailNoFactNo:
					ProtoWriter.WriteInt32(29, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsAuthFailNew:
					ProtoWriter.WriteInt32(30, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsFailUntested:
					ProtoWriter.WriteInt32(31, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsWaiting:
					ProtoWriter.WriteInt32(32, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsAuthFailCheck:
					ProtoWriter.WriteInt32(33, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsAuthFailGrade:
					ProtoWriter.WriteInt32(34, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsAuthFailNewGuild:
					ProtoWriter.WriteInt32(35, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsFailSTO:
					ProtoWriter.WriteInt32(36, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsFailInvalidBattleCannotConnectBattleServer:
					ProtoWriter.WriteInt32(37, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsFailInvalidClubAccount:
					ProtoWriter.WriteInt32(38, writer);
					break;
				case ContentsErrorCode.ErrorGCSelectAnsFailInvalidAccountThailand:
					ProtoWriter.WriteInt32(39, writer);
					break;
				// Wire 40 is the create-success code. It is distinct from the omitted wire 0, so a
				// successful create must set this member explicitly for clients to see 40.
				case ContentsErrorCode.ErrorCreateAnsSucceed:
					ProtoWriter.WriteInt32(40, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsSucceed:
					ProtoWriter.WriteInt32(41, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsSucceedCancle:
					ProtoWriter.WriteInt32(42, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsSucceedCansAfterDelete:
					ProtoWriter.WriteInt32(43, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsFailCancleBeforeDelete:
					ProtoWriter.WriteInt32(44, writer);
					break;
				case ContentsErrorCode.ErrorStartAnsSucceedF02:
					ProtoWriter.WriteInt32(45, writer);
					break;
				case ContentsErrorCode.ErrorStartAnsFailNoF01:
					ProtoWriter.WriteInt32(46, writer);
					break;
				case ContentsErrorCode.ErrorStartAnsFailNoF02:
					ProtoWriter.WriteInt32(47, writer);
					break;
				case ContentsErrorCode.ErrorStartAnsFailNoF48:
					ProtoWriter.WriteInt32(48, writer);
					break;
				case ContentsErrorCode.ErrorStartAnsFailNoFactNo:
					ProtoWriter.WriteInt32(49, writer);
					break;
				case ContentsErrorCode.ErrorSelectOKNoYouthCannotLogin:
					ProtoWriter.WriteInt32(50, writer);
					break;
				case ContentsErrorCode.ErrorStartAnsSucceedYouth:
					ProtoWriter.WriteInt32(51, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailNoCharCnt:
					ProtoWriter.WriteInt32(52, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailNoCharName:
					ProtoWriter.WriteInt32(53, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailBadCharName:
					ProtoWriter.WriteInt32(54, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailNoCharClass:
					ProtoWriter.WriteInt32(55, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailNoCharSex:
					ProtoWriter.WriteInt32(56, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailOnUpdate:
					ProtoWriter.WriteInt32(57, writer);
					break;
				case ContentsErrorCode.ErrorCreateBatteRegFail:
					ProtoWriter.WriteInt32(58, writer);
					break;
				case ContentsErrorCode.ErrorCreateOverflowLimit:
					ProtoWriter.WriteInt32(59, writer);
					break;
				case ContentsErrorCode.ErrorCreateInvalidCharacterStatus:
					ProtoWriter.WriteInt32(60, writer);
					break;
				case ContentsErrorCode.ErrorGCGRAuthFail:
					ProtoWriter.WriteInt32(61, writer);
					break;
				case ContentsErrorCode.ErrorCreateImPossibleInvalidJuminNumber:
					ProtoWriter.WriteInt32(62, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailNoClass:
					ProtoWriter.WriteInt32(63, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailNoStat:
					ProtoWriter.WriteInt32(64, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailLackStat:
					ProtoWriter.WriteInt32(65, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailNoHair:
					ProtoWriter.WriteInt32(66, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailNoHairColor:
					ProtoWriter.WriteInt32(67, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailNoFace:
					ProtoWriter.WriteInt32(68, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailBadName:
					ProtoWriter.WriteInt32(69, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailNoGender:
					ProtoWriter.WriteInt32(70, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailDecideJob:
					ProtoWriter.WriteInt32(71, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailBadJumin:
					ProtoWriter.WriteInt32(72, writer);
					break;
				case ContentsErrorCode.ErrorCreateChoOutOfBadNameCount:
					ProtoWriter.WriteInt32(73, writer);
					break;
				case ContentsErrorCode.ErrorCreateKanOutOfBadNameCount:
					ProtoWriter.WriteInt32(74, writer);
					break;
				case ContentsErrorCode.ErrorCreateReplacedChar:
					ProtoWriter.WriteInt32(75, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailOnDecidePrimeYd:
					ProtoWriter.WriteInt32(76, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailNewYcNew:
					ProtoWriter.WriteInt32(77, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailNoDecideYd:
					ProtoWriter.WriteInt32(78, writer);
					break;
				case ContentsErrorCode.ErrorCreateAnsFailNotYetSale:
					ProtoWriter.WriteInt32(79, writer);
					break;
				case ContentsErrorCode.ErrorCreateServerChange:
					ProtoWriter.WriteInt32(80, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsFailNoChar:
					ProtoWriter.WriteInt32(81, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsFailNotEqualName:
					ProtoWriter.WriteInt32(82, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsFailXmlTransaction:
					ProtoWriter.WriteInt32(83, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsFailXorPreProcess:
					ProtoWriter.WriteInt32(84, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsFailXorDBUpdate:
					ProtoWriter.WriteInt32(85, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsFailXorChildAuth:
					ProtoWriter.WriteInt32(86, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsFailXorChildAuthGrade:
					ProtoWriter.WriteInt32(87, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsFailXorChildAuthCheck:
					ProtoWriter.WriteInt32(88, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsFailXorChildAuthNewGuild:
					ProtoWriter.WriteInt32(89, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsFailXorChildAuthNewChar:
					ProtoWriter.WriteInt32(90, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsFailOverflowLimit:
					ProtoWriter.WriteInt32(91, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsFailInvalidCharacterStatus:
					ProtoWriter.WriteInt32(92, writer);
					break;
				case ContentsErrorCode.ErrorDeleteAnsFailInvalidJuminNumber:
					ProtoWriter.WriteInt32(93, writer);
					break;
				case ContentsErrorCode.AwakeningNotBuyFreePCRoom:
					ProtoWriter.WriteInt32(94, writer);
					break;
				case ContentsErrorCode.AwakeningInvalidRace:
					ProtoWriter.WriteInt32(95, writer);
					break;
				case ContentsErrorCode.AwakeningAlreadyAwakening:
					ProtoWriter.WriteInt32(96, writer);
					break;
				case ContentsErrorCode.AwakeningPCRoomUserOnly:
					ProtoWriter.WriteInt32(97, writer);
					break;
				case ContentsErrorCode.AwakeningInvalidState:
					ProtoWriter.WriteInt32(98, writer);
					break;
				case ContentsErrorCode.AwakeningWait:
					ProtoWriter.WriteInt32(99, writer);
					break;
				case ContentsErrorCode.AwakeningInvalidLevel:
					ProtoWriter.WriteInt32(100, writer);
					break;
				case ContentsErrorCode.AwakeningInvalidMoney:
					ProtoWriter.WriteInt32(101, writer);
					break;
				case ContentsErrorCode.AwakeningFailure:
					ProtoWriter.WriteInt32(102, writer);
					break;
				case ContentsErrorCode.AwakeningEventClosed:
					ProtoWriter.WriteInt32(103, writer);
					break;
				case ContentsErrorCode.ErrorGuildMemberAlreadyLogin:
					ProtoWriter.WriteInt32(104, writer);
					break;
				case ContentsErrorCode.ErrorBuyFlagCompleted:
					ProtoWriter.WriteInt32(105, writer);
					break;
				case ContentsErrorCode.ErrorBuyPCRoomUserOnly:
					ProtoWriter.WriteInt32(106, writer);
					break;
				case ContentsErrorCode.ErrorBuyFlagForSTO:
					ProtoWriter.WriteInt32(107, writer);
					break;
				case ContentsErrorCode.awakening_rebirth_sys_msg_open_hour_get_time_fail:
					ProtoWriter.WriteInt32(108, writer);
					break;
				case ContentsErrorCode.awakening_rebirth_sys_msg_open_hour_is_remained_time:
					ProtoWriter.WriteInt32(109, writer);
					break;
				case ContentsErrorCode.awakening_rebirth_sys_msg_open_hour_is_over_time:
					ProtoWriter.WriteInt32(110, writer);
					break;
				case ContentsErrorCode.awakening_rebirth_sys_msg_open_hour_set_open_success:
					ProtoWriter.WriteInt32(111, writer);
					break;
				case ContentsErrorCode.awakening_rebirth_sys_msg_open_hour_set_open_fail:
					ProtoWriter.WriteInt32(112, writer);
					break;
				case ContentsErrorCode.awakening_rebirth_sys_msg_check_mission_select_use_fail:
					ProtoWriter.WriteInt32(113, writer);
					break;
				case ContentsErrorCode.awakening_rebirth_sys_msg_check_mission_select_ok:
					ProtoWriter.WriteInt32(114, writer);
					break;
				case ContentsErrorCode.awakening_rebirth_sys_msg_check_mission_select_fail:
					ProtoWriter.WriteInt32(115, writer);
					break;
				case ContentsErrorCode.awakening_rebirth_msg_awake_mission_set_ui_open_fail:
					ProtoWriter.WriteInt32(116, writer);
					break;
				case ContentsErrorCode.awakening_rebirth_msg_awake_mission_set_ui_next_page_fail:
					ProtoWriter.WriteInt32(117, writer);
					break;
				case ContentsErrorCode.awakening_rebirth_msg_mission_select_set_ui_open_fail:
					ProtoWriter.WriteInt32(118, writer);
					break;
				case ContentsErrorCode.mission_awake_get_mission_list_failed:
					ProtoWriter.WriteInt32(119, writer);
					break;
				case ContentsErrorCode.mission_awake_get_select_list_failed:
					ProtoWriter.WriteInt32(120, writer);
					break;
				case ContentsErrorCode.mission_awake_get_select_accept_list_failed:
					ProtoWriter.WriteInt32(121, writer);
					break;
				case ContentsErrorCode.mission_awake_get_select_param_failed:
					ProtoWriter.WriteInt32(122, writer);
					break;
				case ContentsErrorCode.creature_group_summon_count_msg_pet_close:
					ProtoWriter.WriteInt32(123, writer);
					break;
				case ContentsErrorCode.creature_group_summon_count_msg_nopet_close:
					ProtoWriter.WriteInt32(124, writer);
					break;
				case ContentsErrorCode.awakening_rebirth_msg_required_action_not_remained_fail:
					ProtoWriter.WriteInt32(125, writer);
					break;
				case ContentsErrorCode.domination_buy_not_pc_room_user:
					ProtoWriter.WriteInt32(126, writer);
					break;
				// Wire numbers of 128 and above need two varint bytes. For example, 128 is encoded
				// as 0x80 0x01.
				case ContentsErrorCode.domination_buy_purpose_spot_not_found:
					ProtoWriter.WriteInt32(127, writer);
					break;
				case ContentsErrorCode.domination_wrong_server_code:
					ProtoWriter.WriteInt32(128, writer);
					break;
				case ContentsErrorCode.domination_already_using:
					ProtoWriter.WriteInt32(129, writer);
					break;
				case ContentsErrorCode.domination_list_fail:
					ProtoWriter.WriteInt32(130, writer);
					break;
				case ContentsErrorCode.divorce_div_cert_reqeust:
					ProtoWriter.WriteInt32(131, writer);
					break;
				case ContentsErrorCode.divorce_div_cert_agree:
					ProtoWriter.WriteInt32(132, writer);
					break;
				case ContentsErrorCode.divorce_pt_cert_reqeust:
					ProtoWriter.WriteInt32(133, writer);
					break;
				case ContentsErrorCode.divorce_pt_cert_agree:
					ProtoWriter.WriteInt32(134, writer);
					break;
				case ContentsErrorCode.divorce_pn_cert_request:
					ProtoWriter.WriteInt32(135, writer);
					break;
				case ContentsErrorCode.divorce_pn_cert_request_pt:
					ProtoWriter.WriteInt32(136, writer);
					break;
				case ContentsErrorCode.divorce_pn_cert_request_used_card:
					ProtoWriter.WriteInt32(137, writer);
					break;
				case ContentsErrorCode.invase_cheat_error:
					ProtoWriter.WriteInt32(138, writer);
					break;
				case ContentsErrorCode.invase_in_evt_error:
					ProtoWriter.WriteInt32(139, writer);
					break;
				case ContentsErrorCode.invase_no_pc_room_user:
					ProtoWriter.WriteInt32(140, writer);
					break;
				case ContentsErrorCode.invase_low_rank_error:
					ProtoWriter.WriteInt32(141, writer);
					break;
				case ContentsErrorCode.ni_guild_ev_in:
					ProtoWriter.WriteInt32(142, writer);
					break;
				case ContentsErrorCode.ni_duration_equip:
					ProtoWriter.WriteInt32(143, writer);
					break;
				case ContentsErrorCode.ni_pc_room:
					ProtoWriter.WriteInt32(144, writer);
					break;
				case ContentsErrorCode.ChinaBilling:
					ProtoWriter.WriteInt32(145, writer);
					break;
				case ContentsErrorCode.item_box_ext_fail_nocharacter:
					ProtoWriter.WriteInt32(146, writer);
					break;
				case ContentsErrorCode.item_box_ext_fail_usegradebox:
					ProtoWriter.WriteInt32(147, writer);
					break;
				case ContentsErrorCode.item_box_ext_fail_nohaveslot:
					ProtoWriter.WriteInt32(148, writer);
					break;
				case ContentsErrorCode.item_box_ext_success:
					ProtoWriter.WriteInt32(149, writer);
					break;
				case ContentsErrorCode.PT_EX_MSG_VIEW_IP:
					ProtoWriter.WriteInt32(150, writer);
					break;
				case ContentsErrorCode.err_msg_claninfo:
					ProtoWriter.WriteInt32(151, writer);
					break;
				case ContentsErrorCode.err_msg_emp_claninfo:
					ProtoWriter.WriteInt32(152, writer);
					break;
				case ContentsErrorCode.upgrade_normal_success:
					ProtoWriter.WriteInt32(153, writer);
					break;
				case ContentsErrorCode.upgrade_premium_success:
					ProtoWriter.WriteInt32(154, writer);
					break;
				case ContentsErrorCode.upgrade_premium_fail:
					ProtoWriter.WriteInt32(155, writer);
					break;
				case ContentsErrorCode.upgrade_no_character:
					ProtoWriter.WriteInt32(156, writer);
					break;
				case ContentsErrorCode.upgrade_timeover:
					ProtoWriter.WriteInt32(157, writer);
					break;
				case ContentsErrorCode.close_msg_view_ip:
					ProtoWriter.WriteInt32(158, writer);
					break;
				case ContentsErrorCode.not_match_sec_password:
					ProtoWriter.WriteInt32(159, writer);
					break;
				case ContentsErrorCode.ErrorNotFoundID:
					ProtoWriter.WriteInt32(160, writer);
					break;
				case ContentsErrorCode.ErrorCopyPasteName:
					ProtoWriter.WriteInt32(161, writer);
					break;
				case ContentsErrorCode.ErrorNotINACCOUNT:
					ProtoWriter.WriteInt32(162, writer);
					break;
				case ContentsErrorCode.ErrorPrivate:
					ProtoWriter.WriteInt32(163, writer);
					break;
				case ContentsErrorCode.partmove_complete:
					ProtoWriter.WriteInt32(164, writer);
					break;
				case ContentsErrorCode.partmove_error_nochar:
					ProtoWriter.WriteInt32(165, writer);
					break;
				case ContentsErrorCode.partmove_error_nodiff:
					ProtoWriter.WriteInt32(166, writer);
					break;
				case ContentsErrorCode.partmove_error_max:
					ProtoWriter.WriteInt32(167, writer);
					break;
				case ContentsErrorCode.ErrorCheckIDNo:
					ProtoWriter.WriteInt32(168, writer);
					break;
				case ContentsErrorCode.ErrorCheckIDYesAvatar:
					ProtoWriter.WriteInt32(169, writer);
					break;
				case ContentsErrorCode.ErrorCheckIDYesDebugger:
					ProtoWriter.WriteInt32(170, writer);
					break;
				case ContentsErrorCode.ErrorCheckIDYesCharlist:
					ProtoWriter.WriteInt32(171, writer);
					break;
				case ContentsErrorCode.ErrorCheckIDYesNormalNoTwice:
					ProtoWriter.WriteInt32(172, writer);
					break;
				case ContentsErrorCode.ErrorCheckIDYesNormalTwice:
					ProtoWriter.WriteInt32(173, writer);
					break;
				case ContentsErrorCode.ErrorCheckIDYesLedgeNotPCRoom:
					ProtoWriter.WriteInt32(174, writer);
					break;
				case ContentsErrorCode.ErrorCheckIDYesLedgeRequirement:
					ProtoWriter.WriteInt32(175, writer);
					break;
				case ContentsErrorCode.ERRORCheckIDYesReplacedChar:
					ProtoWriter.WriteInt32(176, writer);
					break;
				case ContentsErrorCode.ERRORCheckIDYesReplacedCharPCCafe:
					ProtoWriter.WriteInt32(177, writer);
					break;
				case ContentsErrorCode.ERRORCheckIDYesTransfer:
					ProtoWriter.WriteInt32(178, writer);
					break;
				case ContentsErrorCode.ERRORCheckIDExistingGuildMaster:
					ProtoWriter.WriteInt32(179, writer);
					break;
				case ContentsErrorCode.pca_not_found:
					ProtoWriter.WriteInt32(180, writer);
					break;
				case ContentsErrorCode.pca_not_registration:
					ProtoWriter.WriteInt32(181, writer);
					break;
				case ContentsErrorCode.pca_unknown_reason:
					ProtoWriter.WriteInt32(182, writer);
					break;
				case ContentsErrorCode.WRONG_BILLING_SERVER:
					ProtoWriter.WriteInt32(183, writer);
					break;
				case ContentsErrorCode.EVENT_INVITE_CODE_ERR_INVALID_PARAM:
					ProtoWriter.WriteInt32(184, writer);
					break;
				case ContentsErrorCode.EVENT_INVITE_CODE_ERR_NOT_ENOUGH_LEVEL:
					ProtoWriter.WriteInt32(185, writer);
					break;
				case ContentsErrorCode.EVENT_INVITE_CODE_ERR_INVALID_CODE:
					ProtoWriter.WriteInt32(186, writer);
					break;
				case ContentsErrorCode.EVENT_INVITE_CODE_ERR_NOT_ENOUGH_TIME:
					ProtoWriter.WriteInt32(187, writer);
					break;
				case ContentsErrorCode.EVENT_INVITE_CODE_ERR_ALREADY_BEEN_INVITED:
					ProtoWriter.WriteInt32(188, writer);
					break;
				case ContentsErrorCode.EVENT_INVITE_CODE_ERR_ALREADY_BEEN_INVITED_PLAYER:
					ProtoWriter.WriteInt32(189, writer);
					break;
				case ContentsErrorCode.EVENT_INVITE_CODE_ERR_NOT_ENOUGH_DIF_CONNECTED_USERS:
					ProtoWriter.WriteInt32(190, writer);
					break;
				case ContentsErrorCode.EVENT_INVITE_CODE_ERR_UNKNOWN:
					ProtoWriter.WriteInt32(191, writer);
					break;
				case ContentsErrorCode.EVENT_INVITE_CODE_ERR_EVENT_CLOSED:
					ProtoWriter.WriteInt32(192, writer);
					break;
				case ContentsErrorCode.EVENT_INVITE_CODE_NOT_FINISHED:
					ProtoWriter.WriteInt32(193, writer);
					break;
				case ContentsErrorCode.EVENT_INVITE_CODE_ERR_INVALID_CODE_LEN:
					ProtoWriter.WriteInt32(194, writer);
					break;
				case ContentsErrorCode.EVENT_INVITE_CODE_ERR_TOO_FAST_REQ:
					ProtoWriter.WriteInt32(195, writer);
					break;
				case ContentsErrorCode.EVENT_INVITE_CODE_ERR_WRONG_SINGLE_CODE:
					ProtoWriter.WriteInt32(196, writer);
					break;
				case ContentsErrorCode.EVENT_INVITE_CODE_ERR_WRONG_MULTI_CODE:
					ProtoWriter.WriteInt32(197, writer);
					break;
				case ContentsErrorCode.RET_FAIL_BY_CHARACTERRENAMECHANGE:
					ProtoWriter.WriteInt32(198, writer);
					break;
				case ContentsErrorCode.ERROR_CHAR_CREATE_NOT_ENOUGH_INFO:
					ProtoWriter.WriteInt32(199, writer);
					break;
				case ContentsErrorCode.AWAKENING_ALREADY_AWAKENING:
					ProtoWriter.WriteInt32(200, writer);
					break;
				case ContentsErrorCode.AWAKENING_WAIT_HEADPERSON_ACTION_ACCEPT:
					ProtoWriter.WriteInt32(201, writer);
					break;
				case ContentsErrorCode.AWAKENING_WAIT_USER_CONFIRM:
					ProtoWriter.WriteInt32(202, writer);
					break;
				case ContentsErrorCode.AWAKENING_EVENT_CLOSED:
					ProtoWriter.WriteInt32(203, writer);
					break;
				case ContentsErrorCode.TOKEN_BUY_LIST_ERROR:
					ProtoWriter.WriteInt32(204, writer);
					break;
				case ContentsErrorCode.TOKEN_UPDATE:
					ProtoWriter.WriteInt32(205, writer);
					break;
				case ContentsErrorCode.TOKEN_INSERT:
					ProtoWriter.WriteInt32(206, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_TARGET_USING:
					ProtoWriter.WriteInt32(207, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_OTHER_USER_USING:
					ProtoWriter.WriteInt32(208, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_OTHER_USER_TIMEOVER:
					ProtoWriter.WriteInt32(209, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_USE_ITEM_ERROR:
					ProtoWriter.WriteInt32(210, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_OTHER_USER_LOGOUT:
					ProtoWriter.WriteInt32(211, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_TIMEOVER:
					ProtoWriter.WriteInt32(212, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_USER_LOGOUT:
					ProtoWriter.WriteInt32(213, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_NO_USER_INFOMATION:
					ProtoWriter.WriteInt32(214, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_USER_INCORRECT_STATE:
					ProtoWriter.WriteInt32(215, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_INVALID_CHARACTERNAME:
					ProtoWriter.WriteInt32(216, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_INVALID_JOBCLASS:
					ProtoWriter.WriteInt32(217, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_INVALID_SEX:
					ProtoWriter.WriteInt32(218, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_AWAKENING_ING:
					ProtoWriter.WriteInt32(219, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_TRY_FAIL:
					ProtoWriter.WriteInt32(220, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_NO_INVITE_USER:
					ProtoWriter.WriteInt32(221, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_NO_INVITOR:
					ProtoWriter.WriteInt32(222, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_NOT_FRIEND:
					ProtoWriter.WriteInt32(223, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_NOT_ADULT:
					ProtoWriter.WriteInt32(224, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_NOT_ENOUGH_TIME:
					ProtoWriter.WriteInt32(225, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_NOT_ENOUGH_LEVEL:
					ProtoWriter.WriteInt32(226, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_INVITE_ME:
					ProtoWriter.WriteInt32(227, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_NOT_CORRECT_FRONT_ACTION:
					ProtoWriter.WriteInt32(228, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_ITEM_CANCEL_ERROR:
					ProtoWriter.WriteInt32(229, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_INVALID_BATTLEGROUND:
					ProtoWriter.WriteInt32(230, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_LOWRANK_USER:
					ProtoWriter.WriteInt32(231, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_AWAKENING_SUCCESS:
					ProtoWriter.WriteInt32(232, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_AWAKENING_FAIL:
					ProtoWriter.WriteInt32(233, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_ITEM_CANCEL_SUCCESS_EVENT:
					ProtoWriter.WriteInt32(234, writer);
					break;
				case ContentsErrorCode.REBIRTH_SYS_MSG_USE_ITEM_SUCCESS_EVENT:
					ProtoWriter.WriteInt32(235, writer);
					break;
				case ContentsErrorCode.ERR_PARTYTRANSFER_INVALID_MAPTYPE:
					ProtoWriter.WriteInt32(236, writer);
					break;
				case ContentsErrorCode.ERR_PARTYTRANSFER_ALREADY_WORD:
					ProtoWriter.WriteInt32(237, writer);
					break;
				case ContentsErrorCode.ERR_PARTYTRANSFER_NOT_PARTYMASTER:
					ProtoWriter.WriteInt32(238, writer);
					break;
				case ContentsErrorCode.ERR_PARTYTRANSFER_LESS_PARTY_MEM:
					ProtoWriter.WriteInt32(239, writer);
					break;
				case ContentsErrorCode.ERR_PARTYTRANSFER_CANCEL:
					ProtoWriter.WriteInt32(240, writer);
					break;
				case ContentsErrorCode.ERR_PARTYTRANSFER_GADENA_SELEKSYS_ONLY:
					ProtoWriter.WriteInt32(241, writer);
					break;
				case ContentsErrorCode.ERR_PARTYTRANSFER_CAHNGE_SERVER_SUCCESS:
					ProtoWriter.WriteInt32(242, writer);
					break;
				case ContentsErrorCode.ERR_GUILDRENEWAL_CANTCREATE:
					ProtoWriter.WriteInt32(243, writer);
					break;
				case ContentsErrorCode.ERR_USERATROOM_BUST:
					ProtoWriter.WriteInt32(244, writer);
					break;
				case ContentsErrorCode.WC_ERR_SYS_OTHER_CHANGE_DIVORCE:
					ProtoWriter.WriteInt32(245, writer);
					break;
				case ContentsErrorCode.WC_ERR_SYS_AWAKENING_CHANGE_DIVORCE:
					ProtoWriter.WriteInt32(246, writer);
					break;
				case ContentsErrorCode.ERR_GM_ORGANIZATION_ID_CHANGE:
					ProtoWriter.WriteInt32(247, writer);
					break;
				case ContentsErrorCode.ERR_GM_ORGANIZATION_ID_CANCLE:
					ProtoWriter.WriteInt32(248, writer);
					break;
				case ContentsErrorCode.ERR_GM_ORGANIZATION_ID_CHANGE_CHECKINGPASSWORD:
					ProtoWriter.WriteInt32(249, writer);
					break;
				case ContentsErrorCode.ERR_GM_ORGANIZATION_ID_CHECKPASSWORD_SUCCESS:
					ProtoWriter.WriteInt32(250, writer);
					break;
				case ContentsErrorCode.ERR_GM_ORGANIZATION_ID_CHECKPASSWORD_NOT_MATCH:
					ProtoWriter.WriteInt32(251, writer);
					break;
				case ContentsErrorCode.ERR_GM_ORGANIZATION_ID_CHECKPASSWORD_ERR:
					ProtoWriter.WriteInt32(252, writer);
					break;
				case ContentsErrorCode.ErrorCountryBlock:
					ProtoWriter.WriteInt32(253, writer);
					break;
				case ContentsErrorCode.ERR_GAMEGUARD_CALLBACK:
					ProtoWriter.WriteInt32(254, writer);
					break;
				case ContentsErrorCode.ERR_GUARD_3_DISCON:
					ProtoWriter.WriteInt32(255, writer);
					break;
				case ContentsErrorCode.ERR_CNT_CHECK_GUARD:
					ProtoWriter.WriteInt32(256, writer);
					break;
				case ContentsErrorCode.ErrorUserLogin:
					ProtoWriter.WriteInt32(257, writer);
					break;
				case ContentsErrorCode.ERROR_XOR_UNKNOWN_REGNO:
					ProtoWriter.WriteInt32(258, writer);
					break;
				case ContentsErrorCode.ERROR_XOR_ACCESS_FAIL:
					ProtoWriter.WriteInt32(259, writer);
					break;
				case ContentsErrorCode.MableEquip_Error_EmptyMableEquipItem:
					ProtoWriter.WriteInt32(260, writer);
					break;
				case ContentsErrorCode.MableEquip_Error_GoldNotEnough:
					ProtoWriter.WriteInt32(261, writer);
					break;
				case ContentsErrorCode.MableEquip_Error_DontUpdateEquipItem:
					ProtoWriter.WriteInt32(262, writer);
					break;
				case ContentsErrorCode.MableEquip_Error_CantUseInBattle:
					ProtoWriter.WriteInt32(263, writer);
					break;
				case ContentsErrorCode.MableEquip_Error_ItemIsNotInBag:
					ProtoWriter.WriteInt32(264, writer);
					break;
				case ContentsErrorCode.MableEquip_Error_RuneUpgradeRuneItemSubTypeDifferent:
					ProtoWriter.WriteInt32(265, writer);
					break;
				case ContentsErrorCode.MableEquip_Error_RuneUpgradeMableItemDifferent:
					ProtoWriter.WriteInt32(266, writer);
					break;
				case ContentsErrorCode.MableEquip_Error_RuneUpgradeRuneItemTooManytimes:
					ProtoWriter.WriteInt32(267, writer);
					break;
				case ContentsErrorCode.MableEquip_Error_RuneUpgradeRuneItemNoInInventory:
					ProtoWriter.WriteInt32(268, writer);
					break;
				case ContentsErrorCode.MableEquip_Error_RuneUpgradeRuneItemSubTypeSame:
					ProtoWriter.WriteInt32(269, writer);
					break;
				case ContentsErrorCode.MableEquip_Error_CantUseInRequestState:
					ProtoWriter.WriteInt32(270, writer);
					break;
				case ContentsErrorCode.ERR_MEET_LOGIN_GW:
					ProtoWriter.WriteInt32(271, writer);
					break;
				case ContentsErrorCode.ERR_ONLYPMS:
					ProtoWriter.WriteInt32(272, writer);
					break;
				case ContentsErrorCode.ERR_MUST_USERAGENT_UPDATE:
					ProtoWriter.WriteInt32(273, writer);
					break;
				case ContentsErrorCode.ERR_GW_DISCONNECT_BADUSER:
					ProtoWriter.WriteInt32(274, writer);
					break;
				case ContentsErrorCode.ERR_GW_DISCONNECT_HACK:
					ProtoWriter.WriteInt32(275, writer);
					break;
				case ContentsErrorCode.ERROR_OTHER_TRAFFIC_RELAY_SERVER:
					ProtoWriter.WriteInt32(276, writer);
					break;
				case ContentsErrorCode.ERROR_STRONG_CRYPT_LOGIN:
					ProtoWriter.WriteInt32(277, writer);
					break;
				case ContentsErrorCode.ERROR_STOP_SERVICE:
					ProtoWriter.WriteInt32(278, writer);
					break;
				case ContentsErrorCode.ERROR_ALREADY_CONNECT:
					ProtoWriter.WriteInt32(279, writer);
					break;
				case ContentsErrorCode.ERROR_MUST_CHECK_MS:
					ProtoWriter.WriteInt32(280, writer);
					break;
				case ContentsErrorCode.ERROR_FAIL_CHECK_MS:
					ProtoWriter.WriteInt32(281, writer);
					break;
				case ContentsErrorCode.ERROR_MAINTENANCE:
					ProtoWriter.WriteInt32(282, writer);
					break;
				case ContentsErrorCode.ERROR_MOVING_ANOTHER_SERVER:
					ProtoWriter.WriteInt32(283, writer);
					break;
				case ContentsErrorCode.ERROR_RENEWAL_CAPTCHA:
					ProtoWriter.WriteInt32(284, writer);
					break;
				case ContentsErrorCode.ERROR_INVALID_CAPTCHAIMG:
					ProtoWriter.WriteInt32(285, writer);
					break;
				case ContentsErrorCode.ERROR_INVALID_CAPTCHAKEY:
					ProtoWriter.WriteInt32(286, writer);
					break;
				case ContentsErrorCode.ERROR_NEED_CAPTCHA:
					ProtoWriter.WriteInt32(287, writer);
					break;
				case ContentsErrorCode.ERROR_CAPTCHA_TIMEOUT:
					ProtoWriter.WriteInt32(288, writer);
					break;
				case ContentsErrorCode.ERROR_WEB_PLUGIN_NO_RUN:
					ProtoWriter.WriteInt32(289, writer);
					break;
				case ContentsErrorCode.ERROR_PARSE_RESERVED_BIT:
					ProtoWriter.WriteInt32(290, writer);
					break;
				// Any enum value without a case, including an undefined numeric value cast to
				// ContentsErrorCode, ends here.
				default:
					// protobuf-net raises its enum exception here, so an unknown code aborts the
					// whole write instead of sending a guessed number. The field header has
					// already been written, so the output buffer is left partial and must not be
					// sent.
					ProtoWriter.ThrowEnumException(writer, errorCode);
					break;
			}
		}
	}
}
