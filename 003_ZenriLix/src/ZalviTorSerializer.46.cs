using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Writes a GCGiveLandBlessAnsPacket as protobuf fields 1, 2 and 3, in that order. The field
	/// numbers and wire types must match whatever reads this message. Changing one silently breaks
	/// decoding on the other side instead of failing here.
	/// </summary>
	private static void Write(ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket packet, ProtoWriter writer)
	{
		// Only the exact packet type is accepted. A derived type could carry members that this
		// writer has no fields for, so it throws instead of quietly dropping them. A null packet
		// fails at the GetType call before any bytes are written.
		if (((object)packet).GetType() != typeof(ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket), ((object)packet).GetType());
		}
		// The code is read once into a local, so the check and the mapping below both work from
		// the same value.
		ContentsErrorCode errorCode = packet.ErrorCode;
		// Success is never written, so an empty field 1 is how the reader sees success. Protobuf
		// gives a missing field its zero default, and success maps to 0 below. Writing it anyway
		// would only add two bytes (0x08 0x00) to every successful reply.
		if (errorCode != ContentsErrorCode.CONTS_ERR_SUCCESS)
		{
			// The header is written before the value is known to be mappable. A code with no
			// branch below therefore throws after the header has already gone out. The header byte
			// is (1 << 3) | 0 = 0x08.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The value is copied again under another name, and the chain below tests only this
			// copy.
			ContentsErrorCode num = errorCode;
			// This chain maps each enum member to a fixed wire number, not to its underlying C#
			// value. Renumbering or reordering the enum does not change the bytes sent. Changing a
			// number here does, and every reader must map the same numbers back. New members need
			// a branch here, or they reach the throw at the end.
			if (num == ContentsErrorCode.CONTS_ERR_EXCEPTION)
			{
				// The exception code is the only negative wire value. A negative int32 is written
				// as a 64-bit varint, so -1 takes ten bytes after the 0x08 header, instead of the
				// one byte that 0 to 127 take.
				ProtoWriter.WriteInt32(-1, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_SUCCESS)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_OPENED)
			{
				// Small codes cost one varint byte after the header. For example, NOT_OPENED is
				// sent as 0x08 0x01.
				ProtoWriter.WriteInt32(1, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_DISABLED)
			{
				ProtoWriter.WriteInt32(2, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_LEARNED_MAGIC)
			{
				ProtoWriter.WriteInt32(3, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_LEVEL)
			{
				ProtoWriter.WriteInt32(4, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_JOB)
			{
				ProtoWriter.WriteInt32(5, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_LEARNED_MAGIC)
			{
				ProtoWriter.WriteInt32(6, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_FOR_ENOUGH_GOLD)
			{
				ProtoWriter.WriteInt32(7, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_BONUS_POINT)
			{
				ProtoWriter.WriteInt32(8, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_GOLD)
			{
				// For example, NOT_ENOUGH_GOLD goes out as the two bytes 0x08 0x09.
				ProtoWriter.WriteInt32(9, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_GAMEPOINT)
			{
				ProtoWriter.WriteInt32(10, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_DIAMOND)
			{
				ProtoWriter.WriteInt32(11, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_ASSGM_POINT)
			{
				ProtoWriter.WriteInt32(12, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_IGP)
			{
				ProtoWriter.WriteInt32(13, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_FOR_ENOUGH_GAMEPOINT)
			{
				ProtoWriter.WriteInt32(14, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_FOR_ENOUGH_BONUS_POINT)
			{
				ProtoWriter.WriteInt32(15, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_SKILL_ENTRUST_POINT)
			{
				ProtoWriter.WriteInt32(16, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ACTIVATED_MAIN_SKILLSET)
			{
				ProtoWriter.WriteInt32(17, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_MAX_SUPPORT_SKILLSET)
			{
				ProtoWriter.WriteInt32(18, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_MAX_SUPPORT_SKILLSET_SLOT)
			{
				ProtoWriter.WriteInt32(19, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_LEVEL_OF_SKILL)
			{
				ProtoWriter.WriteInt32(20, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_CHANGED_SKILLSET_NAME)
			{
				ProtoWriter.WriteInt32(21, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_EXIST_WANGGONG_ITEM)
			{
				ProtoWriter.WriteInt32(22, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_POSSIBLE_LEARN_SKILL)
			{
				ProtoWriter.WriteInt32(23, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_HAVE_PREV_MUSTLEARN_MAGIC)
			{
				ProtoWriter.WriteInt32(24, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_LEARNED_MAGIC_AND_UPPDATED_TIME)
			{
				ProtoWriter.WriteInt32(25, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ETC)
			{
				ProtoWriter.WriteInt32(26, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NO_EXIST_REWARD_ITEM)
			{
				ProtoWriter.WriteInt32(27, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_BAG_SPACE)
			{
				ProtoWriter.WriteInt32(28, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NO_EXIST_MASTER_INFO)
			{
				ProtoWriter.WriteInt32(29, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NO_EXIST_PLAYER_INFO)
			{
				ProtoWriter.WriteInt32(30, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NO_EXIST_CREATE_DATA)
			{
				ProtoWriter.WriteInt32(31, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_REWARD_ITEM)
			{
				ProtoWriter.WriteInt32(32, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_DONATE_POINT)
			{
				ProtoWriter.WriteInt32(33, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_HONOURPOINT)
			{
				ProtoWriter.WriteInt32(34, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_PENALTY_STATE_OF_CHANGE_GUILD)
			{
				ProtoWriter.WriteInt32(35, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_SKILLENTRUST_POINT)
			{
				ProtoWriter.WriteInt32(36, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_USABLE_SKILLENTRUST_POINT)
			{
				ProtoWriter.WriteInt32(37, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_ASSGM_POINT_IN_WANGGONG)
			{
				ProtoWriter.WriteInt32(38, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_LEVEL_FOR_NEW_SKILL)
			{
				ProtoWriter.WriteInt32(39, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_MASTER_LEVEL)
			{
				ProtoWriter.WriteInt32(40, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_MASTER_ADD_LEVEL)
			{
				ProtoWriter.WriteInt32(41, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_MAX_ADD_LEVEL)
			{
				ProtoWriter.WriteInt32(42, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_MAX_LEVEL)
			{
				ProtoWriter.WriteInt32(43, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_LEVEL_DIFFERENT_PUPIL)
			{
				ProtoWriter.WriteInt32(44, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REWARDED_ITEM_TODAY)
			{
				ProtoWriter.WriteInt32(45, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NO_EXIST_GRADUATE_INFO)
			{
				ProtoWriter.WriteInt32(46, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_GRADUATED)
			{
				ProtoWriter.WriteInt32(47, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_GRADUATED)
			{
				ProtoWriter.WriteInt32(48, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_MASTER_COMPUTCATION)
			{
				ProtoWriter.WriteInt32(49, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_PUPIL_COMPUTCATION)
			{
				ProtoWriter.WriteInt32(50, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REGISTERED_PICKITEM_TODAY)
			{
				ProtoWriter.WriteInt32(51, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_FAIL_TO_PICKUP_ITEM)
			{
				ProtoWriter.WriteInt32(52, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_COIN)
			{
				ProtoWriter.WriteInt32(53, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_ITEM_PILE_FOR_ACQUISITION)
			{
				ProtoWriter.WriteInt32(54, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_FULL_ITEM_PILE_FOR_ACQUISITION)
			{
				ProtoWriter.WriteInt32(55, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_BUY_SOMETHING_FOR_UPDATE_ALREADY_VIEWER_STORE)
			{
				ProtoWriter.WriteInt32(56, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_MONEY)
			{
				ProtoWriter.WriteInt32(57, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_USERPOINT)
			{
				ProtoWriter.WriteInt32(58, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_DELETE_ITEM)
			{
				ProtoWriter.WriteInt32(59, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_SPECIFIED_NPC)
			{
				ProtoWriter.WriteInt32(60, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_TO_JOIN_CALL_OUT_BY_MAGIC)
			{
				ProtoWriter.WriteInt32(61, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_TO_JOIN_CALL_OUT_BY_CHARACTERSAFESTATE)
			{
				ProtoWriter.WriteInt32(62, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_TO_JOIN_CALL_OUT_BY_OTHER_CASE)
			{
				ProtoWriter.WriteInt32(63, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_TO_JOIN_CALL_OUT)
			{
				ProtoWriter.WriteInt32(64, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_TO_REJECT_CALL_OUT)
			{
				ProtoWriter.WriteInt32(65, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_TO_LEAVE_CALL_OUT)
			{
				ProtoWriter.WriteInt32(66, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_TO_KICK_OUT_CALL_OUT)
			{
				ProtoWriter.WriteInt32(67, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_TO_FOLLOW_CALL_OUT)
			{
				ProtoWriter.WriteInt32(68, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_LIMIT_NUM_FOR_CALL_OUT)
			{
				ProtoWriter.WriteInt32(69, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_SUCCESS_FOR_RECALL_OUTSTORE)
			{
				ProtoWriter.WriteInt32(70, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_WAIT_TIME_FOR_RECALL_OUTSTORE)
			{
				ProtoWriter.WriteInt32(71, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_SCROLL_CONTENTS_FOR_RECALL_OUTSTORE)
			{
				ProtoWriter.WriteInt32(72, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_FAIL_FOR_TAKE_ITEM_MONSTER_SUBDUE)
			{
				ProtoWriter.WriteInt32(73, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_FULL_CAPACITY_OF_AUTHORIZED_MONSTER)
			{
				ProtoWriter.WriteInt32(74, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_EXIST_AUTORIZED_MONSTER)
			{
				ProtoWriter.WriteInt32(75, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_MONSTER_GOLD)
			{
				ProtoWriter.WriteInt32(76, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_MONSTER_EXP)
			{
				ProtoWriter.WriteInt32(77, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_ITEM_PILE_FOR_KEEPING)
			{
				ProtoWriter.WriteInt32(78, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_REGISTERED_CHARACTERNAME_FOR_KEEPING)
			{
				ProtoWriter.WriteInt32(79, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_FULL_CAPACITY_OF_SORTIED_MONSTER)
			{
				ProtoWriter.WriteInt32(80, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_EXIST_SORTIED_MONSTER)
			{
				ProtoWriter.WriteInt32(81, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ENOUGH_FUND_FOR_KEEP_FEE)
			{
				ProtoWriter.WriteInt32(82, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_TALRORIX_GAMEPOINT)
			{
				ProtoWriter.WriteInt32(83, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REGISTERED_PICKITEM_ALREADY)
			{
				ProtoWriter.WriteInt32(84, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_BLANCEITEM_EXIST)
			{
				ProtoWriter.WriteInt32(85, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_FAILED_TO_INIT_ORDER_BY_INVALID_NPC_REVISION)
			{
				ProtoWriter.WriteInt32(86, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALEADY_ADDED_MANAGER_TO_RELINX)
			{
				ProtoWriter.WriteInt32(87, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_STORED_TODAY)
			{
				ProtoWriter.WriteInt32(88, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REQUESTED_TODAY)
			{
				ProtoWriter.WriteInt32(89, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_FAIL_TO_STORE_ITEM)
			{
				ProtoWriter.WriteInt32(90, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_DISCORD_MOUNT)
			{
				ProtoWriter.WriteInt32(91, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_DOG)
			{
				ProtoWriter.WriteInt32(92, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_TRADE_ITEMPILE_COUNT)
			{
				ProtoWriter.WriteInt32(93, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_OVERLAP_FOR_ADD_ITEM_PILE)
			{
				ProtoWriter.WriteInt32(94, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_TOO_CLOSED_PERIOD_OF_TRADE_ITEM)
			{
				ProtoWriter.WriteInt32(95, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_LIMIT_COUNT_OF_SPE_ITEM_FOR_TRADE)
			{
				ProtoWriter.WriteInt32(96, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_TRADE_OPERATOR)
			{
				ProtoWriter.WriteInt32(97, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_DEFINED_ITEM_CONF_INFO_INFO)
			{
				ProtoWriter.WriteInt32(98, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_DIFF_LEVEL)
			{
				ProtoWriter.WriteInt32(99, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_FULL_CAPACITY_FOR_REG_PK_TARGET_GROUP)
			{
				ProtoWriter.WriteInt32(100, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_REG_PK_TARGET_GROUP_MEMBERS)
			{
				ProtoWriter.WriteInt32(101, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_GENDER_FOR_SPECIAL_HUMAN)
			{
				ProtoWriter.WriteInt32(102, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_WRONG_CHRACTERNAME)
			{
				ProtoWriter.WriteInt32(103, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHRACTERNAME_LENGTH)
			{
				ProtoWriter.WriteInt32(104, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_REGISTERED_SPECIAL_HUMAN_CHARACTERNAME)
			{
				ProtoWriter.WriteInt32(105, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_FULL_TRADE_ITEM_AS_LIMIT_COUNT)
			{
				ProtoWriter.WriteInt32(106, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_RESURRECTION_ABILITY)
			{
				ProtoWriter.WriteInt32(107, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_OVER_CAPACITY_OF_TARGET_GROUP)
			{
				ProtoWriter.WriteInt32(108, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_EXIST_SHOUT_STONE_FOR_SHOUT)
			{
				ProtoWriter.WriteInt32(109, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_MODE_FOR_CALL_NEAR_MAPNAME)
			{
				ProtoWriter.WriteInt32(110, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_MODE_FOR_INHIBIT_CALL_NEAR_MAPNAME)
			{
				ProtoWriter.WriteInt32(111, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_EXIST_ITEM_BUILDER_NPC)
			{
				ProtoWriter.WriteInt32(112, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_NEAR_NPC_TO_ITEM_CREATING)
			{
				ProtoWriter.WriteInt32(113, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_MONEY_CREATING)
			{
				ProtoWriter.WriteInt32(114, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_EXIST_TARGET_RESOURCE_FOR_CREATING)
			{
				ProtoWriter.WriteInt32(115, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INSUFFICIENT_AMOUNTOF_TARGET_RESRECIPE_FOR_CREATING)
			{
				ProtoWriter.WriteInt32(116, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_BLESSED_TARGET_ITEM)
			{
				ProtoWriter.WriteInt32(117, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_WORTH_FOR_COMPOSE)
			{
				ProtoWriter.WriteInt32(118, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_BAD_CASTLE_CHAMPION)
			{
				ProtoWriter.WriteInt32(119, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_CASTLE_CHAMPION)
			{
				ProtoWriter.WriteInt32(120, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CASTLE_SIEGE_CONTENTS_STATE)
			{
				ProtoWriter.WriteInt32(121, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_BAD_CASTLE_CHAMPION_USER_STATE)
			{
				ProtoWriter.WriteInt32(122, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_CASTLE_CONTENTS_APPLICANT)
			{
				ProtoWriter.WriteInt32(123, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_CASTLE_CONTENTS_APPLICANT)
			{
				ProtoWriter.WriteInt32(124, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_GUILDGROUP)
			{
				ProtoWriter.WriteInt32(125, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_GUILDGROUP_MEMBER)
			{
				ProtoWriter.WriteInt32(126, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_OVER_GUILD_MEMBER)
			{
				// 127 is the largest wire number that still fits in one varint byte.
				// OVER_GUILD_MEMBER is sent as 0x08 0x7F.
				ProtoWriter.WriteInt32(127, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_BAD_GUILDGROUP_MEMBER_STATE)
			{
				// From 128 on, the value takes two varint bytes. 128 is sent as 0x80 0x01, so this
				// code costs three bytes in total with its header.
				ProtoWriter.WriteInt32(128, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_BAD_PULL_CASTLE_CHAMP)
			{
				ProtoWriter.WriteInt32(129, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_FULL_ITEM_FOR_PULLED_CHAMP)
			{
				ProtoWriter.WriteInt32(130, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_GIFTITEM_FOR_ONWERSHIP)
			{
				ProtoWriter.WriteInt32(131, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_USE_ITEM_BOX)
			{
				ProtoWriter.WriteInt32(132, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REGISTERED_PICKITEM_TODAY_FOR_GOLD)
			{
				ProtoWriter.WriteInt32(133, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REGISTERED_PICKITEM_ALREADY_FOR_GOLD)
			{
				ProtoWriter.WriteInt32(134, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_REQUEST_PICKUPITEM)
			{
				ProtoWriter.WriteInt32(135, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_REQUEST_CONVERT_PART2ITEM)
			{
				ProtoWriter.WriteInt32(136, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_SILVERPOINT)
			{
				ProtoWriter.WriteInt32(137, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REG_GOLDPICKUP_TOO_MANY_EACH_DAY)
			{
				ProtoWriter.WriteInt32(138, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_CHILD_OF_GUILD)
			{
				ProtoWriter.WriteInt32(139, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_DB_INFO)
			{
				ProtoWriter.WriteInt32(140, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_DUPLICATE_PACK_INFO)
			{
				ProtoWriter.WriteInt32(141, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_MAX_TOTAL_DONATE_COUNT)
			{
				ProtoWriter.WriteInt32(142, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_DONATED)
			{
				ProtoWriter.WriteInt32(143, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_GUILD_MASTER)
			{
				ProtoWriter.WriteInt32(144, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_COMPENSATION_POINT)
			{
				ProtoWriter.WriteInt32(145, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_GUILD_DONATE_POINT)
			{
				ProtoWriter.WriteInt32(146, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_COMPENSATION_GRADE)
			{
				ProtoWriter.WriteInt32(147, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_GET_MILEAGE_OVER_SERVER_CAPABILITY)
			{
				ProtoWriter.WriteInt32(148, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_TRADE_BY_ITEM_DEACTIVATE_STATE)
			{
				ProtoWriter.WriteInt32(149, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_GET_ITEM_FOR_GIFT)
			{
				ProtoWriter.WriteInt32(150, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_OPEN_VIEWER_STORE)
			{
				ProtoWriter.WriteInt32(151, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_UPDATE_VIEWER_STORE)
			{
				ProtoWriter.WriteInt32(152, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_CLOSE_VIEWER_STORE)
			{
				ProtoWriter.WriteInt32(153, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_IS_VIEWER)
			{
				ProtoWriter.WriteInt32(154, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_FOR_EXCEPTION_ENOUGH_GAMEPOINT)
			{
				ProtoWriter.WriteInt32(155, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_FOR_EXCEPTION_ENOUGH_LARGEGAMEPOINT)
			{
				ProtoWriter.WriteInt32(156, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_FOR_EXCEPTION_ENOUGH_BONUSPOINT)
			{
				ProtoWriter.WriteInt32(157, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_FOR_EXCEPTION_ENOUGH_CASHPOINT)
			{
				ProtoWriter.WriteInt32(158, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_FOR_EXCEPTION_ENOUGH_CASHMILEAGE)
			{
				ProtoWriter.WriteInt32(159, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_FIND_SKILL_FOR_REGISTER_QUICKACCESS)
			{
				ProtoWriter.WriteInt32(160, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_FIND_ITEM_IN_BAG_FOR_REGISTER_QUICKACCESS)
			{
				ProtoWriter.WriteInt32(161, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_REGISTERED_SKILL_TOQUICKACCESS)
			{
				ProtoWriter.WriteInt32(162, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_REGISTERED_ITEM_TOQUICKACCESS)
			{
				ProtoWriter.WriteInt32(163, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_GOLD_FOR_ACCEPT_CASHITEM)
			{
				ProtoWriter.WriteInt32(164, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_EXIST_WALL_TILE_FOR_REMOVING)
			{
				ProtoWriter.WriteInt32(165, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_EXIST_CAN_CELL_FOR_REMOVING)
			{
				ProtoWriter.WriteInt32(166, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_DUE_TO_CAN_NOT_REMOVE_WALL)
			{
				ProtoWriter.WriteInt32(167, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_FOUND_HOME_LAND)
			{
				ProtoWriter.WriteInt32(168, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_REMOVE_TILE_BY_DARKFOG)
			{
				ProtoWriter.WriteInt32(169, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ADD_WALL_BY_DARKFOG)
			{
				ProtoWriter.WriteInt32(170, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ADD_WALL_BY_INSUFFICIENT_MONEY)
			{
				ProtoWriter.WriteInt32(171, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ADD_WALL_BY_INSUFFICIENT_ASSIGNMENT)
			{
				ProtoWriter.WriteInt32(172, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NO_EXIST_PLAYER_ABOUT_FRIEND_OR_BLACK_INFO)
			{
				ProtoWriter.WriteInt32(173, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_SUCCESS_IN_FRIEND_AND_BLACK_INFO)
			{
				ProtoWriter.WriteInt32(174, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_EXIST_PLAYER_ABOUT_FRIEND_INFO)
			{
				ProtoWriter.WriteInt32(175, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_EXIST_PLAYER_ABOUT_BLACK_INFO)
			{
				ProtoWriter.WriteInt32(176, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ADDING_PLAYERINFO_ABOUT_FRIENDSHIP_BY_MY_FULL_CAPACITY)
			{
				ProtoWriter.WriteInt32(177, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ADDING_PLAYERINFO_ABOUT_FRIENDSHIP_BY_OTHER_FULL_CAPACITY)
			{
				ProtoWriter.WriteInt32(178, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ADDING_PLAYERINFO_ABOUT_BLACKLIST_BY_MY_FULL_CAPACITY)
			{
				ProtoWriter.WriteInt32(179, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ADDING_PLAYERINFO_ABOUT_FRIENDSHIP_AS_CHARACTECRTNAME_MISMATCH)
			{
				ProtoWriter.WriteInt32(180, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ADDING_PLAYERINFO_ABOUT_BLACKLIST_AS_CHARACTECRTNAME_MISMATCH)
			{
				ProtoWriter.WriteInt32(181, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_EXIST_EXECUTANTID_IN_PLAYERINFO_ABOUT_FRIENDSHIP)
			{
				ProtoWriter.WriteInt32(182, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_EXIST_PLAYERID_IN_PLAYERINFO_ABOUT_FRIENDSHIP)
			{
				ProtoWriter.WriteInt32(183, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_EXIST_PLAYERID_IN_PLAYERINFO_ABOUT_BLACKLIST)
			{
				ProtoWriter.WriteInt32(184, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_OVER_LIMIT_COUNT_OF_TRY_DAY_FOR_FRIENDSHIP)
			{
				ProtoWriter.WriteInt32(185, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ADDING_PLAYERINFO_ABOUT_FRIENDS_DUE_TO_INSUFFICIENT_DEVOTIONVALUE)
			{
				ProtoWriter.WriteInt32(186, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_OTHER_FRIENDSHIP_BY_OPPONENT_FULL_CAPACITY)
			{
				ProtoWriter.WriteInt32(187, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_OTHER_FRIENDSHIP_BY_OPPONENT_LIMIT_COUNT_OF_TRY_DAY)
			{
				ProtoWriter.WriteInt32(188, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ADDING_PLAYERINFO_ABOUT_FRIENDSHIP_BY_OPPONENT_BLACKLIST)
			{
				ProtoWriter.WriteInt32(189, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ADDING_PLAYERINFO_ABOUT_BLACKLIST_BY_OPPONENT_BLACKLIST)
			{
				ProtoWriter.WriteInt32(190, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NO_EXIST_PLAYER_IN_DBRESULT_AMONG_PLAYERINFO_ABOUT_FRIENDSHIP)
			{
				ProtoWriter.WriteInt32(191, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NO_EXIST_PLAYER_IN_DBRESULT_AMONG_PLAYERINFO_ABOUT_BLACKLIST)
			{
				ProtoWriter.WriteInt32(192, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NO_EXIST_EXECUTANT_IN_DBRESULT_AMONG_PLAYERINFO_ABOUT_FRIENDSHIP)
			{
				ProtoWriter.WriteInt32(193, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_BY_IS_BEING_DELETED_FRIEND_STATE)
			{
				ProtoWriter.WriteInt32(194, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_BY_ALREADY_DELETE_FRIEND_STATE)
			{
				ProtoWriter.WriteInt32(195, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_BY_MODIFIED_FRIEND_DATA)
			{
				ProtoWriter.WriteInt32(196, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_DELETE_FRIENDSHIP_BY_OTHER_DELETE_REQUEST)
			{
				ProtoWriter.WriteInt32(197, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ADDING_PLAYERINFO_ABOUT_LINKMAN_BY_MY_FULL_CAPACITY)
			{
				ProtoWriter.WriteInt32(198, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ADDING_PLAYERINFO_ABOUT_LINKMAN_AS_CHARACTECRTNAME_MISMATCH)
			{
				ProtoWriter.WriteInt32(199, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_EXIST_PLAYERID_IN_PLAYERINFO_ABOUT_LINKMAN)
			{
				ProtoWriter.WriteInt32(200, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ADDING_PLAYERINFO_ABOUT_LINKMAN_DUE_TO_INSUFFICIENT_DEVOTIONVALUE)
			{
				ProtoWriter.WriteInt32(201, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NO_EXIST_EXECUTANT_IN_DBRESULT_AMONG_PLAYERINFO_ABOUT_LINKMAN)
			{
				ProtoWriter.WriteInt32(202, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NO_EXIST_PLAYERINFO_ABOUT_FRIENDSHIP)
			{
				ProtoWriter.WriteInt32(203, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NO_EXIST_PLAYERINFO_ABOUT_BLACKLIST)
			{
				ProtoWriter.WriteInt32(204, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NO_EXIST_PLAYERINFO_ABOUT_LINKMAN)
			{
				ProtoWriter.WriteInt32(205, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_BY_NOT_FRIEND_STATE)
			{
				ProtoWriter.WriteInt32(206, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_BY_INVALID_REQUEST)
			{
				ProtoWriter.WriteInt32(207, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_BY_INVALID_FRIENDINFO_CHANGED_POINT)
			{
				ProtoWriter.WriteInt32(208, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_BY_INVALID_FRIENDSHIP_TRY_TIME)
			{
				ProtoWriter.WriteInt32(209, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_FRIEND_STATE)
			{
				ProtoWriter.WriteInt32(210, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_EXIST_LEARNING_SKILLINFO)
			{
				ProtoWriter.WriteInt32(211, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_USABLE_SKILLPOINT)
			{
				ProtoWriter.WriteInt32(212, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_REQUEST_SKILLCHANGE)
			{
				ProtoWriter.WriteInt32(213, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_ACTIVATED_SKILL)
			{
				ProtoWriter.WriteInt32(214, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_START_FACEOFF_BY_ALREADY)
			{
				ProtoWriter.WriteInt32(215, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ACCEPT_FACEOFF_BY_ALREADY)
			{
				ProtoWriter.WriteInt32(216, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_START_FACEOFF_BY_INVALID_TIME_DIFFERENCE)
			{
				ProtoWriter.WriteInt32(217, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_START_FACEOFF_BY_LIMITATION_COUNT)
			{
				ProtoWriter.WriteInt32(218, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_START_FACEOFF_BY_NOT_EXIST_OPPONENT)
			{
				ProtoWriter.WriteInt32(219, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_START_FACEOFF_BY_INSUFFICIENT_LEVEL)
			{
				ProtoWriter.WriteInt32(220, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_START_FACEOFF_BY_INSUFFICIENT_JOB)
			{
				ProtoWriter.WriteInt32(221, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_START_FACEOFF_WHILE_TRADING)
			{
				ProtoWriter.WriteInt32(222, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_START_FACEOFF_BY_OPPONENT_LACK_OF_BAGITEMCOUNT)
			{
				ProtoWriter.WriteInt32(223, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_CONTINUE_FACEOFF_BY_OPPONENT_LACK_OF_BAGITEMCOUNT)
			{
				ProtoWriter.WriteInt32(224, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_START_FACEOFF_WHILE_BUSY)
			{
				ProtoWriter.WriteInt32(225, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_START_FACEOFF_BY_OPPONENT_SAFESTATE)
			{
				ProtoWriter.WriteInt32(226, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NO_EXIST_FREE_ACCESSARY_SLOT)
			{
				ProtoWriter.WriteInt32(227, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_CURRENTLY_ENABLED_MAGIC)
			{
				ProtoWriter.WriteInt32(228, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_FULLFILL_GOAL_OF_SKILLEXP)
			{
				ProtoWriter.WriteInt32(229, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_GOTTEN_GOAL_OF_SKILLEXP)
			{
				ProtoWriter.WriteInt32(230, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_ALREADY_GOTTEN_ALLOW_GOAL_OF_SKILLEXPPOINT)
			{
				ProtoWriter.WriteInt32(231, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ENOUGH_GOAL_OF_SKILLEXP)
			{
				ProtoWriter.WriteInt32(232, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_EXIST_GOAL_SUJECT_OF_SKILLEXP)
			{
				ProtoWriter.WriteInt32(233, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ESTABLISHED_GOAL_RESULT_OF_SKILLEXP)
			{
				ProtoWriter.WriteInt32(234, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_BAD_UPPDATE_RESULT_EXPTIME_OF_SKILLEXP)
			{
				ProtoWriter.WriteInt32(235, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_BAD_ALREADY_GOTTEN_GETEXP_OF_SKILLEXP)
			{
				ProtoWriter.WriteInt32(236, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_PRESENT_ROLE_INDEX_FOR_GIFT)
			{
				ProtoWriter.WriteInt32(237, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_REQ_ROLE_INDEX_FOR_GIFT)
			{
				ProtoWriter.WriteInt32(238, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_IP_ADDRESS)
			{
				ProtoWriter.WriteInt32(239, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_ACCOUNT_ID)
			{
				ProtoWriter.WriteInt32(240, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_PLAYER_ID)
			{
				ProtoWriter.WriteInt32(241, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_NAME)
			{
				ProtoWriter.WriteInt32(242, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_GUILD)
			{
				ProtoWriter.WriteInt32(243, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_GUILD_POSITION)
			{
				ProtoWriter.WriteInt32(244, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_LEVEL)
			{
				ProtoWriter.WriteInt32(245, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_JOB)
			{
				ProtoWriter.WriteInt32(246, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_SEX)
			{
				ProtoWriter.WriteInt32(247, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_HAIR)
			{
				ProtoWriter.WriteInt32(248, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_HP)
			{
				ProtoWriter.WriteInt32(249, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_MP)
			{
				ProtoWriter.WriteInt32(250, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_MAXHP)
			{
				ProtoWriter.WriteInt32(251, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_MAXMP)
			{
				ProtoWriter.WriteInt32(252, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_GOLD)
			{
				ProtoWriter.WriteInt32(253, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_USERPOINT)
			{
				ProtoWriter.WriteInt32(254, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_EXP)
			{
				ProtoWriter.WriteInt32(255, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARCTER_LASTMAP_INFO)
			{
				// Numbers above 255 are fine here. Field 1 is an int32 varint, not a byte, so 256
				// is sent as 0x80 0x02.
				ProtoWriter.WriteInt32(256, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARCTER_DIRECTION_INFO)
			{
				ProtoWriter.WriteInt32(257, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARCTER_STATE_INFO)
			{
				ProtoWriter.WriteInt32(258, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARCTER_CGXY_INFO)
			{
				ProtoWriter.WriteInt32(259, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_BADMAP_INFO)
			{
				ProtoWriter.WriteInt32(260, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_SC_XY_INFO)
			{
				ProtoWriter.WriteInt32(261, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_HEROWINEXP)
			{
				ProtoWriter.WriteInt32(262, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_HEROWINLEVEL)
			{
				ProtoWriter.WriteInt32(263, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_PKLEVEL)
			{
				ProtoWriter.WriteInt32(264, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_BODY_LUCKPOINT)
			{
				ProtoWriter.WriteInt32(265, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CHARACTER_GUILDNAME)
			{
				ProtoWriter.WriteInt32(266, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_CUREENERGY)
			{
				ProtoWriter.WriteInt32(267, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_MAXENERGY)
			{
				ProtoWriter.WriteInt32(268, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_BONUSPOINT)
			{
				ProtoWriter.WriteInt32(269, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_ASSGMPOINT)
			{
				ProtoWriter.WriteInt32(270, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_SKILLPOINT)
			{
				ProtoWriter.WriteInt32(271, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_ACCOUNT_PERIODTIME_INFO)
			{
				ProtoWriter.WriteInt32(272, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_LOST_MONEY)
			{
				ProtoWriter.WriteInt32(273, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_HONOURPOINT)
			{
				ProtoWriter.WriteInt32(274, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_SKILLENTRUSTPOINT)
			{
				ProtoWriter.WriteInt32(275, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_STADIUM_ENTER_LEVEL)
			{
				ProtoWriter.WriteInt32(276, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_STADIUM_MAP_ID)
			{
				ProtoWriter.WriteInt32(277, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_MORPH_JOB)
			{
				ProtoWriter.WriteInt32(278, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_MORPH_TYPE)
			{
				ProtoWriter.WriteInt32(279, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_TARGET_UNIQVALUE_FOR_SET_TICKET)
			{
				ProtoWriter.WriteInt32(280, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_APPLY_STAGE_FOR_SET_TICKET)
			{
				ProtoWriter.WriteInt32(281, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_QUERY_RESULT_FROM_LOD_IN_GS)
			{
				ProtoWriter.WriteInt32(282, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_NOT_ORDERED_DELETE_BY_GUILD_MASTER)
			{
				ProtoWriter.WriteInt32(283, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_LIMIT_LEVEL_FOR_RESET_PROPERTY)
			{
				ProtoWriter.WriteInt32(284, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_MOVE_BY_CLOSE_MAP_BY_DEFENSE_CASTLE)
			{
				ProtoWriter.WriteInt32(285, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_INVALID_SPECIAL_CARAT_INFO)
			{
				ProtoWriter.WriteInt32(286, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_ACCESSARY_SLOT_BY_SKILLLEARING)
			{
				ProtoWriter.WriteInt32(287, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_RAREEXTWINDOW_BY_INVALID_ITEM)
			{
				ProtoWriter.WriteInt32(288, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_REJECT_MAKE_AWAKEN_BY_INVALID_ITEM)
			{
				ProtoWriter.WriteInt32(289, writer);
			}
			else if (num == ContentsErrorCode.CONTS_ERR_MAX)
			{
				// MAX is also given a wire number, so it serializes like any other code and does
				// not throw.
				ProtoWriter.WriteInt32(290, writer);
			}
			else
			{
				// Any value with no branch above throws instead of writing. That includes a new
				// enum member without a branch, or an integer cast to the enum that names no
				// member. The field header for field 1 has already gone out, so the writer is left
				// part way through the message, and the whole serialization has to be dropped.
				ProtoWriter.ThrowEnumException(writer, num);
			}
		}
		// The friend id is written as a signed 64-bit varint. Zero counts as "not set" and is left
		// out, so the reader sees 0 when the field is absent.
		long friendId = packet.FriendId;
		// Only zero is skipped. Negative ids are still written, and a negative id costs ten bytes.
		if (friendId != 0L)
		{
			// The header byte for field 2 is (2 << 3) | 0 = 0x10. For example, FriendId 300 gives
			// 0x10 0xAC 0x02.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(friendId, writer);
		}
		// The time is written as it is, with no conversion. Whatever Kind and value the packet
		// holds is what BclHelpers receives.
		DateTime lastUpdateFriendShipPointTime = packet.LastUpdateFriendShipPointTime;
		// Field 3 is written on every call, with no default check like fields 1 and 2. A DateTime
		// of default(DateTime) still goes out. WireType.String is used because protobuf-net writes
		// a DateTime as a length-delimited nested message, not as a plain varint. The header byte
		// is (3 << 3) | 2 = 0x1A.
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		// BclHelpers writes the value as a nested message of its own, so the reader must decode
		// field 3 with the matching BclHelpers reader, not as a raw integer or string.
		BclHelpers.WriteDateTime(lastUpdateFriendShipPointTime, writer);
	}
}
