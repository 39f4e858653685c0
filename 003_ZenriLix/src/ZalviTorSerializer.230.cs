using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ZenriLix.Packet;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// Hand-written protobuf-net type model that encodes one reply packet field by field instead of
/// letting the library reflect over the type, so the field numbers, wire types and enum values
/// below are the wire contract and must match whatever the receiving side expects.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
    #region Writers
	/// <summary>
	/// Writes a refill-dungeon-key reply as up to three varint fields: 1 is the reset count, 2 is
	/// the error code and 3 is the item table id. A field holding its default value is left out
	/// entirely, so an all-default packet encodes to zero bytes, and a reader has to treat an
	/// absent field as zero or SUCCESS.
	/// </summary>
	private static void Write(ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket obj, ProtoWriter dest)
		{
			// Only the exact packet type is accepted. A derived instance would carry members this
			// writer never emits, so it is rejected rather than silently truncated on the wire.
			if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket), obj.GetType());
			// Zero is skipped, and the reader is expected to default it back, which matches
			// proto3-style implicit defaults. Because of this, a reset count of 0 and a missing
			// count look the same on the wire.
			if(obj.CurrResetCount != default(System.Int16))
				{
					// Field 1 uses varint encoding. A negative Int16 is widened and written as a
					// ten-byte varint, so, for example, -1 costs ten bytes while 5 costs one.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt16(obj.CurrResetCount, dest);
				}
			// The comparison is against the enum's default, which is the member whose underlying
			// value is zero. Whichever member that is never gets written, so the decoder must map
			// an absent field 2 back to that same member. Whether it is SUCCESS depends on the
			// enum's declared values, which this file does not fix.
			if(obj.ErrorCode != default(ZenriLix.ContentsErrorCode))
				{
					// The header is written before the value is validated. If the default branch
					// throws, the writer has already emitted a dangling field header, so the
					// output buffer must be discarded on any exception from this method.
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					// The wire number for each code is spelled out explicitly here and does not
					// come from the enum's underlying value. Renumbering or reordering the C# enum
					// therefore leaves the protocol unchanged, but adding a new member does
					// nothing on the wire until a case for it is added here. The numbers must stay
					// unique and stable, because clients decode them by value.
					switch(obj.ErrorCode)
					{
						// Any value without a case below, including an undefined cast integer or a
						// newly added member, aborts serialization with protobuf-net's enum
						// exception rather than sending a number the peer may not know.
						default: ProtoWriter.ThrowEnumException(dest, obj.ErrorCode); break;
						// This is the only negative code. Written as an Int32 varint, -1 is
						// sign-extended to ten bytes, whereas every other code here fits in one or
						// two bytes.
						case ZenriLix.ContentsErrorCode.INVALID_CLIENT_STATE: ProtoWriter.WriteInt32(-1, dest); break;
						// SUCCESS maps to wire value 0. If SUCCESS is also the enum default, it is
						// filtered out by the check above and never reaches this case, and
						// receivers see the field as absent. In that situation the line only
						// matters if the enum's zero member is some other code.
						case ZenriLix.ContentsErrorCode.SUCCESS: ProtoWriter.WriteInt32(0, dest); break;
						// From here on the codes take consecutive wire values starting at 1, in
						// declaration order. A new code should take the next unused number after
						// the last case rather than being inserted in the middle, because shifting
						// the existing numbers would change the meaning of codes already deployed.
						case ZenriLix.ContentsErrorCode.INVALID_HP: ProtoWriter.WriteInt32(1, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_MP: ProtoWriter.WriteInt32(2, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CHARGE_HP: ProtoWriter.WriteInt32(3, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CHARGE_MP: ProtoWriter.WriteInt32(4, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_HP_MP_VALUE: ProtoWriter.WriteInt32(5, dest); break;
						case ZenriLix.ContentsErrorCode.HP_IS_SAME: ProtoWriter.WriteInt32(6, dest); break;
						case ZenriLix.ContentsErrorCode.MP_IS_SAME: ProtoWriter.WriteInt32(7, dest); break;
						case ZenriLix.ContentsErrorCode.HP_MP_IS_SAME: ProtoWriter.WriteInt32(8, dest); break;
						case ZenriLix.ContentsErrorCode.HP_SENT_TOO_OFTEN: ProtoWriter.WriteInt32(9, dest); break;
						case ZenriLix.ContentsErrorCode.MP_SENT_TOO_OFTEN: ProtoWriter.WriteInt32(10, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_INVENTORY_POSITION: ProtoWriter.WriteInt32(11, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_TARGET_INVENTORY_POSITION: ProtoWriter.WriteInt32(12, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_ID: ProtoWriter.WriteInt32(13, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_TABLE_ID: ProtoWriter.WriteInt32(14, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_FIND_ITEM_INSTANCE: ProtoWriter.WriteInt32(15, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_COUNT: ProtoWriter.WriteInt32(16, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_TYPE: ProtoWriter.WriteInt32(17, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_BANKING_FAILED_CASE: ProtoWriter.WriteInt32(18, dest); break;
						case ZenriLix.ContentsErrorCode.BANKING_FAIL: ProtoWriter.WriteInt32(19, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_FIND_USER: ProtoWriter.WriteInt32(20, dest); break;
						case ZenriLix.ContentsErrorCode.ITEM_ADD_FAILED: ProtoWriter.WriteInt32(21, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_STATE: ProtoWriter.WriteInt32(22, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT_ID: ProtoWriter.WriteInt32(23, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_BEUSED_ITEM: ProtoWriter.WriteInt32(24, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_EQUIP_ONLY_ONE_ITEM: ProtoWriter.WriteInt32(25, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_USE_SLOT_ID: ProtoWriter.WriteInt32(26, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_USE_COUNT: ProtoWriter.WriteInt32(27, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_USE_THE_ITEM: ProtoWriter.WriteInt32(28, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_USESLOT_EQUIPSLOT: ProtoWriter.WriteInt32(29, dest); break;
						case ZenriLix.ContentsErrorCode.EQUIPITEM_NOT_EQUAL: ProtoWriter.WriteInt32(30, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_EQUIP_OR_UNEQUIP: ProtoWriter.WriteInt32(31, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_RIDE_ON_STATE: ProtoWriter.WriteInt32(32, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_STAT_POINT: ProtoWriter.WriteInt32(33, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL: ProtoWriter.WriteInt32(34, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_GENDER: ProtoWriter.WriteInt32(35, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_USER_GENDER: ProtoWriter.WriteInt32(36, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_CLASS: ProtoWriter.WriteInt32(37, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_USER_CLASS: ProtoWriter.WriteInt32(38, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_GRADE: ProtoWriter.WriteInt32(39, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_CATEGORY: ProtoWriter.WriteInt32(40, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_NEEDSTAT: ProtoWriter.WriteInt32(41, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_SOCKET_COUNT: ProtoWriter.WriteInt32(42, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT: ProtoWriter.WriteInt32(43, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_OPTION_ID: ProtoWriter.WriteInt32(44, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_SLOT_TYPE: ProtoWriter.WriteInt32(45, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_EQUIP_ITEM: ProtoWriter.WriteInt32(46, dest); break;
						case ZenriLix.ContentsErrorCode.FIND_MAP_FAIL: ProtoWriter.WriteInt32(47, dest); break;
						case ZenriLix.ContentsErrorCode.FIND_USER_FAIL: ProtoWriter.WriteInt32(48, dest); break;
						case ZenriLix.ContentsErrorCode.FIND_MOVING_POINT_FAIL: ProtoWriter.WriteInt32(49, dest); break;
						case ZenriLix.ContentsErrorCode.NOTFIND_NPCID: ProtoWriter.WriteInt32(50, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_MAP_ID: ProtoWriter.WriteInt32(51, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CHANGE_MAP_POS: ProtoWriter.WriteInt32(52, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_RIDE_ON_MAP: ProtoWriter.WriteInt32(53, dest); break;
						case ZenriLix.ContentsErrorCode.CANENTER_EVENT_MAP: ProtoWriter.WriteInt32(54, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_TELETOWN_MAPID: ProtoWriter.WriteInt32(55, dest); break;
						case ZenriLix.ContentsErrorCode.EXTNO_USE_MAP: ProtoWriter.WriteInt32(56, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ENTERMAP_INDUN: ProtoWriter.WriteInt32(57, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_CHANGE_MAP: ProtoWriter.WriteInt32(58, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_CHARACTER_RENDER: ProtoWriter.WriteInt32(59, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CHANNEL_ID: ProtoWriter.WriteInt32(60, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_PARTY_USER_ENTER_MAX: ProtoWriter.WriteInt32(61, dest); break;
						case ZenriLix.ContentsErrorCode.BLOCK_CHANGE_MAP: ProtoWriter.WriteInt32(62, dest); break;
						case ZenriLix.ContentsErrorCode.ROVE_FAILED: ProtoWriter.WriteInt32(63, dest); break;
						case ZenriLix.ContentsErrorCode.TOWN_ROVE_USER: ProtoWriter.WriteInt32(64, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_MOVE_POS: ProtoWriter.WriteInt32(65, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ROLLBACK_CNT_FOR_ESCAPE: ProtoWriter.WriteInt32(66, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_TARGET_ID: ProtoWriter.WriteInt32(67, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_COMBAT_STATE: ProtoWriter.WriteInt32(68, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_MOVE: ProtoWriter.WriteInt32(69, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_RUN: ProtoWriter.WriteInt32(70, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_SKIP_TURN: ProtoWriter.WriteInt32(71, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_COL_TURN: ProtoWriter.WriteInt32(72, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_SPELL: ProtoWriter.WriteInt32(73, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_BOW: ProtoWriter.WriteInt32(74, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_SIT: ProtoWriter.WriteInt32(75, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_HORSE: ProtoWriter.WriteInt32(76, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_WEAPON_SKILL: ProtoWriter.WriteInt32(77, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_HIT: ProtoWriter.WriteInt32(78, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_VIEW: ProtoWriter.WriteInt32(79, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_TRAINING: ProtoWriter.WriteInt32(80, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_CHAT: ProtoWriter.WriteInt32(81, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_USE_ITEM: ProtoWriter.WriteInt32(82, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_ENTER_PORTAL: ProtoWriter.WriteInt32(83, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_USE_TELEPORT: ProtoWriter.WriteInt32(84, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_PASS_VALLEY: ProtoWriter.WriteInt32(85, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_USE_INVISIBLE: ProtoWriter.WriteInt32(86, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_USE_HIGHEVEL_TORTOISE: ProtoWriter.WriteInt32(87, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CHAR_NAME: ProtoWriter.WriteInt32(88, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ACCOUNT_NAME: ProtoWriter.WriteInt32(89, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CHAR_DUPLICATE: ProtoWriter.WriteInt32(90, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ACCOUNT_DUPLICATE: ProtoWriter.WriteInt32(91, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_PREFIX_STRING: ProtoWriter.WriteInt32(92, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_LONGRANGE_CHAT: ProtoWriter.WriteInt32(93, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_MESSAGE_LENGTH: ProtoWriter.WriteInt32(94, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_FIND_FRIEND: ProtoWriter.WriteInt32(95, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_FIND_SECONDARYPASSWORD: ProtoWriter.WriteInt32(96, dest); break;
						case ZenriLix.ContentsErrorCode.SECONDARYPASSWORD_FAILED : ProtoWriter.WriteInt32(97, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_LONGRANGE_CHANGE_MAP: ProtoWriter.WriteInt32(98, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_USER_STATE: ProtoWriter.WriteInt32(99, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_INSTANCE_MAP: ProtoWriter.WriteInt32(100, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_WHISPER_CHAT: ProtoWriter.WriteInt32(101, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_SHOUT_CHAT: ProtoWriter.WriteInt32(102, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_TRADE_CHAT: ProtoWriter.WriteInt32(103, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_GROUP_CHAT: ProtoWriter.WriteInt32(104, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_GUILD_CHAT: ProtoWriter.WriteInt32(105, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_GM_CHAT: ProtoWriter.WriteInt32(106, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_OPERATOR_CHAT: ProtoWriter.WriteInt32(107, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_SYSTEM_COMMAND: ProtoWriter.WriteInt32(108, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_COMMAND: ProtoWriter.WriteInt32(109, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_HIDE_POINT: ProtoWriter.WriteInt32(110, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_MILEAGE: ProtoWriter.WriteInt32(111, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_PARTY_ID: ProtoWriter.WriteInt32(112, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_PARTY_USER_ID: ProtoWriter.WriteInt32(113, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_CREATE_PARTY: ProtoWriter.WriteInt32(114, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_CREATE_PARTY_IN_INDUN: ProtoWriter.WriteInt32(115, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_JOIN_PARTY: ProtoWriter.WriteInt32(116, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_INVITE_PARTY: ProtoWriter.WriteInt32(117, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_LEAVE_PARTY: ProtoWriter.WriteInt32(118, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_KICK_PARTY: ProtoWriter.WriteInt32(119, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_CHANGE_PARTYMASTER_PARTY: ProtoWriter.WriteInt32(120, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_PARTY_COMMAND: ProtoWriter.WriteInt32(121, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_PARTY_COMMAND_IN_INDUN: ProtoWriter.WriteInt32(122, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_ALLOW_ADD_PARTY: ProtoWriter.WriteInt32(123, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_ALLOW_ADD_KING: ProtoWriter.WriteInt32(124, dest); break;
						case ZenriLix.ContentsErrorCode.DUPLICATE_OP_ADD_PARTY: ProtoWriter.WriteInt32(125, dest); break;
						case ZenriLix.ContentsErrorCode.NOTFIND_PARTY_MEMBER: ProtoWriter.WriteInt32(126, dest); break;
						// Despite its name, this is a success-style outcome carried in the
						// error-code field. The wire value does not distinguish success from
						// failure, so callers must recognize specific codes rather than testing
						// the value for nonzero.
						case ZenriLix.ContentsErrorCode.SUCCESS_CHANGE_PARTY_MASTER: ProtoWriter.WriteInt32(127, dest); break;
						// Wire values of 128 and above need a two-byte varint. For example, 128
						// encodes as bytes 0x80 0x01, while 127 fits in the single byte 0x7F.
						case ZenriLix.ContentsErrorCode.INVALID_PARTY_STATE: ProtoWriter.WriteInt32(128, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_PARTY_TO_WHISPER_COMMAND: ProtoWriter.WriteInt32(129, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_PARTY_TO_EXP_COMMAND: ProtoWriter.WriteInt32(130, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CONNECT_STATE: ProtoWriter.WriteInt32(131, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_PARSU_LEVEL: ProtoWriter.WriteInt32(132, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_PARSU_JOB: ProtoWriter.WriteInt32(133, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_EQUIP_ITEM_FROM_INVENTORY: ProtoWriter.WriteInt32(134, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_NPC_DLG_OPTIONS: ProtoWriter.WriteInt32(135, dest); break;
						case ZenriLix.ContentsErrorCode.CONTENTS_NOTFIND_PARTY: ProtoWriter.WriteInt32(136, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_HIT_NPC: ProtoWriter.WriteInt32(137, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_USE_NOT_MY_GUARD: ProtoWriter.WriteInt32(138, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_USE_GROUP_TO_WHISPER_COMMAND: ProtoWriter.WriteInt32(139, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_BREAKITEM: ProtoWriter.WriteInt32(140, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_USE_HIGHEVEL: ProtoWriter.WriteInt32(141, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_ENTERMAP_WITHHORSE: ProtoWriter.WriteInt32(142, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_SELL_ITEM: ProtoWriter.WriteInt32(143, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_BUY_ITEM: ProtoWriter.WriteInt32(144, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_SELL_START_RECALL_BACK: ProtoWriter.WriteInt32(145, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_TEMPINVENTORY_POSITION: ProtoWriter.WriteInt32(146, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_SELL_ITEM_FROM_EQUIPMENT: ProtoWriter.WriteInt32(147, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_NOT_CAN_BUST_ITEM_INBAGU: ProtoWriter.WriteInt32(148, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_DURABILITYMAXCOUNT: ProtoWriter.WriteInt32(149, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_DRAGON_STONE_EXTRACT_BECAUSE_NODRAGON_STONE: ProtoWriter.WriteInt32(150, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_DRAGON_STONE_IMBU_REQUIMENT_NO_MATCH: ProtoWriter.WriteInt32(151, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_DRAGON_INFUSION_OVER_SOKCETCOUNTMAX: ProtoWriter.WriteInt32(152, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_VISIBORDER: ProtoWriter.WriteInt32(153, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_USER_LIST_POSITION: ProtoWriter.WriteInt32(154, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_REGIST_CONDITION: ProtoWriter.WriteInt32(155, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_REGIST_DUPLICATE: ProtoWriter.WriteInt32(156, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_REGIST_LENGTH: ProtoWriter.WriteInt32(157, dest); break;
						case ZenriLix.ContentsErrorCode.CAN_REGIST_LIMIT : ProtoWriter.WriteInt32(158, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_QUEST_ID: ProtoWriter.WriteInt32(159, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_MASTER_NUMBER_EMPTY: ProtoWriter.WriteInt32(160, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_INVITATION_USER: ProtoWriter.WriteInt32(161, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_DISMEMBERMENT_USER: ProtoWriter.WriteInt32(162, dest); break;
						case ZenriLix.ContentsErrorCode.EXIST_PARENT_USER: ProtoWriter.WriteInt32(163, dest); break;
						case ZenriLix.ContentsErrorCode.CANNOT_DISMISS_PUPIL: ProtoWriter.WriteInt32(164, dest); break;
						case ZenriLix.ContentsErrorCode.BEGINNER_TEACH_COMPLATE: ProtoWriter.WriteInt32(165, dest); break;
						case ZenriLix.ContentsErrorCode.FEW_MONEY : ProtoWriter.WriteInt32(166, dest); break;
						case ZenriLix.ContentsErrorCode.STUDENT_IS_FULL : ProtoWriter.WriteInt32(167, dest); break;
						case ZenriLix.ContentsErrorCode.INVAILD_PRIZE_INDEX: ProtoWriter.WriteInt32(168, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_GRADUATE_PUPIL: ProtoWriter.WriteInt32(169, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_USER_GRADE: ProtoWriter.WriteInt32(170, dest); break;
						case ZenriLix.ContentsErrorCode.CANNOT_POST_PLAYER_OFFLINE: ProtoWriter.WriteInt32(171, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_POST_DELETE_STATUS: ProtoWriter.WriteInt32(172, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_SUITABLE_LEVEL_FOR_MYDISCIPLE: ProtoWriter.WriteInt32(173, dest); break;
						case ZenriLix.ContentsErrorCode.NO_EXIST_RECOM_CODE: ProtoWriter.WriteInt32(174, dest); break;
						case ZenriLix.ContentsErrorCode.NO_EXIST_QUEST_MINE: ProtoWriter.WriteInt32(175, dest); break;
						case ZenriLix.ContentsErrorCode.INADEQUACY_QUEST_RPOGRESS: ProtoWriter.WriteInt32(176, dest); break;
						case ZenriLix.ContentsErrorCode.INAVAILBALITY_PLAYER_PROCESS_CONTENTS: ProtoWriter.WriteInt32(177, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_PROCESSED_CONTENTS: ProtoWriter.WriteInt32(178, dest); break;
						case ZenriLix.ContentsErrorCode.NO_EXIST_PLAYER_DATA: ProtoWriter.WriteInt32(179, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ASSETS : ProtoWriter.WriteInt32(180, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_BUILDING_CLASS: ProtoWriter.WriteInt32(181, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_BUILDING_PROJECT: ProtoWriter.WriteInt32(182, dest); break;
						case ZenriLix.ContentsErrorCode.CANCEL_BUILDING: ProtoWriter.WriteInt32(183, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_BUILDING_PROJECT_STATE: ProtoWriter.WriteInt32(184, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_BUILDING_PROJECT_ID: ProtoWriter.WriteInt32(185, dest); break;
						case ZenriLix.ContentsErrorCode.BUILDING_DURABILITY_IS_HIGH: ProtoWriter.WriteInt32(186, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_BUILDING_ITEM_INVENTORY: ProtoWriter.WriteInt32(187, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_BUILDING_REPAIR: ProtoWriter.WriteInt32(188, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_BUILDING_REPAIR_QUEST_OWNER: ProtoWriter.WriteInt32(189, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_BUILDING_REPAIR_QUEST_ID: ProtoWriter.WriteInt32(190, dest); break;
						case ZenriLix.ContentsErrorCode.ALREADY_START_REPAIR_QUEST: ProtoWriter.WriteInt32(191, dest); break;
						case ZenriLix.ContentsErrorCode.DUPLICATED_BUILDING_REPAIR_QUEST: ProtoWriter.WriteInt32(192, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_CNT: ProtoWriter.WriteInt32(193, dest); break;
						case ZenriLix.ContentsErrorCode.FEW_ITEM_CNT: ProtoWriter.WriteInt32(194, dest); break;
						case ZenriLix.ContentsErrorCode.EXIST_ALREADY_ITEM: ProtoWriter.WriteInt32(195, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST_ITEM_INVENTORY: ProtoWriter.WriteInt32(196, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_QUEST: ProtoWriter.WriteInt32(197, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_REPAIR_QUEST_FORSAKEN_RESULT: ProtoWriter.WriteInt32(198, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_GOLD: ProtoWriter.WriteInt32(199, dest); break;
						case ZenriLix.ContentsErrorCode.INCORRECT_BUILDING_INFO: ProtoWriter.WriteInt32(200, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_BUILDING_WORLD: ProtoWriter.WriteInt32(201, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_BUILDING_INFO: ProtoWriter.WriteInt32(202, dest); break;
						case ZenriLix.ContentsErrorCode.FAILED_BUILDING_ETC_INFO: ProtoWriter.WriteInt32(203, dest); break;
						case ZenriLix.ContentsErrorCode.ATTENDANCE_ALREADY: ProtoWriter.WriteInt32(204, dest); break;
						case ZenriLix.ContentsErrorCode.ATTENDANCE_DEADLINE: ProtoWriter.WriteInt32(205, dest); break;
						case ZenriLix.ContentsErrorCode.CANNOT_SEAL_ITEM: ProtoWriter.WriteInt32(206, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_MAKE_KIND: ProtoWriter.WriteInt32(207, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_MAKE_PROBABILITY: ProtoWriter.WriteInt32(208, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_ITEM_MAKE_TYPE: ProtoWriter.WriteInt32(209, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_FOUND_TITLE_INFO: ProtoWriter.WriteInt32(210, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_ATTENDANCE_DAY: ProtoWriter.WriteInt32(211, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_USER_RANK: ProtoWriter.WriteInt32(212, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_USER_NATION: ProtoWriter.WriteInt32(213, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_FORTRESS_MAP_ID: ProtoWriter.WriteInt32(214, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_FORTRESS_ID: ProtoWriter.WriteInt32(215, dest); break;
						case ZenriLix.ContentsErrorCode.DISACCORD_FORTRESS_MAIN_PC: ProtoWriter.WriteInt32(216, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CASTLE_MAP_ID: ProtoWriter.WriteInt32(217, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CASTLE_MONSTER_ID: ProtoWriter.WriteInt32(218, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CASTLE_AI: ProtoWriter.WriteInt32(219, dest); break;
						case ZenriLix.ContentsErrorCode.ALREADY_MY_GUARD: ProtoWriter.WriteInt32(220, dest); break;
						case ZenriLix.ContentsErrorCode.DONT_GUARD_OF_THIS_CASTLE: ProtoWriter.WriteInt32(221, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_MY_GUARD: ProtoWriter.WriteInt32(222, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CASTLE_CONTINENT: ProtoWriter.WriteInt32(223, dest); break;
						case ZenriLix.ContentsErrorCode.TOO_MUCH_MONEY_TRANSACTION: ProtoWriter.WriteInt32(224, dest); break;
						case ZenriLix.ContentsErrorCode.LACK_OF_POINT: ProtoWriter.WriteInt32(225, dest); break;
						case ZenriLix.ContentsErrorCode.CANOT_CONSTRUCT_GUARD_NPC: ProtoWriter.WriteInt32(226, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_CONTRUCT_OPPSEN: ProtoWriter.WriteInt32(227, dest); break;
						case ZenriLix.ContentsErrorCode.CANOT_REPAIR_OF_OPPSIT: ProtoWriter.WriteInt32(228, dest); break;
						case ZenriLix.ContentsErrorCode.CANNOT_ATTACK_GUARD_SUMMEMORNER: ProtoWriter.WriteInt32(229, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_FIND_ITEMTABLE: ProtoWriter.WriteInt32(230, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_CASTLE_WALL: ProtoWriter.WriteInt32(231, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_COUNTRY_INFO: ProtoWriter.WriteInt32(232, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_CASTLE_TREGION: ProtoWriter.WriteInt32(233, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_DUNGEON_PUBLIC_USER: ProtoWriter.WriteInt32(234, dest); break;
						case ZenriLix.ContentsErrorCode.OVER_DUNGEON_PUBLIC_USER: ProtoWriter.WriteInt32(235, dest); break;
						case ZenriLix.ContentsErrorCode.TOO_SHORT_DUNGEON_PLAYING_REMAINTIME: ProtoWriter.WriteInt32(236, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_START_CASTLE_BATTLE_WITH_DISTURBENCE : ProtoWriter.WriteInt32(237, dest); break;
						case ZenriLix.ContentsErrorCode.FORCEDTIME_FORTRESS_STATE: ProtoWriter.WriteInt32(238, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_ENOUGH_TAX_MONEY : ProtoWriter.WriteInt32(239, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_CONTRUCT_HP: ProtoWriter.WriteInt32(240, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_CASTLE_WALLID: ProtoWriter.WriteInt32(241, dest); break;
						case ZenriLix.ContentsErrorCode.LOW_HP_CONTRUCT: ProtoWriter.WriteInt32(242, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_REPAIR_CASTLE_WALL_STATE: ProtoWriter.WriteInt32(243, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_USER_CASTLE_STATE: ProtoWriter.WriteInt32(244, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_CASTLE_GUARDINFO: ProtoWriter.WriteInt32(245, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CASTLEWAR_DECLARE_SEQNO: ProtoWriter.WriteInt32(246, dest); break;
						case ZenriLix.ContentsErrorCode.ALREADY_CASTLEWAR_DECLARE_SEQNO: ProtoWriter.WriteInt32(247, dest); break;
						case ZenriLix.ContentsErrorCode.CANNOT_CASTLEWAR_DECLARE: ProtoWriter.WriteInt32(248, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CASTLE_DECLARE_BID_TICKET: ProtoWriter.WriteInt32(249, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CASTLE_GENERAL_ASSETS: ProtoWriter.WriteInt32(250, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_GUILD_OFFICIAL: ProtoWriter.WriteInt32(251, dest); break;
						case ZenriLix.ContentsErrorCode.ALREADY_APPOINT_OFFICIAL: ProtoWriter.WriteInt32(252, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_OFFICIAL_GUILDPOSITION: ProtoWriter.WriteInt32(253, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_GUILD_OFFICIAL: ProtoWriter.WriteInt32(254, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_GUILD_USER: ProtoWriter.WriteInt32(255, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_TAX_SEQUENCE: ProtoWriter.WriteInt32(256, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CLOSE_TYPE_PATENNAME_DIALOG: ProtoWriter.WriteInt32(257, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CASTLE_POINT: ProtoWriter.WriteInt32(258, dest); break;
						case ZenriLix.ContentsErrorCode.ALREADY_APPOINT_PASTE_PATEN_POSTION: ProtoWriter.WriteInt32(259, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_APPOINT_DELETE_PATEN_POSTION: ProtoWriter.WriteInt32(260, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_PATEN_POSTION: ProtoWriter.WriteInt32(261, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_APPROPRIATE_TITLE_NAME: ProtoWriter.WriteInt32(262, dest); break;
						case ZenriLix.ContentsErrorCode.ADD_USER_TITLE_FAILED: ProtoWriter.WriteInt32(263, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_CGUILD: ProtoWriter.WriteInt32(264, dest); break;
						case ZenriLix.ContentsErrorCode.BATTLE_CANCEL_CONTINENT_USER: ProtoWriter.WriteInt32(265, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_BATTLE_RUN_STATE: ProtoWriter.WriteInt32(266, dest); break;
						case ZenriLix.ContentsErrorCode.BATTLE_MOVE_WAIT_STATE: ProtoWriter.WriteInt32(267, dest); break;
						case ZenriLix.ContentsErrorCode.BATTLE_JUST_ENTER_CASTLE: ProtoWriter.WriteInt32(268, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_OWNER_CASTLE_CLASTERUSER: ProtoWriter.WriteInt32(269, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_ATTACKER_RESIST_ALREADY: ProtoWriter.WriteInt32(270, dest); break;
						case ZenriLix.ContentsErrorCode.CLOTHES_STATE_CHANGE_FINED: ProtoWriter.WriteInt32(271, dest); break;
						case ZenriLix.ContentsErrorCode.ALREADY_STATE_CHANGE_CLOTHES: ProtoWriter.WriteInt32(272, dest); break;
						case ZenriLix.ContentsErrorCode.EXIST_OTHER_BATTLE_USER: ProtoWriter.WriteInt32(273, dest); break;
						case ZenriLix.ContentsErrorCode.FALSE_BATTLE_TIME: ProtoWriter.WriteInt32(274, dest); break;
						case ZenriLix.ContentsErrorCode.SMALL_REMAIN_BATTLE: ProtoWriter.WriteInt32(275, dest); break;
						case ZenriLix.ContentsErrorCode.CONTINENT_BUILDING_NODE: ProtoWriter.WriteInt32(276, dest); break;
						case ZenriLix.ContentsErrorCode.EMPTY_CONTINENT_BUILDING_POINT: ProtoWriter.WriteInt32(277, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CONTINENT_BUILDING_POINT: ProtoWriter.WriteInt32(278, dest); break;
						case ZenriLix.ContentsErrorCode.CONTINENT_BUILDING_START_EXCEPTION: ProtoWriter.WriteInt32(279, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_CONTINENT_POINT_INFO: ProtoWriter.WriteInt32(280, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_CONTINENT: ProtoWriter.WriteInt32(281, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_CONTINENT_USER: ProtoWriter.WriteInt32(282, dest); break;
						case ZenriLix.ContentsErrorCode.INVAILD_CONTINENT_INFO: ProtoWriter.WriteInt32(283, dest); break;
						case ZenriLix.ContentsErrorCode.NOT_EXIST_CONTINENT_SELECT_DATA: ProtoWriter.WriteInt32(284, dest); break;
						case ZenriLix.ContentsErrorCode.EXIST_CONTINENT_STATE: ProtoWriter.WriteInt32(285, dest); break;
						case ZenriLix.ContentsErrorCode.INVALID_CONTINENT_SECTIONMAP: ProtoWriter.WriteInt32(286, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_CONNECT_CONTINENT: ProtoWriter.WriteInt32(287, dest); break;
						case ZenriLix.ContentsErrorCode.CANT_QUEUE_COMPLETE: ProtoWriter.WriteInt32(288, dest); break;
						case ZenriLix.ContentsErrorCode.IS_ALREADY_SELECT_CONTINENT: ProtoWriter.WriteInt32(289, dest); break;
						// This is the highest wire value assigned. A new code would take 291, and
						// the same number has to be added on the decoding side, otherwise an older
						// peer sees an unknown enum value.
						case ZenriLix.ContentsErrorCode.NOT_CONTINENT_OPEN_USER: ProtoWriter.WriteInt32(290, dest); break;
					}
				}
			// Zero is treated as "no item" and omitted, so a reply about item id 0 cannot be told
			// apart from a reply with no item.
			if(obj.ItemTableId != default(System.Int32))
				{
					// Field 3 is a plain Int32 varint rather than zigzag, so a negative table id
					// would take ten bytes. The reader must decode it as int32 to match.
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					ProtoWriter.WriteInt32(obj.ItemTableId, dest);
				}
		}
    #endregion
}
