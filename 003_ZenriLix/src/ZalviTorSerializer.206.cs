using ProtoBuf;
using ProtoBuf.Meta;
using System;
using ZenriLix.Packet.ZalviTor;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Writes a GCPcCoolTimeApplyPacket as protobuf field 1 (the cooldown data, a nested message)
	/// and field 2 (the result code, a varint), in that order. The packet must be non-null, because
	/// GetType() on a null reference throws NullReferenceException before any byte is written. Both
	/// fields are optional on the wire, so an empty packet produces zero bytes.
	/// </summary>
	private static void Write(GCPcCoolTimeApplyPacket packet, ProtoWriter dest)
	{
		// Only the exact type passes. This writer emits only fields 1 and 2, so a subclass
		// instance handled here would lose its own members. Such instances are sent to
		// ThrowUnexpectedSubtype instead.
		if (packet.GetType() != typeof(GCPcCoolTimeApplyPacket))
		{
			ThrowUnexpectedSubtype(typeof(GCPcCoolTimeApplyPacket), packet.GetType());
		}
		// The value is read once into a local so the null test and the write below see the same
		// instance.
		PcCoolTimeData appliedData = packet.AppliedData;
		// A null AppliedData writes nothing for field 1, neither header nor length, so a reader
		// sees the field as absent, not as an empty message.
		if (appliedData != null)
		{
			// WireType.String is protobuf's length-delimited type, which nested messages use. The
			// tag byte is (1 << 3) | 2 = 0x0A. The header must come before StartSubItem, because
			// the length prefix belongs to this field.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// The returned token marks where the nested message starts so its length can be filled
			// in afterwards. It must be passed unchanged to the matching EndSubItem below. Nesting
			// another Start/End pair inside is fine as long as each closes in reverse order.
			SubItemToken value = ProtoWriter.StartSubItem(appliedData, dest);
			// This calls the overload for PcCoolTimeData, which writes the nested fields between
			// the start and end markers.
			Write(appliedData, dest);
			// This closes the nested message and fixes its length prefix. If the Write call above
			// throws, this line is skipped and the output so far is incomplete, so it cannot be
			// decoded.
			ProtoWriter.EndSubItem(value, dest);
		}
		// As with field 1, the value is read once into a local for both the test and the switch.
		ContentsErrorCode errorCode = packet.ErrorCode;
		// The comparison is against the enum's zero value. Whichever member has underlying value
		// zero is never written, and a reader falls back to the field's default.
		if (errorCode != 0)
		{
			// The tag byte for field 2 as a varint is (2 << 3) | 0 = 0x10. It is written before
			// the switch, so the default branch below throws after the header is already out.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// Each member is mapped to an explicit wire number instead of being cast. The numbers
			// the client receives therefore do not depend on how the enum is declared or ordered.
			// A new enum member needs its own case here, or it falls to the default branch and
			// throws. Wire numbers already in use must keep their meaning, because a receiver
			// decodes by number. The sequence runs -1, then 0 through 290 with no gaps, one number
			// per case, in the order written.
			switch (errorCode)
			{
			// This branch handles any value with no case below, such as an integer cast to the
			// enum type that names no member. The field 2 header has already been written, so the
			// output ends mid-field and cannot be decoded as a complete message.
			default:
				ProtoWriter.ThrowEnumException(dest, errorCode);
				break;
			// NET_ERR is the only member mapped to a negative number.
			case ContentsErrorCode.NET_ERR:
				// WriteInt32 encodes a negative value as a sign-extended 64-bit varint, so -1
				// takes ten bytes (nine 0xFF followed by 0x01), where 0 through 127 take one byte.
				ProtoWriter.WriteInt32((int)(-1), dest);
				break;
			// RESULT_OK is written as an explicit 0 when it reaches this case. Its wire value is
			// fixed here regardless of its underlying enum value.
			case ContentsErrorCode.RESULT_OK:
				ProtoWriter.WriteInt32(0, dest);
				break;
			// From here the wire numbers rise by one per case, from 1 up to 290.
			case ContentsErrorCode.BLACKLIST_EXIST:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case ContentsErrorCode.MEMBER_NOTEXIST:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case ContentsErrorCode.NO_BLACKLIST:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case ContentsErrorCode.NOT_ADDBLACK_MYSELF:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case ContentsErrorCode.NO_LOGIN_CHARACTER:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case ContentsErrorCode.OVER_FRIEND_GROUP_COUNT:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case ContentsErrorCode.LACK_CHANGE_NAME_CASH:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case ContentsErrorCode.CHARACTER_NAME_INVALID:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case ContentsErrorCode.OTHER_RESION_ERROR:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case ContentsErrorCode.ALREADY_JOIN_GUILD:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case ContentsErrorCode.ALREADY_JOIN_GUILD_OTHERMEMBER:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case ContentsErrorCode.ALREADY_WAIT_GUILD:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case ContentsErrorCode.NO_WAIT_APPLY_JOIN:
				ProtoWriter.WriteInt32(13, dest);
				break;
			case ContentsErrorCode.CURRENT_STEP_STATE_ERROR:
				ProtoWriter.WriteInt32(14, dest);
				break;
			case ContentsErrorCode.NO_WAIT_GUILD_ENTRY:
				ProtoWriter.WriteInt32(15, dest);
				break;
			case ContentsErrorCode.NOT_WAIT_GUILD_CHARACETER:
				ProtoWriter.WriteInt32(16, dest);
				break;
			case ContentsErrorCode.ALREADY_WAIT_FRIEND:
				ProtoWriter.WriteInt32(17, dest);
				break;
			case ContentsErrorCode.ALREADY_FRIEND:
				ProtoWriter.WriteInt32(18, dest);
				break;
			case ContentsErrorCode.NO_NAME_ERROR:
				ProtoWriter.WriteInt32(19, dest);
				break;
			case ContentsErrorCode.NO_STEP_STATE_ERROR:
				ProtoWriter.WriteInt32(20, dest);
				break;
			case ContentsErrorCode.NOT_GUILD_MEMBER:
				ProtoWriter.WriteInt32(21, dest);
				break;
			case ContentsErrorCode.NO_GUILD_MEMBER:
				ProtoWriter.WriteInt32(22, dest);
				break;
			case ContentsErrorCode.ALREADY_INGUILD_APPLY_REQUEST:
				ProtoWriter.WriteInt32(23, dest);
				break;
			case ContentsErrorCode.NOT_INGUILD_APPLY_REQUEST:
				ProtoWriter.WriteInt32(24, dest);
				break;
			case ContentsErrorCode.LACK_GUILD_GOLD:
				ProtoWriter.WriteInt32(25, dest);
				break;
			case ContentsErrorCode.NOT_GUILD_POSITION_MASTER:
				ProtoWriter.WriteInt32(26, dest);
				break;
			case ContentsErrorCode.EXIST_SAME_GUILD_NAME:
				ProtoWriter.WriteInt32(27, dest);
				break;
			case ContentsErrorCode.INVALID_GUILD_NAME:
				ProtoWriter.WriteInt32(28, dest);
				break;
			case ContentsErrorCode.ALREADY_GUILD_MAINTAIN:
				ProtoWriter.WriteInt32(29, dest);
				break;
			case ContentsErrorCode.ALREADY_GUILD_MEMBER_MAX:
				ProtoWriter.WriteInt32(30, dest);
				break;
			case ContentsErrorCode.GUILD_INVITE_NOT_OTHERUSER:
				ProtoWriter.WriteInt32(31, dest);
				break;
			case ContentsErrorCode.NOT_GUILD_BREAK_MASTER:
				ProtoWriter.WriteInt32(32, dest);
				break;
			case ContentsErrorCode.NOT_GUILD_BREAK_MEMBERS:
				ProtoWriter.WriteInt32(33, dest);
				break;
			case ContentsErrorCode.GUILD_ANNOUCEMENT_MAX_LEN:
				ProtoWriter.WriteInt32(34, dest);
				break;
			case ContentsErrorCode.NOT_GUILD_APPLY_APPROVAL_MASTER:
				ProtoWriter.WriteInt32(35, dest);
				break;
			case ContentsErrorCode.GUILD_INFO_NAME_WRONG:
				ProtoWriter.WriteInt32(36, dest);
				break;
			case ContentsErrorCode.TOO_LEVEL_JOIN_OFFICEGUILD:
				ProtoWriter.WriteInt32(37, dest);
				break;
			case ContentsErrorCode.NOT_GUILD_WAR_DECLARE_MASTEER:
				ProtoWriter.WriteInt32(38, dest);
				break;
			case ContentsErrorCode.NO_GUILD_WAR_CHALLENGE_MASTER:
				ProtoWriter.WriteInt32(39, dest);
				break;
			case ContentsErrorCode.GUILD_WAR_NOT_TIME:
				ProtoWriter.WriteInt32(40, dest);
				break;
			case ContentsErrorCode.ALREADY_ADD_MAIL_RECEIVE:
				ProtoWriter.WriteInt32(41, dest);
				break;
			case ContentsErrorCode.NOT_DELETE_MAIL_RECEIVE:
				ProtoWriter.WriteInt32(42, dest);
				break;
			case ContentsErrorCode.CROSS_LEVEL_ERROR:
				ProtoWriter.WriteInt32(43, dest);
				break;
			case ContentsErrorCode.NEXT_USER_NOT_GUILDPOSITION:
				ProtoWriter.WriteInt32(44, dest);
				break;
			case ContentsErrorCode.ALREADY_APPOINT_POSITION:
				ProtoWriter.WriteInt32(45, dest);
				break;
			case ContentsErrorCode.ALREADY_MAX_OTHERRULE_APPOINT:
				ProtoWriter.WriteInt32(46, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_JOB_ERROR:
				ProtoWriter.WriteInt32(47, dest);
				break;
			case ContentsErrorCode.NOT_GAME:
				ProtoWriter.WriteInt32(48, dest);
				break;
			case ContentsErrorCode.NO_DEFAULT_GROUP:
				ProtoWriter.WriteInt32(49, dest);
				break;
			case ContentsErrorCode.NO_FRIEND_GROUP:
				ProtoWriter.WriteInt32(50, dest);
				break;
			case ContentsErrorCode.NOT_FRIEND_MEMBER:
				ProtoWriter.WriteInt32(51, dest);
				break;
			case ContentsErrorCode.ALREADY_STATE_FRIEND:
				ProtoWriter.WriteInt32(52, dest);
				break;
			case ContentsErrorCode.ALREADY_DELETE_RETURN_BLACKLIST:
				ProtoWriter.WriteInt32(53, dest);
				break;
			case ContentsErrorCode.ALREADY_FRIEND_APPLY_PROPOSE:
				ProtoWriter.WriteInt32(54, dest);
				break;
			case ContentsErrorCode.PROPOSE_RETURN_MYSELF:
				ProtoWriter.WriteInt32(55, dest);
				break;
			case ContentsErrorCode.MAIL_LOCAKED_USER_USING:
				ProtoWriter.WriteInt32(56, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_GAMEMONEY_MAKE_MAIL:
				ProtoWriter.WriteInt32(57, dest);
				break;
			case ContentsErrorCode.LIMIT_CUMULATIVE_GOLD:
				ProtoWriter.WriteInt32(58, dest);
				break;
			case ContentsErrorCode.NOT_USABLE_ITEM:
				ProtoWriter.WriteInt32(59, dest);
				break;
			case ContentsErrorCode.NOT_TRADE_ITEM:
				ProtoWriter.WriteInt32(60, dest);
				break;
			case ContentsErrorCode.NOT_MAKE_ITEM:
				ProtoWriter.WriteInt32(61, dest);
				break;
			case ContentsErrorCode.NOT_MAKE_MAIL_AID:
				ProtoWriter.WriteInt32(62, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_ITEM_COUNT:
				ProtoWriter.WriteInt32(63, dest);
				break;
			case ContentsErrorCode.LL_CONNECT_ERROR:
				ProtoWriter.WriteInt32(64, dest);
				break;
			case ContentsErrorCode.ALREADY_RECEIVE:
				ProtoWriter.WriteInt32(65, dest);
				break;
			case ContentsErrorCode.NO_USER_STATE_ERROR:
				ProtoWriter.WriteInt32(66, dest);
				break;
			case ContentsErrorCode.NO_MEMO_ERROR:
				ProtoWriter.WriteInt32(67, dest);
				break;
			case ContentsErrorCode.NO_TODAY_DATA:
				ProtoWriter.WriteInt32(68, dest);
				break;
			case ContentsErrorCode.DEL_RANK_NO_MEMBER:
				ProtoWriter.WriteInt32(69, dest);
				break;
			case ContentsErrorCode.DEL_RANK_NOT_RANK_DATA:
				ProtoWriter.WriteInt32(70, dest);
				break;
			case ContentsErrorCode.AUTHSERVER_LOGIN_NO_KEY:
				ProtoWriter.WriteInt32(71, dest);
				break;
			case ContentsErrorCode.NO_BANK_ENOUGH_GAMEGOLD:
				ProtoWriter.WriteInt32(72, dest);
				break;
			case ContentsErrorCode.NO_BANK_GTYPE:
				ProtoWriter.WriteInt32(73, dest);
				break;
			case ContentsErrorCode.NO_BANK_SLOT:
				ProtoWriter.WriteInt32(74, dest);
				break;
			case ContentsErrorCode.NO_BANK_INDEX:
				ProtoWriter.WriteInt32(75, dest);
				break;
			case ContentsErrorCode.NO_BANK_SERVERRESION:
				ProtoWriter.WriteInt32(76, dest);
				break;
			case ContentsErrorCode.NO_BANK_ITEMGRADE:
				ProtoWriter.WriteInt32(77, dest);
				break;
			case ContentsErrorCode.NO_BANK_ENOUGH_GAMEGOLD_JJ:
				ProtoWriter.WriteInt32(78, dest);
				break;
			case ContentsErrorCode.AUTH_REPATE:
				ProtoWriter.WriteInt32(79, dest);
				break;
			case ContentsErrorCode.MAIL_NO_SELECT_ITEM:
				ProtoWriter.WriteInt32(80, dest);
				break;
			case ContentsErrorCode.NOT_BEING_LAUNCHED:
				ProtoWriter.WriteInt32(81, dest);
				break;
			case ContentsErrorCode.ALREADY_FRIEND_NOADD_USER_SKILLBOOK:
				ProtoWriter.WriteInt32(82, dest);
				break;
			case ContentsErrorCode.LOW_LEVEL_NOADD_SKILLBOOK:
				ProtoWriter.WriteInt32(83, dest);
				break;
			case ContentsErrorCode.LOW_LEVEL_NOADD_FRIENDLIST:
				ProtoWriter.WriteInt32(84, dest);
				break;
			case ContentsErrorCode.LOW_LEVEL_NOADD_GUILD:
				ProtoWriter.WriteInt32(85, dest);
				break;
			case ContentsErrorCode.LOW_LEVEL_NOADD_GUILD_APPROVAL_LIST:
				ProtoWriter.WriteInt32(86, dest);
				break;
			case ContentsErrorCode.LOW_LEVEL_NOADD_PARTY_BLACKLIST:
				ProtoWriter.WriteInt32(87, dest);
				break;
			case ContentsErrorCode.LOW_LEVEL_NOADD_PARTY_BLACKLIST_TARGET:
				ProtoWriter.WriteInt32(88, dest);
				break;
			case ContentsErrorCode.LOW_LEVEL_NOADD_PARTY_REQEUST_TARGET:
				ProtoWriter.WriteInt32(89, dest);
				break;
			case ContentsErrorCode.LOW_LEVEL_NOADD_PARTY_REQEUST_ME:
				ProtoWriter.WriteInt32(90, dest);
				break;
			case ContentsErrorCode.MAIL_TAKE_ERROR:
				ProtoWriter.WriteInt32(91, dest);
				break;
			case ContentsErrorCode.ALREADY_USING_RENAME_CARD:
				ProtoWriter.WriteInt32(92, dest);
				break;
			case ContentsErrorCode.ALREADY_USING_ITEM_CHANGE_NAME_DIALOG:
				ProtoWriter.WriteInt32(93, dest);
				break;
			case ContentsErrorCode.ALREADY_USING_GUILD_CHANGE_NAME_CARD:
				ProtoWriter.WriteInt32(94, dest);
				break;
			case ContentsErrorCode.ALREADY_WAIT_CHARACTER_NAME:
				ProtoWriter.WriteInt32(95, dest);
				break;
			case ContentsErrorCode.FORBIDDEN_USING_MU_MING_FU_1:
				ProtoWriter.WriteInt32(96, dest);
				break;
			case ContentsErrorCode.FORBIDDEN_USING_MU_MING_FU_2:
				ProtoWriter.WriteInt32(97, dest);
				break;
			case ContentsErrorCode.ALREADY_USING_CHANGE_NAME_CARD:
				ProtoWriter.WriteInt32(98, dest);
				break;
			case ContentsErrorCode.ALREADY_AGREE_APPLY:
				ProtoWriter.WriteInt32(99, dest);
				break;
			case ContentsErrorCode.NOT_AUTO_MODE_GET_ITEM:
				ProtoWriter.WriteInt32(100, dest);
				break;
			case ContentsErrorCode.CASH_RANDOM_BOX_FULL_INVEN:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case ContentsErrorCode.CASH_RANDOM_BOX_HAVE_TIMEITEM:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case ContentsErrorCode.CASH_RANDOM_BOX_ISNT_TIMEITEM:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case ContentsErrorCode.ALREADY_DEALING:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case ContentsErrorCode.ALREADY_PARTY:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case ContentsErrorCode.NOT_PARTY:
				ProtoWriter.WriteInt32(106, dest);
				break;
			case ContentsErrorCode.NOT_PARTY_MEMBER:
				ProtoWriter.WriteInt32(107, dest);
				break;
			case ContentsErrorCode.PARTY_LEAVED_MEMBER:
				ProtoWriter.WriteInt32(108, dest);
				break;
			case ContentsErrorCode.NOT_DEALING:
				ProtoWriter.WriteInt32(109, dest);
				break;
			case ContentsErrorCode.ALREADY_RECRUIT:
				ProtoWriter.WriteInt32(110, dest);
				break;
			case ContentsErrorCode.RECRUIT_RETURN_MYSELF:
				ProtoWriter.WriteInt32(111, dest);
				break;
			case ContentsErrorCode.NOT_WAIT_PARTY:
				ProtoWriter.WriteInt32(112, dest);
				break;
			case ContentsErrorCode.NOT_PARTYMASTER:
				ProtoWriter.WriteInt32(113, dest);
				break;
			case ContentsErrorCode.EXIST_PARTY_MEMBER:
				ProtoWriter.WriteInt32(114, dest);
				break;
			case ContentsErrorCode.ALREADY_MODIFY_ADMIT_ITEM:
				ProtoWriter.WriteInt32(115, dest);
				break;
			case ContentsErrorCode.ALREADY_MODIFY_DISTRIBUTION_TYPE:
				ProtoWriter.WriteInt32(116, dest);
				break;
			case ContentsErrorCode.ALREADY_MODIFY_REQUEST_ADMIT_ITEM:
				ProtoWriter.WriteInt32(117, dest);
				break;
			case ContentsErrorCode.ALREADY_MODIFY_PARTY_INFO:
				ProtoWriter.WriteInt32(118, dest);
				break;
			case ContentsErrorCode.ALREADY_MODIFY_LEAVE_BLOCK_TIME:
				ProtoWriter.WriteInt32(119, dest);
				break;
			case ContentsErrorCode.ALREADY_PARTY_APPLY_DELETE:
				ProtoWriter.WriteInt32(120, dest);
				break;
			case ContentsErrorCode.ALREADY_USING_GUILD_FAILITY_BUFF:
				ProtoWriter.WriteInt32(121, dest);
				break;
			case ContentsErrorCode.ALREADY_USING_GUILD_FAILITY_BUFF_2:
				ProtoWriter.WriteInt32(122, dest);
				break;
			case ContentsErrorCode.ALREADY_USING_GUILD_FAILITY_BUFF_3:
				ProtoWriter.WriteInt32(123, dest);
				break;
			case ContentsErrorCode.ALREADY_USING_GUILD_FAILITY_BUFF_4:
				ProtoWriter.WriteInt32(124, dest);
				break;
			case ContentsErrorCode.ALREADY_STANDUP_GUILD_FAILITY_ARMOR:
				ProtoWriter.WriteInt32(125, dest);
				break;
			case ContentsErrorCode.ALREADY_STANDUP_GUILD_FAILITY_MUMMY:
				ProtoWriter.WriteInt32(126, dest);
				break;
			case ContentsErrorCode.ALREADY_STANDUP_GUILD_FAILITY_GREATSNAKE:
				ProtoWriter.WriteInt32(127, dest);
				break;
			case ContentsErrorCode.ALREADY_HAVE_MY_FAVORITE_ITEM:
				// 128 is the first value that needs two varint bytes (0x80 0x01). Every case from
				// here on adds one byte to field 2.
				ProtoWriter.WriteInt32(128, dest);
				break;
			case ContentsErrorCode.CANT_REMOVE_GUILD_FAILITY_ARMOR_CUZ_SAME_KIND:
				ProtoWriter.WriteInt32(129, dest);
				break;
			case ContentsErrorCode.CANT_REMOVE_GUILD_FAILITY_MUMMY_CUZ_SAME_KIND:
				ProtoWriter.WriteInt32(130, dest);
				break;
			case ContentsErrorCode.CANT_REMOVE_GUILD_FAILITY_SNAKE_CUZ_SAME_KIND:
				ProtoWriter.WriteInt32(131, dest);
				break;
			case ContentsErrorCode.ALREADY_EXIST_LETTERPAPER_IN_INVEN:
				ProtoWriter.WriteInt32(132, dest);
				break;
			case ContentsErrorCode.NOT_EMPTY_DEALING_EQUIP:
				ProtoWriter.WriteInt32(133, dest);
				break;
			case ContentsErrorCode.FORBIDDEN_OPEN_DEALING_WINDOW:
				ProtoWriter.WriteInt32(134, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_DOING_CHANGE_ROLE:
				ProtoWriter.WriteInt32(135, dest);
				break;
			case ContentsErrorCode.CANT_CONVERT_UNABLE_CHARACTERNAME:
				ProtoWriter.WriteInt32(136, dest);
				break;
			case ContentsErrorCode.CANT_CONVERT_IN_PARTY:
				ProtoWriter.WriteInt32(137, dest);
				break;
			case ContentsErrorCode.LIMIT_FRIENDGROUP_CHARACTER_LIST:
				ProtoWriter.WriteInt32(138, dest);
				break;
			case ContentsErrorCode.ALREADY_FRIENDGROUP_BLACK_LIST:
				ProtoWriter.WriteInt32(139, dest);
				break;
			case ContentsErrorCode.ALREADY_FRIENDGROUP_GUILD_LIST:
				ProtoWriter.WriteInt32(140, dest);
				break;
			case ContentsErrorCode.NOT_USE_OFFLINESHOP_USER_STATE:
				ProtoWriter.WriteInt32(141, dest);
				break;
			case ContentsErrorCode.NOT_VALID_OFFLINESHOP_DATA:
				ProtoWriter.WriteInt32(142, dest);
				break;
			case ContentsErrorCode.CANT_RUN_MANAGED_OFFLINE:
				ProtoWriter.WriteInt32(143, dest);
				break;
			case ContentsErrorCode.CANT_INIT_CHARACTER_OFFLINESHOP:
				ProtoWriter.WriteInt32(144, dest);
				break;
			case ContentsErrorCode.NOT_FRIENDGROUP_PERMISSION:
				ProtoWriter.WriteInt32(145, dest);
				break;
			case ContentsErrorCode.DEL_NO_FRIEND_GROUP:
				ProtoWriter.WriteInt32(146, dest);
				break;
			case ContentsErrorCode.NOT_FRIENDGROUP_NAME:
				ProtoWriter.WriteInt32(147, dest);
				break;
			case ContentsErrorCode.LIMIT_GLOVE_USE:
				ProtoWriter.WriteInt32(148, dest);
				break;
			case ContentsErrorCode.NOT_SETTING_ITEM_GTYPE:
				ProtoWriter.WriteInt32(149, dest);
				break;
			case ContentsErrorCode.NOT_DATA_IN_LAST_SETTIME:
				ProtoWriter.WriteInt32(150, dest);
				break;
			case ContentsErrorCode.ALREADY_TOGETHER_ATTACK:
				ProtoWriter.WriteInt32(151, dest);
				break;
			case ContentsErrorCode.NOT_LOCKING_OTHER_MAPAREA:
				ProtoWriter.WriteInt32(152, dest);
				break;
			case ContentsErrorCode.BY_NOT_MOVE_OTHER_MAPAREA:
				ProtoWriter.WriteInt32(153, dest);
				break;
			case ContentsErrorCode.NOT_MOVE_RIDE_THROWITEM:
				ProtoWriter.WriteInt32(154, dest);
				break;
			case ContentsErrorCode.NOT_USE_RIDE_THROWITEM:
				ProtoWriter.WriteInt32(155, dest);
				break;
			case ContentsErrorCode.NOT_FRIENDGROUPNAME_COUNT:
				ProtoWriter.WriteInt32(156, dest);
				break;
			case ContentsErrorCode.NOT_CHAT_DISABLE_STATUS:
				ProtoWriter.WriteInt32(157, dest);
				break;
			case ContentsErrorCode.NOT_CHAT_OTHER_USER_DISABLE_STATUS:
				ProtoWriter.WriteInt32(158, dest);
				break;
			case ContentsErrorCode.NOT_FRIEND_CHAT_TARGET_CHARACTER:
				ProtoWriter.WriteInt32(159, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_NOT_GRABABLE_MONSTER:
				ProtoWriter.WriteInt32(160, dest);
				break;
			case ContentsErrorCode.WARNING_STATE_CUZ_NOT_GRABABLE_MONSTER:
				ProtoWriter.WriteInt32(161, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_NOT_LOBBY_STATE:
				ProtoWriter.WriteInt32(162, dest);
				break;
			case ContentsErrorCode.CANT_SELECT_CUZ_ALREADY_SELECTED:
				ProtoWriter.WriteInt32(163, dest);
				break;
			case ContentsErrorCode.KILL_CHACRACTER_CUZ_SOUL_STATE:
				ProtoWriter.WriteInt32(164, dest);
				break;
			case ContentsErrorCode.CANT_ATTACK_SAFEZONE_MONSTER:
				ProtoWriter.WriteInt32(165, dest);
				break;
			case ContentsErrorCode.CANT_ATTACK_DIFFERNT_LEVEL_MONSTER:
				ProtoWriter.WriteInt32(166, dest);
				break;
			case ContentsErrorCode.CANT_USE_ATTACK_SKILL_SAFEZONE:
				ProtoWriter.WriteInt32(167, dest);
				break;
			case ContentsErrorCode.CANT_CONVERT_NAME_BY_HOMODPARAM:
				ProtoWriter.WriteInt32(168, dest);
				break;
			case ContentsErrorCode.ALREADY_WAIT_DELETE_CONTRIBUTION:
				ProtoWriter.WriteInt32(169, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_GLOVE_TYPE_ERROR:
				ProtoWriter.WriteInt32(170, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_GLOVE_EMPTY:
				ProtoWriter.WriteInt32(171, dest);
				break;
			case ContentsErrorCode.ALREADY_HAVE_GLOVE:
				ProtoWriter.WriteInt32(172, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_NOT_USE_ITEM_REPAIR:
				ProtoWriter.WriteInt32(173, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_USE_ITEM_REPAIR_INVALID_ITEM_TYPE:
				ProtoWriter.WriteInt32(174, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_USE_ITEM_REPAIR_NOT_ENOUGH_GOLD:
				ProtoWriter.WriteInt32(175, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_USE_ITEM_REPAIR_NOT_USE_REPAIR_RATE:
				ProtoWriter.WriteInt32(176, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_NOT_USE_ITEM_TRANSMIT:
				ProtoWriter.WriteInt32(177, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_USE_ITEM_TRANSMIT_INVALID_ITEM_TYPE:
				ProtoWriter.WriteInt32(178, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_NOT_USE_ITEM_BUNCHCHARGE:
				ProtoWriter.WriteInt32(179, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_USE_ITEM_BUNCHCHARGE_INVALID_ITEM_TYPE:
				ProtoWriter.WriteInt32(180, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_ALREADY_USING_OUTLOOK_ITEM:
				ProtoWriter.WriteInt32(181, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_NOT_MATCH_CLASS_ITEM:
				ProtoWriter.WriteInt32(182, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_MAP_WITH_PKZONE_CATEGORY:
				ProtoWriter.WriteInt32(183, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_MONSTER_AREA_CATEGORY:
				ProtoWriter.WriteInt32(184, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_EMERGENCY_NOTICE_NOTICE_DOING:
				ProtoWriter.WriteInt32(185, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_USE_ITEM_GUILD_SCROLL:
				ProtoWriter.WriteInt32(186, dest);
				break;
			case ContentsErrorCode.ALREADY_EXIST_MINING_SKILL:
				ProtoWriter.WriteInt32(187, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_ALREADY_USING_REFORMED_SITEM:
				ProtoWriter.WriteInt32(188, dest);
				break;
			case ContentsErrorCode.CANT_TAKE_OFF_REFORMED_SITEM:
				ProtoWriter.WriteInt32(189, dest);
				break;
			case ContentsErrorCode.CANT_USING_ITEM_EXCHANGE_CUZ_NOT_ENOUGH_ITEM_COUNT:
				ProtoWriter.WriteInt32(190, dest);
				break;
			case ContentsErrorCode.CANT_USING_ITEM_EXCHANGE_CUZ_FULL_INVENTORY:
				ProtoWriter.WriteInt32(191, dest);
				break;
			case ContentsErrorCode.CANT_USING_ITEM_EXCHANGE_CUZ_FAIL_SUCCESSRATE:
				ProtoWriter.WriteInt32(192, dest);
				break;
			case ContentsErrorCode.CANT_USING_ITEM_EXCHANGE_CUZ_INVALID_COMPOUNE_INFO:
				ProtoWriter.WriteInt32(193, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_CASH:
				ProtoWriter.WriteInt32(194, dest);
				break;
			case ContentsErrorCode.NOT_DEFINED_CURRENCY_TYPE:
				ProtoWriter.WriteInt32(195, dest);
				break;
			case ContentsErrorCode.NOT_NEED_TO_DO_ROLLBACK:
				ProtoWriter.WriteInt32(196, dest);
				break;
			case ContentsErrorCode.NOT_FIND_CATEGORY_DATA:
				ProtoWriter.WriteInt32(197, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_DONT_HAVE_ITEM:
				ProtoWriter.WriteInt32(198, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_CANT_MACRO_SKILL_CATEGORY:
				ProtoWriter.WriteInt32(199, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_ALREADY_MACRO_SKILL_REQ:
				ProtoWriter.WriteInt32(200, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_WRONG_EQUIP_ITEM_POS:
				ProtoWriter.WriteInt32(201, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_IN_SAFEZONE:
				ProtoWriter.WriteInt32(202, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_NOT_AVAILABLE_STATE:
				ProtoWriter.WriteInt32(203, dest);
				break;
			case ContentsErrorCode.CANT_APPLY_NEXT_POSTFIX_CUZ_WRONG_INDEX:
				ProtoWriter.WriteInt32(204, dest);
				break;
			case ContentsErrorCode.CANT_APPLY_NEXT_POSTFIX_CUZ_ARE_REQUEST_ITEM:
				ProtoWriter.WriteInt32(205, dest);
				break;
			case ContentsErrorCode.CANT_APPLY_NEXT_POSTFIX_CUZ_WRONG_SEX:
				ProtoWriter.WriteInt32(206, dest);
				break;
			case ContentsErrorCode.CANT_APPLY_NEXT_POSTFIX_CUZ_DIFFERENT_ITEM_POSTFIX:
				ProtoWriter.WriteInt32(207, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_ABN_POSTFIX_REQUEST_ITEM:
				ProtoWriter.WriteInt32(208, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_NOT_POSTFIX_REQUEST_ITEM:
				ProtoWriter.WriteInt32(209, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_HAVE_MAX_POSTFIX_INDEX:
				ProtoWriter.WriteInt32(210, dest);
				break;
			case ContentsErrorCode.CANT_DELETE_CUZ_EXIST_CHARACTER:
				ProtoWriter.WriteInt32(211, dest);
				break;
			case ContentsErrorCode.CANT_DELETE_CUZ_EXIST_GUILD:
				ProtoWriter.WriteInt32(212, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_NEED_MORE_EQUIP_MASTERY:
				ProtoWriter.WriteInt32(213, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_NOT_HAVE_ITEM_CREATE_SKILL:
				ProtoWriter.WriteInt32(214, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_NOT_ENOUGH_INGREDIENT_COUNT:
				ProtoWriter.WriteInt32(215, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_NOT_ENOUGH_SKILLEXP:
				ProtoWriter.WriteInt32(216, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_NOT_MATCH_TXCUBE_GRADE:
				ProtoWriter.WriteInt32(217, dest);
				break;
			case ContentsErrorCode.CANT_EXECUTE_CUZ_NOT_FIND_NEW_ITEM:
				ProtoWriter.WriteInt32(218, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_COMPENSATE_GOLD:
				ProtoWriter.WriteInt32(219, dest);
				break;
			case ContentsErrorCode.INVALID_COMPENSATE_GOLD_TYPE:
				ProtoWriter.WriteInt32(220, dest);
				break;
			case ContentsErrorCode.INVALID_COMPENSATE_PEARL_TYPE:
				ProtoWriter.WriteInt32(221, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_COMPENSATE_GOLD_TYPE:
				ProtoWriter.WriteInt32(222, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_COMPENSATE_PEARL_TYPE:
				ProtoWriter.WriteInt32(223, dest);
				break;
			case ContentsErrorCode.RESULT_ERR:
				ProtoWriter.WriteInt32(224, dest);
				break;
			case ContentsErrorCode.NOT_EXIST_CHARACTER:
				ProtoWriter.WriteInt32(225, dest);
				break;
			case ContentsErrorCode.EXIST_CHARACTER:
				ProtoWriter.WriteInt32(226, dest);
				break;
			case ContentsErrorCode.REGISTER_REPEAT:
				ProtoWriter.WriteInt32(227, dest);
				break;
			case ContentsErrorCode.DB_EMPTY:
				ProtoWriter.WriteInt32(228, dest);
				break;
			case ContentsErrorCode.OVER_FILTER_COUNT:
				ProtoWriter.WriteInt32(229, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_CHARGE_GOLD:
				ProtoWriter.WriteInt32(230, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_CHARGE_PEARL:
				ProtoWriter.WriteInt32(231, dest);
				break;
			case ContentsErrorCode.LIMIT_PEARL_LACK_MIN:
				ProtoWriter.WriteInt32(232, dest);
				break;
			case ContentsErrorCode.LIMIT_PEARL_LACK_MAX:
				ProtoWriter.WriteInt32(233, dest);
				break;
			case ContentsErrorCode.LIMIT_PEARL_LACK_MAX_DAILY:
				ProtoWriter.WriteInt32(234, dest);
				break;
			case ContentsErrorCode.NOT_OPENED_CATEGORY_NODE_INFO:
				ProtoWriter.WriteInt32(235, dest);
				break;
			case ContentsErrorCode.EXIST_CATEGORY_NODE_COMPLETION_REWARD:
				ProtoWriter.WriteInt32(236, dest);
				break;
			case ContentsErrorCode.EXIST_CATEGORY_COMPLETION_REWARD:
				ProtoWriter.WriteInt32(237, dest);
				break;
			case ContentsErrorCode.CANT_RECEIVE_CATEGORY_NODE_COMPLETION_REWARD:
				ProtoWriter.WriteInt32(238, dest);
				break;
			case ContentsErrorCode.NOT_DOING_APPLIED_GUILDFACILITY_ITEM:
				ProtoWriter.WriteInt32(239, dest);
				break;
			case ContentsErrorCode.NOT_BEING_APPLIED_GUILDFACILITY_OUTLOOK_ITEM:
				ProtoWriter.WriteInt32(240, dest);
				break;
			case ContentsErrorCode.PARAM_ERR:
				ProtoWriter.WriteInt32(241, dest);
				break;
			case ContentsErrorCode.DB_ERR:
				ProtoWriter.WriteInt32(242, dest);
				break;
			case ContentsErrorCode.DB_CONNECT:
				ProtoWriter.WriteInt32(243, dest);
				break;
			case ContentsErrorCode.GAMEDATA_LIST_NULL:
				ProtoWriter.WriteInt32(244, dest);
				break;
			case ContentsErrorCode.WRONG_GAMEDATA_TABLE:
				ProtoWriter.WriteInt32(245, dest);
				break;
			case ContentsErrorCode.WRONG_GAMEDATA_OPER:
				ProtoWriter.WriteInt32(246, dest);
				break;
			case ContentsErrorCode.EXIST_GAMEDATA:
				ProtoWriter.WriteInt32(247, dest);
				break;
			case ContentsErrorCode.PEROID_OUT_GAMEDATA:
				ProtoWriter.WriteInt32(248, dest);
				break;
			case ContentsErrorCode.NO_EQUIPMENT:
				ProtoWriter.WriteInt32(249, dest);
				break;
			case ContentsErrorCode.NO_ITEM_QUALITY:
				ProtoWriter.WriteInt32(250, dest);
				break;
			case ContentsErrorCode.NO_ITEM_QUALITY_MAX:
				ProtoWriter.WriteInt32(251, dest);
				break;
			case ContentsErrorCode.NO_ITEM_SOCKET_MAX:
				ProtoWriter.WriteInt32(252, dest);
				break;
			case ContentsErrorCode.NO_MONEY:
				ProtoWriter.WriteInt32(253, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_GAMEGOLD:
				ProtoWriter.WriteInt32(254, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_CASHGOLD:
				ProtoWriter.WriteInt32(255, dest);
				break;
			case ContentsErrorCode.ENOUGH_GAMEGOLD:
				ProtoWriter.WriteInt32(256, dest);
				break;
			case ContentsErrorCode.ENOUGH_CASHGOLD:
				ProtoWriter.WriteInt32(257, dest);
				break;
			case ContentsErrorCode.INVENTORY_FULL:
				ProtoWriter.WriteInt32(258, dest);
				break;
			case ContentsErrorCode.NO_ITEM:
				ProtoWriter.WriteInt32(259, dest);
				break;
			case ContentsErrorCode.NO_ITEM_MAKE_REQ:
				ProtoWriter.WriteInt32(260, dest);
				break;
			case ContentsErrorCode.NO_ITEM_MAKE_RESULT_RATE:
				ProtoWriter.WriteInt32(261, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_ITEM_MAKE_RESULT_RATE:
				ProtoWriter.WriteInt32(262, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_ITEM_COUNT_GMCERTIFY:
				ProtoWriter.WriteInt32(263, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_ITEM_COUNT_NEW_EXCHANGE:
				ProtoWriter.WriteInt32(264, dest);
				break;
			case ContentsErrorCode.ITEM_MAX_HIT_RATE:
				ProtoWriter.WriteInt32(265, dest);
				break;
			case ContentsErrorCode.NO_NASRAY_ITEM_GENERATE:
				ProtoWriter.WriteInt32(266, dest);
				break;
			case ContentsErrorCode.NO_ITEM_PRICE:
				ProtoWriter.WriteInt32(267, dest);
				break;
			case ContentsErrorCode.NO_ITEM_SOLD:
				ProtoWriter.WriteInt32(268, dest);
				break;
			case ContentsErrorCode.NO_STD_ERROR:
				ProtoWriter.WriteInt32(269, dest);
				break;
			case ContentsErrorCode.NOT_SEND_CHAT_PACKET:
				ProtoWriter.WriteInt32(270, dest);
				break;
			case ContentsErrorCode.NOT_CHAT_DISABLE:
				ProtoWriter.WriteInt32(271, dest);
				break;
			case ContentsErrorCode.NOT_OPERATOR_LEVEL:
				ProtoWriter.WriteInt32(272, dest);
				break;
			case ContentsErrorCode.NO_USER:
				ProtoWriter.WriteInt32(273, dest);
				break;
			case ContentsErrorCode.NO_ITEM_REQ:
				ProtoWriter.WriteInt32(274, dest);
				break;
			case ContentsErrorCode.NO_ITEM_DBINFO:
				ProtoWriter.WriteInt32(275, dest);
				break;
			case ContentsErrorCode.NOT_ENOUGH_ITEM_REQ:
				ProtoWriter.WriteInt32(276, dest);
				break;
			case ContentsErrorCode.NO_CREATE_USER:
				ProtoWriter.WriteInt32(277, dest);
				break;
			case ContentsErrorCode.NO_CREATE_ITEM:
				ProtoWriter.WriteInt32(278, dest);
				break;
			case ContentsErrorCode.NO_CREATE_TYPE:
				ProtoWriter.WriteInt32(279, dest);
				break;
			case ContentsErrorCode.BAN_USER:
				ProtoWriter.WriteInt32(280, dest);
				break;
			case ContentsErrorCode.NOT_LOGIN:
				ProtoWriter.WriteInt32(281, dest);
				break;
			case ContentsErrorCode.ENTRY_EXIST:
				ProtoWriter.WriteInt32(282, dest);
				break;
			case ContentsErrorCode.MISMATCH_ERR:
				ProtoWriter.WriteInt32(283, dest);
				break;
			case ContentsErrorCode.DESTRUCT_ERR:
				ProtoWriter.WriteInt32(284, dest);
				break;
			case ContentsErrorCode.NO_ITEM_CUR_CHAR_LEVEL:
				ProtoWriter.WriteInt32(285, dest);
				break;
			case ContentsErrorCode.NO_PARTY_DATA:
				ProtoWriter.WriteInt32(286, dest);
				break;
			case ContentsErrorCode.NO_GUILD_DATA:
				ProtoWriter.WriteInt32(287, dest);
				break;
			case ContentsErrorCode.NO_CHARACTER_DATA:
				ProtoWriter.WriteInt32(288, dest);
				break;
			case ContentsErrorCode.NO_DATA:
				ProtoWriter.WriteInt32(289, dest);
				break;
			case ContentsErrorCode.NO_GAMEMONEY:
				// This is the highest wire number in the table. It encodes as 0xA2 0x02, because
				// 290 = 2 * 128 + 34 and the low group 34 (0x22) carries the continuation bit
				// 0x80. A code added after this one should take 291.
				ProtoWriter.WriteInt32(290, dest);
				break;
			}
		}
	}
}
