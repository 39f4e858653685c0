using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// Serializer model for protobuf-net that writes packet types through hand-written methods instead
/// of runtime reflection, so every field number and enum mapping here must match what the reader on
/// the other side expects.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Writes one GCInStageActionCheckAnsPacket as field 1 (the error code) and field 2 (the error
	/// index), each as a varint. A field that holds its default value is left out entirely, so a
	/// packet with no error and an index of zero is written as zero bytes.
	/// </summary>
	private static void Write(GCInStageActionCheckAnsPacket a, ProtoWriter b)
	{
		// Only the exact type is accepted. A subclass would carry fields this method never writes,
		// so it is rejected instead of being silently truncated on the wire.
		if ((object)a.GetType() != typeof(GCInStageActionCheckAnsPacket))
			ThrowUnexpectedSubtype(typeof(GCInStageActionCheckAnsPacket), a.GetType());
		// The property is read once into a local, so the check and the switch below both see the
		// same value even if the getter is not a plain field.
		ZenriLix.ContentsErrorCode errorCode = a.ErrorCode;
		// NO_ERROR is the default and is never written. The reader therefore has to treat a
		// missing field 1 as NO_ERROR. Because of this guard, the NO_ERROR case inside the switch
		// is never reached.
		if (errorCode != ZenriLix.ContentsErrorCode.NO_ERROR)
		{
			// The header for field 1 is written before the switch picks a value. If the switch
			// throws on an unknown code, the writer is left holding a header with no value, so the
			// output must be discarded after that exception.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ZenriLix.ContentsErrorCode num = errorCode;
			// Each enum member maps to a fixed wire number instead of casting the enum to int. The
			// wire numbers then stay stable even if the enum's own numeric values are reordered or
			// renumbered, but a new member needs its own case here or it will throw below. The
			// wire values run from -1 to 290 with no gaps.
			switch (num)
			{
			// A negative value takes ten bytes as a varint, because WriteInt32 sign-extends it to
			// 64 bits. So -1 costs ten bytes on the wire, while codes 1 to 127 take one byte and
			// 128 to 290 take two.
			case ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE:
				ProtoWriter.WriteInt32(-1, b);
				break;
			// Kept so the table stays complete, but the NO_ERROR guard above means this case is
			// never reached from this method.
			case ZenriLix.ContentsErrorCode.NO_ERROR:
				ProtoWriter.WriteInt32(0, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL:
				ProtoWriter.WriteInt32(1, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_PACKET:
				ProtoWriter.WriteInt32(2, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INPUT:
				ProtoWriter.WriteInt32(3, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_PARAMETER:
				ProtoWriter.WriteInt32(4, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_STATE:
				ProtoWriter.WriteInt32(5, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_USER:
				ProtoWriter.WriteInt32(6, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_DATABASE:
				ProtoWriter.WriteInt32(7, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_PACKET_LIMIT_TIME:
				ProtoWriter.WriteInt32(8, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_CHARACTER:
				ProtoWriter.WriteInt32(9, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_ITEM:
				ProtoWriter.WriteInt32(10, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_INVEN:
				ProtoWriter.WriteInt32(11, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_ESSENCE:
				ProtoWriter.WriteInt32(12, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_QUEST:
				ProtoWriter.WriteInt32(13, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_QUICKSLOT:
				ProtoWriter.WriteInt32(14, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_MAIL:
				ProtoWriter.WriteInt32(15, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_CASHITEM:
				ProtoWriter.WriteInt32(16, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_STAT:
				ProtoWriter.WriteInt32(17, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_TUTORIAL:
				ProtoWriter.WriteInt32(18, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_PET:
				ProtoWriter.WriteInt32(19, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_SKILL:
				ProtoWriter.WriteInt32(20, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_CASHITEM_GIFT:
				ProtoWriter.WriteInt32(21, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_SUMMONSKILL:
				ProtoWriter.WriteInt32(22, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_EVENT:
				ProtoWriter.WriteInt32(23, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_RECENT_STAGE:
				ProtoWriter.WriteInt32(24, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_COMPANION:
				ProtoWriter.WriteInt32(25, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_ENABLED_OPTION:
				ProtoWriter.WriteInt32(26, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_CHARACTER:
				ProtoWriter.WriteInt32(27, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_ITEM:
				ProtoWriter.WriteInt32(28, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_INVEN:
				ProtoWriter.WriteInt32(29, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_ESSENCE:
				ProtoWriter.WriteInt32(30, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_QUEST:
				ProtoWriter.WriteInt32(31, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_QUICKSLOT:
				ProtoWriter.WriteInt32(32, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_CASHITEM:
				ProtoWriter.WriteInt32(33, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_STAT:
				ProtoWriter.WriteInt32(34, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_TUTORIAL:
				ProtoWriter.WriteInt32(35, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_PET:
				ProtoWriter.WriteInt32(36, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_RECENT_STAGE:
				ProtoWriter.WriteInt32(37, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_COMPANION:
				ProtoWriter.WriteInt32(38, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_ENABLED_OPTION:
				ProtoWriter.WriteInt32(39, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_MISSION:
				ProtoWriter.WriteInt32(40, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_PREPARED_SKILL:
				ProtoWriter.WriteInt32(41, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_VERSION:
				ProtoWriter.WriteInt32(42, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INSERTDB_INVALID_VERSION:
				ProtoWriter.WriteInt32(43, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INSERTDB_INVALID_LOG:
				ProtoWriter.WriteInt32(44, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INSERTDB_HACK_USER:
				ProtoWriter.WriteInt32(45, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INSERTDB_INVALID_USER:
				ProtoWriter.WriteInt32(46, b);
				break;
			case ZenriLix.ContentsErrorCode.NULL_PTR:
				ProtoWriter.WriteInt32(47, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_XML:
				ProtoWriter.WriteInt32(48, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_FULL_PARTY:
				ProtoWriter.WriteInt32(49, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_OUT_PARTY:
				ProtoWriter.WriteInt32(50, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_GUILD:
				ProtoWriter.WriteInt32(51, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_FULL_GUILD:
				ProtoWriter.WriteInt32(52, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_AUTHORITY_GUILD:
				ProtoWriter.WriteInt32(53, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_GUILD_NAME:
				ProtoWriter.WriteInt32(54, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_TIMELIMIT_GUILD:
				ProtoWriter.WriteInt32(55, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_GUILD_TUTORIAL:
				ProtoWriter.WriteInt32(56, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_FULL_EXIST_SKILL:
				ProtoWriter.WriteInt32(57, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_GUILD:
				ProtoWriter.WriteInt32(58, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONGSTATE_TAMMER_HOUSE:
				ProtoWriter.WriteInt32(59, b);
				break;
			case ZenriLix.ContentsErrorCode.AUTOPARTY_CAN_NOT_FIND_LEADER_CHANNEL:
				ProtoWriter.WriteInt32(60, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_JOIN_A_GUILD_MEMBER:
				ProtoWriter.WriteInt32(61, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ALREADY_JOIN_A_GUILD_MEMBER:
				ProtoWriter.WriteInt32(62, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXIST_GUILD_NAME:
				ProtoWriter.WriteInt32(63, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_GUILD_NOTICE:
				ProtoWriter.WriteInt32(64, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_CAN_PLAY_USER_LEVEL:
				ProtoWriter.WriteInt32(65, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_LACK_MONEY:
				ProtoWriter.WriteInt32(66, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_TARGET:
				ProtoWriter.WriteInt32(67, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_CHARACTER:
				ProtoWriter.WriteInt32(68, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_PARTY_MEMBER:
				ProtoWriter.WriteInt32(69, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_PARTY_MEMBER:
				ProtoWriter.WriteInt32(70, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ALREADY_ENTERED:
				ProtoWriter.WriteInt32(71, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_STAGE:
				ProtoWriter.WriteInt32(72, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_CHANNEL:
				ProtoWriter.WriteInt32(73, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_GATE:
				ProtoWriter.WriteInt32(74, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_MSGSERVER:
				ProtoWriter.WriteInt32(75, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXIST_USER:
				ProtoWriter.WriteInt32(76, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_AUTHORITY_GM:
				ProtoWriter.WriteInt32(77, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXIST_CHARACTER:
				ProtoWriter.WriteInt32(78, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_AUTHORITY_TARGET:
				ProtoWriter.WriteInt32(79, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_USER_ID:
				ProtoWriter.WriteInt32(80, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_NICK_NAME:
				ProtoWriter.WriteInt32(81, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVALID_ITEM:
				ProtoWriter.WriteInt32(82, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_CAN_NOT_APPLY_ITEM:
				ProtoWriter.WriteInt32(83, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_FULL_ITEM:
				ProtoWriter.WriteInt32(84, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_ITEM_LEVEL:
				ProtoWriter.WriteInt32(85, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_ITEM_TYPE_LEVEL:
				ProtoWriter.WriteInt32(86, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_RING_NO:
				ProtoWriter.WriteInt32(87, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_COUNT:
				ProtoWriter.WriteInt32(88, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_ATTR_SET:
				ProtoWriter.WriteInt32(89, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXIST_NOT_SCROLL_ATTR:
				ProtoWriter.WriteInt32(90, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_AUTHORITY_USER:
				ProtoWriter.WriteInt32(91, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_IS_CASH_ITEM:
				ProtoWriter.WriteInt32(92, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVEN_NEED_MORE:
				ProtoWriter.WriteInt32(93, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_EVENT_ITEM_COUNT:
				ProtoWriter.WriteInt32(94, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXTEND_INVEN_NOT_ENOUGH_INVEN_TYPE:
				ProtoWriter.WriteInt32(95, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_EVENT:
				ProtoWriter.WriteInt32(96, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVALID_FAILED_REWARD_NO:
				ProtoWriter.WriteInt32(97, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_ENOUGH_APP_TIME_OF_ATTR:
				ProtoWriter.WriteInt32(98, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_FULL_SUMMON_EVOLUTION_ITEM:
				ProtoWriter.WriteInt32(99, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_ENOUGH_APP_TIME_OF_SUPPORT_TYPE:
				ProtoWriter.WriteInt32(100, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_APPLY_SAME_ITEM:
				ProtoWriter.WriteInt32(101, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_UNABLE_RESET_ATTR:
				ProtoWriter.WriteInt32(102, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_UNPERSONALIZED_ITEMFACTION:
				ProtoWriter.WriteInt32(103, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_UNABLE_JUMP:
				ProtoWriter.WriteInt32(104, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_BELONG_STAGE:
				ProtoWriter.WriteInt32(105, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_DISABLED_MOVING:
				ProtoWriter.WriteInt32(106, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_USED:
				ProtoWriter.WriteInt32(107, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_POINT:
				ProtoWriter.WriteInt32(108, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_APPLY_CHANNEL:
				ProtoWriter.WriteInt32(109, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_APPLY_INDUN:
				ProtoWriter.WriteInt32(110, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_RANK:
				ProtoWriter.WriteInt32(111, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_TACTICS_INSTRUCTOR_COUNT:
				ProtoWriter.WriteInt32(112, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ONLY_CHANGE_ITEM_QUALITY_TYPE:
				ProtoWriter.WriteInt32(113, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ALREADY_SEND_PACKET:
				ProtoWriter.WriteInt32(114, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVALID_STATE_ACTION:
				ProtoWriter.WriteInt32(115, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_GIFT_USER:
				ProtoWriter.WriteInt32(116, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_CONSTRAINT_DB:
				ProtoWriter.WriteInt32(117, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_SUPPORTED_TYPE:
				ProtoWriter.WriteInt32(118, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_MONSTER:
				ProtoWriter.WriteInt32(119, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVERSE_GAME_MODE:
				ProtoWriter.WriteInt32(120, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_SYSTEM_ERROR:
				ProtoWriter.WriteInt32(121, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ALREADY_FINISH_QUEST:
				ProtoWriter.WriteInt32(122, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_PASSWORD:
				ProtoWriter.WriteInt32(123, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_USED_NICKNAME:
				ProtoWriter.WriteInt32(124, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVALID_NICKNAME:
				ProtoWriter.WriteInt32(125, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_DOES_NOT_CREATE_ACCOUNT:
				ProtoWriter.WriteInt32(126, b);
				break;
			// 127 is the largest code that fits in a single varint byte. From the next case onward
			// each code takes two bytes, for example 128 is written as 0x80 0x01.
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_GROUP_USER_BLOCKED:
				ProtoWriter.WriteInt32(127, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVENTORY_SLOT_NOT_FOUND:
				ProtoWriter.WriteInt32(128, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_ENOUGH_APP_TIME_ATTR:
				ProtoWriter.WriteInt32(129, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ALREADY_OPENED:
				ProtoWriter.WriteInt32(130, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_MONSTER_OBJECT_IS_NULL:
				ProtoWriter.WriteInt32(131, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_CHARACTER_OBJECT_IS_NULL:
				ProtoWriter.WriteInt32(132, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ATTR_BATTLE_STAT_IS_NULL:
				ProtoWriter.WriteInt32(133, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_STAGE_IS_NULL:
				ProtoWriter.WriteInt32(134, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_OVER_LEVEL_LIMIT:
				ProtoWriter.WriteInt32(135, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_SUPPORTED_PARTY_MEMBERS:
				ProtoWriter.WriteInt32(136, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_COUNT_LIMIT_BY_REPEAT_QUEST:
				ProtoWriter.WriteInt32(137, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_QUEST_IS_NOT_ACTIVITY:
				ProtoWriter.WriteInt32(138, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_DICE_COUNT_IS_NOT_ENOUGH:
				ProtoWriter.WriteInt32(139, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_STAGE_STATE_IS_NO_CHANGE:
				ProtoWriter.WriteInt32(140, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_GROUP_BENEFITS_HAS_OVERFLOWED:
				ProtoWriter.WriteInt32(141, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_STAGE_IS_BATTLE_STATE:
				ProtoWriter.WriteInt32(142, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_CAN_PLAY_USER_MAX_LEVEL:
				ProtoWriter.WriteInt32(143, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXIST_LOCK_SLOT:
				ProtoWriter.WriteInt32(144, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXIST_ATTR:
				ProtoWriter.WriteInt32(145, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_PARTY:
				ProtoWriter.WriteInt32(146, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_CHARACTER_NAME_LEN:
				ProtoWriter.WriteInt32(147, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_PASSWORD_LEN:
				ProtoWriter.WriteInt32(148, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_PET:
				ProtoWriter.WriteInt32(149, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_LACK_ITEM_FOR_SUMMON_EVOLUTION:
				ProtoWriter.WriteInt32(150, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_UPDATE_COMPANION:
				ProtoWriter.WriteInt32(151, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_CASH_TUTORIAL_ALREADY_FINISH:
				ProtoWriter.WriteInt32(152, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NULL:
				ProtoWriter.WriteInt32(153, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_APPLY_ITEM:
				ProtoWriter.WriteInt32(154, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NEED_BUY_ITEM:
				ProtoWriter.WriteInt32(155, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_APPLY_ITEM:
				ProtoWriter.WriteInt32(156, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVALID_BARCODE:
				ProtoWriter.WriteInt32(157, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_MAPMOVE_APPLY_ITEM:
				ProtoWriter.WriteInt32(158, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_MAPMOVE_EXE_SKILL:
				ProtoWriter.WriteInt32(159, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_EXTEND_CARD_TYPE:
				ProtoWriter.WriteInt32(160, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_APPLY_SAME_CARD:
				ProtoWriter.WriteInt32(161, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_UNUSED_TIME_CARD:
				ProtoWriter.WriteInt32(162, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_LIMIT_ITEM_ACQUISITION_UNEXPECTED:
				ProtoWriter.WriteInt32(163, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXPIRE_ITEM_ACQUISITION_THIS_GRADE_OR_GRADE:
				ProtoWriter.WriteInt32(164, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_SUPPORTED_ALONE_PLAY:
				ProtoWriter.WriteInt32(165, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_APPLY_TAMING_CLOSING_SKILL:
				ProtoWriter.WriteInt32(166, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_ENOUGH_TIME_OF_PVP_SUPPORT_CARD:
				ProtoWriter.WriteInt32(167, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WARP_DIMENSIONKEEPER_CLOSET:
				ProtoWriter.WriteInt32(168, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_BEEN_USE_DIMENSIONKEEPER_CLOSET:
				ProtoWriter.WriteInt32(169, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_ENOUGH_TIME_OF_SUPPORT_CARD:
				ProtoWriter.WriteInt32(170, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_COLLECT_ITEM:
				ProtoWriter.WriteInt32(171, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_ATTRIBUTE_FACTION:
				ProtoWriter.WriteInt32(172, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_PACKET_TYPE:
				ProtoWriter.WriteInt32(173, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_BARRIER_TYPE:
				ProtoWriter.WriteInt32(174, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVALID_NPC_NO:
				ProtoWriter.WriteInt32(175, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVALID_POSITION:
				ProtoWriter.WriteInt32(176, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVALID_SLOT_NO:
				ProtoWriter.WriteInt32(177, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_FRIEND:
				ProtoWriter.WriteInt32(178, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ALREADY_USED_HERO_BADGE:
				ProtoWriter.WriteInt32(179, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_USED_HERO_BADGE:
				ProtoWriter.WriteInt32(180, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_USED_TIME_NORMAL_CARD:
				ProtoWriter.WriteInt32(181, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_OPENED:
				ProtoWriter.WriteInt32(182, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_SAME_USERID:
				ProtoWriter.WriteInt32(183, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_LIMIT_REQUEST_TARGET_SPEED_WARP:
				ProtoWriter.WriteInt32(184, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_TARGET_OR_NPC:
				ProtoWriter.WriteInt32(185, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVALID_USABLE_PERIOD:
				ProtoWriter.WriteInt32(186, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_SAME_FACTION:
				ProtoWriter.WriteInt32(187, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_CANNOT_USE_TRADE_FUNCTION_UNTIL_RELEASE_BAN:
				ProtoWriter.WriteInt32(188, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_QUEST_PRODUCTIVE:
				ProtoWriter.WriteInt32(189, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ALREADY_PAYMENT:
				ProtoWriter.WriteInt32(190, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_PAYMENT_TYPE:
				ProtoWriter.WriteInt32(191, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_UPDATE_STAGE_USERTIME:
				ProtoWriter.WriteInt32(192, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INSERTDB_STAGE_USERTIME:
				ProtoWriter.WriteInt32(193, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_USED_DUPLICATION_CODE:
				ProtoWriter.WriteInt32(194, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ALREADY_RECEIVED_DUPLICATION_CODE:
				ProtoWriter.WriteInt32(195, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXPIRE_DUPLICATION_CODE:
				ProtoWriter.WriteInt32(196, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_OPENED_ITEM_BOX:
				ProtoWriter.WriteInt32(197, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_UPDATE_OPENED_ITEM_BOX:
				ProtoWriter.WriteInt32(198, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_ENOUGH_ATTENDANCE:
				ProtoWriter.WriteInt32(199, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ALREADY_RECEIVED_ATTENDANCE_REWARD_DATA:
				ProtoWriter.WriteInt32(200, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXPIRE_ATTENDANCE_REWARD_DATA:
				ProtoWriter.WriteInt32(201, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_ENOUGH_ATTENDANCE_POINT:
				ProtoWriter.WriteInt32(202, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_ATTENDANCE_POINT:
				ProtoWriter.WriteInt32(203, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_SIGNED_USER_ATTENDANCE_POINT:
				ProtoWriter.WriteInt32(204, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_OVERFLOWED_ATTENDANCE_POINT:
				ProtoWriter.WriteInt32(205, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_CONVERT_ITEM_BATTLE_ATTR:
				ProtoWriter.WriteInt32(206, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_CONVERT_ATTR_INFO:
				ProtoWriter.WriteInt32(207, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_CONVERT_BASIC_ATTR:
				ProtoWriter.WriteInt32(208, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_OPENED_ITEM_BOX_COUNT:
				ProtoWriter.WriteInt32(209, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_UPDATE_OPENED_ITEM_BOX_COUNT:
				ProtoWriter.WriteInt32(210, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_CONVERT_CONTRIBUTION_RANKING_DATA:
				ProtoWriter.WriteInt32(211, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_LACK_ITEM_WAREHOUSE:
				ProtoWriter.WriteInt32(212, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_IMSI_ITEM_CODE:
				ProtoWriter.WriteInt32(213, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_USED_TIME_SPECIAL_CARD:
				ProtoWriter.WriteInt32(214, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_USED_SUPPORT_CARD_TYPE:
				ProtoWriter.WriteInt32(215, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_UNABLE_DELETE_MORPHING_ITEM:
				ProtoWriter.WriteInt32(216, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_CHATING_LIMIT:
				ProtoWriter.WriteInt32(217, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_PARTY_SORTRULE_CONFIG:
				ProtoWriter.WriteInt32(218, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVALID_GROWTH_POINT:
				ProtoWriter.WriteInt32(219, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVALID_GROWTH_STEP:
				ProtoWriter.WriteInt32(220, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_USED_GROWTH_POINT:
				ProtoWriter.WriteInt32(221, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_CHATING_LIMIT_FOR_SANCTION:
				ProtoWriter.WriteInt32(222, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_CANT_NOT_USED_DUAL_SKILL:
				ProtoWriter.WriteInt32(223, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_NICKNAME_CHANGE_CARD_TYPE:
				ProtoWriter.WriteInt32(224, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_GENDER_ITEM:
				ProtoWriter.WriteInt32(225, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_WRONG_CLASS_ITEM:
				ProtoWriter.WriteInt32(226, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_CHANGING_TENDENCY:
				ProtoWriter.WriteInt32(227, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_CHANGED_TENDENCY_BY_ANOTHER_OBJECT:
				ProtoWriter.WriteInt32(228, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_FULLHP_PLAYER:
				ProtoWriter.WriteInt32(229, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_DEAD_OBJECT:
				ProtoWriter.WriteInt32(230, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_ATTENDANCE_EVENT_DATA:
				ProtoWriter.WriteInt32(231, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_UPDATE_ATTENDANCE_EVENT_DATA:
				ProtoWriter.WriteInt32(232, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_IMSI_ITEM_GIFT_CODE:
				ProtoWriter.WriteInt32(233, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_UNSUPPORTED_COSTUME_SLOT:
				ProtoWriter.WriteInt32(234, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_CTS_ATTR_GET:
				ProtoWriter.WriteInt32(235, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_POTENTIAL_RECOVERY:
				ProtoWriter.WriteInt32(236, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_LIMITLESS_CASH_COUPON_REWARD:
				ProtoWriter.WriteInt32(237, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXPIRED_CASH_COUPON_REWARD:
				ProtoWriter.WriteInt32(238, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ALREADY_STENT_CASH_COUPON_REWARD:
				ProtoWriter.WriteInt32(239, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NON_EXIST_ELEMENT_ATTR:
				ProtoWriter.WriteInt32(240, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXIST_ELEMENT_ATTR_REGION_BY_ITEM:
				ProtoWriter.WriteInt32(241, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_AREADY_DETECT_ELEMENT_ATTR_REGION:
				ProtoWriter.WriteInt32(242, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_ENOUGH_RECOVERY_ELEMENTPOINT:
				ProtoWriter.WriteInt32(243, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_REPEAT_NPC_PART:
				ProtoWriter.WriteInt32(244, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_REPEAT_GET_PARAM_NPC_PART:
				ProtoWriter.WriteInt32(245, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_COSTUME:
				ProtoWriter.WriteInt32(246, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXIST_COSTUME_ITEM:
				ProtoWriter.WriteInt32(247, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXIST_COSTUME_ITEM_ON_SLOT:
				ProtoWriter.WriteInt32(248, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_SAME_COSTUME_ITEM_WEAR:
				ProtoWriter.WriteInt32(249, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXPIRED_COSTUME_ITEM:
				ProtoWriter.WriteInt32(250, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_FULL_FRIEND:
				ProtoWriter.WriteInt32(251, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_FULL_REFUSE:
				ProtoWriter.WriteInt32(252, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_FULL_BLACKLIST:
				ProtoWriter.WriteInt32(253, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_FULL_FACEBOOK:
				ProtoWriter.WriteInt32(254, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ADDED_FRIEND:
				ProtoWriter.WriteInt32(255, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ADDED_REFUSE:
				ProtoWriter.WriteInt32(256, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ADDED_BLACKLIST:
				ProtoWriter.WriteInt32(257, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ADDED_FACEBOOK:
				ProtoWriter.WriteInt32(258, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_DUPLCATE_REQUEST_INDUN:
				ProtoWriter.WriteInt32(259, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_DUPLCATE_REQUEST_LEAVE:
				ProtoWriter.WriteInt32(260, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_FOUND_REQUEST_INDUN:
				ProtoWriter.WriteInt32(261, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_DAMAGE_METER_BATTLE_STAT_DATA:
				ProtoWriter.WriteInt32(262, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_UPDATE_STAMP:
				ProtoWriter.WriteInt32(263, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_STILL_IN_COOLTIME:
				ProtoWriter.WriteInt32(264, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_LACK_STAMINA:
				ProtoWriter.WriteInt32(265, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXIST_ABYSS_KILL_POINT:
				ProtoWriter.WriteInt32(266, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXIST_REQUEST_PVP_PARTY:
				ProtoWriter.WriteInt32(267, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_REQUEST_PVP_PARTY:
				ProtoWriter.WriteInt32(268, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_CS_EFFECT:
				ProtoWriter.WriteInt32(269, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_USED_COSTUME_EFFECT_ITEM:
				ProtoWriter.WriteInt32(270, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXTEND_SLOT_INFO:
				ProtoWriter.WriteInt32(271, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_INVALID_CURRENCY:
				ProtoWriter.WriteInt32(272, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ALREADY_REQUEST_STAGE_GORILLA_RAID:
				ProtoWriter.WriteInt32(273, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_UNABLE_EXTEND_ITEM:
				ProtoWriter.WriteInt32(274, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_INSERTDB_OPTION:
				ProtoWriter.WriteInt32(275, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_LOAD_MEMORY_OPTION:
				ProtoWriter.WriteInt32(276, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NON_EXIST_OPTION_ID:
				ProtoWriter.WriteInt32(277, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_EXIST_ENABLE_OPTION:
				ProtoWriter.WriteInt32(278, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_FAIL_CREATE_TUTORIAL_CHARACTER:
				ProtoWriter.WriteInt32(279, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_ALREADY_USED_CODE:
				ProtoWriter.WriteInt32(280, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_BULY_ITEM:
				ProtoWriter.WriteInt32(281, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_UPDATE_OPTION:
				ProtoWriter.WriteInt32(282, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_ACTION_TUTORIAL_CHARACTER:
				ProtoWriter.WriteInt32(283, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_USED_EFFECT_ITEM:
				ProtoWriter.WriteInt32(284, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_LOGOUT:
				ProtoWriter.WriteInt32(285, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_USED_ITEMCODE:
				ProtoWriter.WriteInt32(286, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_NOT_ENOUGH_EXTEND_ITEM_COUNT:
				ProtoWriter.WriteInt32(287, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_BUSY_DB_SYSTEM:
				ProtoWriter.WriteInt32(288, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_DEAD_REBIRTH:
				ProtoWriter.WriteInt32(289, b);
				break;
			case ZenriLix.ContentsErrorCode.ERROR_NOT_EXIST_IN_PVP_STAGE:
				ProtoWriter.WriteInt32(290, b);
				break;
			// Any enum value without a case, including an integer cast into the enum that names no
			// member, fails the whole write instead of being sent as a number the reader cannot
			// map.
			default:
				// The exception comes after field 1's header is already written, so the partial
				// output must not be sent.
				ProtoWriter.ThrowEnumException(b, num);
				break;
			}
		}
		// Field 2 follows field 1 in ascending field-number order, which is the order protobuf
		// writers normally use. It is written independently of the error code, so an index can go
		// out even when the code is NO_ERROR and field 1 is left out.
		int errorIndex = a.ErrorIndex;
		// Zero is the default and is left out, so the reader cannot tell an index of 0 apart from
		// an index that was never set.
		if (errorIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			// Written as a plain int32 varint, not zigzag. A negative index therefore takes ten
			// bytes, while values from 0 to 127 take one.
			ProtoWriter.WriteInt32(errorIndex, b);
		}
	}
}
