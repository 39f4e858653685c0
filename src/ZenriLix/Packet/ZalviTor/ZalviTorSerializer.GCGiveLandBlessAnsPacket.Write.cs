/*
 * Encodes a GCGiveLandBlessAnsPacket into protobuf wire format through protobuf-net's ProtoWriter,
 * as one partial piece of the ZalviTorSerializer type model. Write first rejects any runtime type
 * other than the exact packet class. It then emits up to three fields in ascending field-number
 * order: the error code as field 1, the friend id as field 2, and the last friendship-point update
 * time as field 3. Fields 1 and 2 are left out when they hold their zero values, while field 3 is
 * written on every successful call. The error code is not cast to an integer. Each named value is
 * translated to a fixed wire number by a chain of comparisons, and a value without a branch raises
 * an enum exception.
 */
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Appends the packet's fields to a writer the caller already holds and returns nothing; it
	/// writes only field headers and values, never message start or end markers. The packet must
	/// not be null, because the first statement calls GetType on it, and a null reference would
	/// throw before any byte is written. If any exception is raised inside, the fields before that
	/// point may already be in the writer.
	/// </summary>
	private static void Write(ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket packet, ProtoWriter writer)
	{
		// The comparison is exact rather than an is-check, so an instance of a class derived from
		// the packet type fails it. Only the three fields below are ever written, so any extra
		// members of a derived class would have nowhere to go.
		if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket))
		{
			// protobuf-net raises an exception here naming both the expected and the actual type.
			// None of the field writes below run for a mismatched instance.
			TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket), packet.GetType());
		}
		// The property is read once into a local, so the zero test and the mapping below both work
		// on the same value.
		ContentsErrorCode errorCode = packet.ErrorCode;
		// SUCCESS is treated as the default. When the code is SUCCESS, neither a header nor a
		// value is emitted, and a protobuf reader that finds field 1 absent keeps its default for
		// that field. Any other code writes the header first and then exactly one value, so the
		// header must stay ahead of the mapping.
		if (errorCode != ContentsErrorCode.SUCCESS)
		{
			// Field number 1 with the varint wire type gives the key byte (1 << 3) | 0 = 0x08, and
			// this byte precedes every error-code value below. The header goes out before the
			// mapping is checked. A value that falls through to the final else therefore leaves
			// this header in the writer with no value after it when the exception is raised.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The chain tests the names in table order and stops at the first match. A code near
			// the end, such as RUBIT_FULL, is reached only after every earlier comparison has
			// failed.
			ContentsErrorCode num = errorCode;
			// Each branch compares against one named constant and writes the number chosen for
			// that name, instead of casting the enum to int. The wire number therefore does not
			// follow the enum's underlying values; only this table decides what goes on the wire.
			// A decoder that maps numbers back to names must use the same numbers.
			if (num == ContentsErrorCode.UNKNOWN)
			{
				// UNKNOWN maps to -1. As the protobuf int32 encoding requires, WriteInt32
				// sign-extends a negative value to 64 bits before varint encoding. So -1 takes ten
				// value bytes after the 0x08 header: nine bytes of 0xFF and then 0x01. A small
				// positive code takes one byte.
				ProtoWriter.WriteInt32(-1, writer);
			}
			else if (num == ContentsErrorCode.SUCCESS)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else if (num == ContentsErrorCode.INVALID_GAME_SERVER_STATE)
			{
				// From here the wire numbers rise by one per branch, 1 through 290, in the order
				// the branches appear, with no gaps or repeats. A new name needs a number not yet
				// used, such as 291, so that every existing code keeps the number it already has.
				ProtoWriter.WriteInt32(1, writer);
			}
			else if (num == ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD)
			{
				// Numbers 1 through 127 fit in a single varint byte, so
				// COMMON_CONTAINS_INVALID_WORD goes out as the two bytes 0x08 0x02.
				ProtoWriter.WriteInt32(2, writer);
			}
			else if (num == ContentsErrorCode.COMMON_INVALID_VALUE)
			{
				ProtoWriter.WriteInt32(3, writer);
			}
			else if (num == ContentsErrorCode.COMMON_INVALID_COMMAND)
			{
				ProtoWriter.WriteInt32(4, writer);
			}
			else if (num == ContentsErrorCode.COMMON_TARGET_NOT_EXISTS)
			{
				ProtoWriter.WriteInt32(5, writer);
			}
			else if (num == ContentsErrorCode.COMMON_ALREADY_EXISTS)
			{
				ProtoWriter.WriteInt32(6, writer);
			}
			else if (num == ContentsErrorCode.COMMON_MAX_VALUE_OVER)
			{
				ProtoWriter.WriteInt32(7, writer);
			}
			else if (num == ContentsErrorCode.COMMON_INVALID_TABLE_ID)
			{
				ProtoWriter.WriteInt32(8, writer);
			}
			else if (num == ContentsErrorCode.SPECIFIC_CODE_DELIMITER)
			{
				// For example, SPECIFIC_CODE_DELIMITER goes out as the two bytes 0x08 0x09.
				ProtoWriter.WriteInt32(9, writer);
			}
			else if (num == ContentsErrorCode.ABYSSAL_SEASON_CHANGED)
			{
				// The codes after SPECIFIC_CODE_DELIMITER are written exactly like the common
				// ones. The delimiter gets no special handling in this method, only its own
				// number, and the next number, 10, continues the sequence.
				ProtoWriter.WriteInt32(10, writer);
			}
			else if (num == ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED)
			{
				ProtoWriter.WriteInt32(11, writer);
			}
			else if (num == ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE)
			{
				ProtoWriter.WriteInt32(12, writer);
			}
			else if (num == ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH)
			{
				ProtoWriter.WriteInt32(13, writer);
			}
			else if (num == ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW)
			{
				ProtoWriter.WriteInt32(14, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL)
			{
				ProtoWriter.WriteInt32(15, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST)
			{
				ProtoWriter.WriteInt32(16, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST)
			{
				ProtoWriter.WriteInt32(17, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND)
			{
				// FOOD_FULL's number comes only from its position in this table and has no link to
				// the name. It is written as 0x08 0x64, since 100 is below 128 and needs one byte.
				ProtoWriter.WriteInt32(18, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_DELETE_FRIEND)
			{
				ProtoWriter.WriteInt32(19, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_DISPATCHED_STAGE)
			{
				ProtoWriter.WriteInt32(20, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_DISPATCHED_NPC)
			{
				ProtoWriter.WriteInt32(21, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT)
			{
				ProtoWriter.WriteInt32(22, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT)
			{
				ProtoWriter.WriteInt32(23, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST)
			{
				ProtoWriter.WriteInt32(24, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_ENTERED_BATTLE)
			{
				ProtoWriter.WriteInt32(25, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_FRIEND)
			{
				ProtoWriter.WriteInt32(26, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_HAVE_GUILD)
			{
				ProtoWriter.WriteInt32(27, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_MAX_GRADE)
			{
				ProtoWriter.WriteInt32(28, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_MAX_LEVEL)
			{
				ProtoWriter.WriteInt32(29, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_OPENED_SITE)
			{
				ProtoWriter.WriteInt32(30, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_PROCESSED)
			{
				ProtoWriter.WriteInt32(31, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_READ_MAIL)
			{
				ProtoWriter.WriteInt32(32, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD)
			{
				ProtoWriter.WriteInt32(33, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_STARTED_TUTORIAL)
			{
				ProtoWriter.WriteInt32(34, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_SUPPORTED)
			{
				ProtoWriter.WriteInt32(35, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION)
			{
				ProtoWriter.WriteInt32(36, writer);
			}
			else if (num == ContentsErrorCode.BOOK_FULL_CANNOT_GAIN)
			{
				ProtoWriter.WriteInt32(37, writer);
			}
			else if (num == ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL)
			{
				ProtoWriter.WriteInt32(38, writer);
			}
			else if (num == ContentsErrorCode.BUILDING_NOT_EXISTS)
			{
				ProtoWriter.WriteInt32(39, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY)
			{
				ProtoWriter.WriteInt32(40, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED)
			{
				ProtoWriter.WriteInt32(41, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME)
			{
				ProtoWriter.WriteInt32(42, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT)
			{
				ProtoWriter.WriteInt32(43, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST)
			{
				ProtoWriter.WriteInt32(44, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED)
			{
				ProtoWriter.WriteInt32(45, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING)
			{
				ProtoWriter.WriteInt32(46, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT)
			{
				ProtoWriter.WriteInt32(47, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED)
			{
				ProtoWriter.WriteInt32(48, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND)
			{
				ProtoWriter.WriteInt32(49, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED)
			{
				ProtoWriter.WriteInt32(50, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD)
			{
				ProtoWriter.WriteInt32(51, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE)
			{
				ProtoWriter.WriteInt32(52, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE)
			{
				ProtoWriter.WriteInt32(53, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST)
			{
				ProtoWriter.WriteInt32(54, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST)
			{
				ProtoWriter.WriteInt32(55, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL)
			{
				ProtoWriter.WriteInt32(56, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO)
			{
				ProtoWriter.WriteInt32(57, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER)
			{
				ProtoWriter.WriteInt32(58, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER)
			{
				ProtoWriter.WriteInt32(59, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE)
			{
				ProtoWriter.WriteInt32(60, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS)
			{
				ProtoWriter.WriteInt32(61, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP)
			{
				ProtoWriter.WriteInt32(62, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING)
			{
				ProtoWriter.WriteInt32(63, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE)
			{
				ProtoWriter.WriteInt32(64, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE)
			{
				ProtoWriter.WriteInt32(65, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT)
			{
				ProtoWriter.WriteInt32(66, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY)
			{
				ProtoWriter.WriteInt32(67, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP)
			{
				ProtoWriter.WriteInt32(68, writer);
			}
			else if (num == ContentsErrorCode.CANT_USE_SCRIPT)
			{
				ProtoWriter.WriteInt32(69, writer);
			}
			else if (num == ContentsErrorCode.CHATTING_CHANNEL_FULL)
			{
				ProtoWriter.WriteInt32(70, writer);
			}
			else if (num == ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID)
			{
				ProtoWriter.WriteInt32(71, writer);
			}
			else if (num == ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER)
			{
				ProtoWriter.WriteInt32(72, writer);
			}
			else if (num == ContentsErrorCode.CREATED_CSV_FILE)
			{
				ProtoWriter.WriteInt32(73, writer);
			}
			else if (num == ContentsErrorCode.DELETED_CHARACTER)
			{
				ProtoWriter.WriteInt32(74, writer);
			}
			else if (num == ContentsErrorCode.DEPOT_FULL)
			{
				ProtoWriter.WriteInt32(75, writer);
			}
			else if (num == ContentsErrorCode.DIFFERENT_FACTION)
			{
				ProtoWriter.WriteInt32(76, writer);
			}
			else if (num == ContentsErrorCode.DO_CREATE_PC)
			{
				ProtoWriter.WriteInt32(77, writer);
			}
			else if (num == ContentsErrorCode.DO_NOT_CLEAR_STAGE)
			{
				ProtoWriter.WriteInt32(78, writer);
			}
			else if (num == ContentsErrorCode.DONT_HAVE_GUILD)
			{
				ProtoWriter.WriteInt32(79, writer);
			}
			else if (num == ContentsErrorCode.DONT_HAVE_LAND)
			{
				ProtoWriter.WriteInt32(80, writer);
			}
			else if (num == ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA)
			{
				ProtoWriter.WriteInt32(81, writer);
			}
			else if (num == ContentsErrorCode.DUPLICATE_GUILD_NAME)
			{
				ProtoWriter.WriteInt32(82, writer);
			}
			else if (num == ContentsErrorCode.END_EVENT_TIME)
			{
				ProtoWriter.WriteInt32(83, writer);
			}
			else if (num == ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL)
			{
				ProtoWriter.WriteInt32(84, writer);
			}
			else if (num == ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL)
			{
				ProtoWriter.WriteInt32(85, writer);
			}
			else if (num == ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN)
			{
				ProtoWriter.WriteInt32(86, writer);
			}
			else if (num == ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL)
			{
				ProtoWriter.WriteInt32(87, writer);
			}
			else if (num == ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN)
			{
				ProtoWriter.WriteInt32(88, writer);
			}
			else if (num == ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL)
			{
				ProtoWriter.WriteInt32(89, writer);
			}
			else if (num == ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM)
			{
				ProtoWriter.WriteInt32(90, writer);
			}
			else if (num == ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD)
			{
				ProtoWriter.WriteInt32(91, writer);
			}
			else if (num == ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE)
			{
				ProtoWriter.WriteInt32(92, writer);
			}
			else if (num == ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD)
			{
				ProtoWriter.WriteInt32(93, writer);
			}
			else if (num == ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE)
			{
				ProtoWriter.WriteInt32(94, writer);
			}
			else if (num == ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD)
			{
				ProtoWriter.WriteInt32(95, writer);
			}
			else if (num == ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE)
			{
				ProtoWriter.WriteInt32(96, writer);
			}
			else if (num == ContentsErrorCode.FAIL_VERIFY_CASHITEM)
			{
				ProtoWriter.WriteInt32(97, writer);
			}
			else if (num == ContentsErrorCode.FOOD_FULL_CANNOT_GAIN)
			{
				ProtoWriter.WriteInt32(98, writer);
			}
			else if (num == ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL)
			{
				ProtoWriter.WriteInt32(99, writer);
			}
			else if (num == ContentsErrorCode.FOOD_FULL)
			{
				ProtoWriter.WriteInt32(100, writer);
			}
			else if (num == ContentsErrorCode.FOOD_RESOURCES_FULL)
			{
				ProtoWriter.WriteInt32(101, writer);
			}
			else if (num == ContentsErrorCode.FRIEND_LIST_FULL)
			{
				ProtoWriter.WriteInt32(102, writer);
			}
			else if (num == ContentsErrorCode.FRIEND_WAIT_LIST_FULL)
			{
				ProtoWriter.WriteInt32(103, writer);
			}
			else if (num == ContentsErrorCode.GUILD_MEMBER_IS_FULL)
			{
				ProtoWriter.WriteInt32(104, writer);
			}
			else if (num == ContentsErrorCode.HAVE_TO_HARVEST)
			{
				ProtoWriter.WriteInt32(105, writer);
			}
			else if (num == ContentsErrorCode.INCLUDE_DEAD_NPC)
			{
				ProtoWriter.WriteInt32(106, writer);
			}
			else if (num == ContentsErrorCode.INVALID_BUILDING_LEVEL)
			{
				ProtoWriter.WriteInt32(107, writer);
			}
			else if (num == ContentsErrorCode.INVALID_CASHDATA)
			{
				ProtoWriter.WriteInt32(108, writer);
			}
			else if (num == ContentsErrorCode.INVALID_CASHITEM_DATA)
			{
				ProtoWriter.WriteInt32(109, writer);
			}
			else if (num == ContentsErrorCode.INVALID_CASHITEM_ID)
			{
				ProtoWriter.WriteInt32(110, writer);
			}
			else if (num == ContentsErrorCode.INVALID_CHANNEL)
			{
				ProtoWriter.WriteInt32(111, writer);
			}
			else if (num == ContentsErrorCode.INVALID_CLEAR_LEVEL)
			{
				ProtoWriter.WriteInt32(112, writer);
			}
			else if (num == ContentsErrorCode.INVALID_COST_TYPE)
			{
				ProtoWriter.WriteInt32(113, writer);
			}
			else if (num == ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT)
			{
				ProtoWriter.WriteInt32(114, writer);
			}
			else if (num == ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH)
			{
				ProtoWriter.WriteInt32(115, writer);
			}
			else if (num == ContentsErrorCode.INVALID_EMBLEM_FORM_ID)
			{
				ProtoWriter.WriteInt32(116, writer);
			}
			else if (num == ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID)
			{
				ProtoWriter.WriteInt32(117, writer);
			}
			else if (num == ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT)
			{
				ProtoWriter.WriteInt32(118, writer);
			}
			else if (num == ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME)
			{
				ProtoWriter.WriteInt32(119, writer);
			}
			else if (num == ContentsErrorCode.INVALID_EQUIP_SLOT)
			{
				ProtoWriter.WriteInt32(120, writer);
			}
			else if (num == ContentsErrorCode.INVALID_EVENT_ID)
			{
				ProtoWriter.WriteInt32(121, writer);
			}
			else if (num == ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME)
			{
				ProtoWriter.WriteInt32(122, writer);
			}
			else if (num == ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT)
			{
				ProtoWriter.WriteInt32(123, writer);
			}
			else if (num == ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH)
			{
				ProtoWriter.WriteInt32(124, writer);
			}
			else if (num == ContentsErrorCode.INVALID_GUILD_NAME_FORMAT)
			{
				ProtoWriter.WriteInt32(125, writer);
			}
			else if (num == ContentsErrorCode.INVALID_GUILD_NAME_LENGTH)
			{
				ProtoWriter.WriteInt32(126, writer);
			}
			else if (num == ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED)
			{
				// 127 is the last number that encodes in one byte, so
				// INVALID_INSTAGE_ALREADY_KILLED goes out as 0x08 0x7F.
				ProtoWriter.WriteInt32(127, writer);
			}
			else if (num == ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME)
			{
				// 128 is the first two-byte value. The low seven bits are 0, and with the
				// continuation bit set they give 0x80; then 128 >> 7 = 1 gives 0x01. The whole
				// field is 0x08 0x80 0x01, and every code from here to 290 takes two value bytes.
				ProtoWriter.WriteInt32(128, writer);
			}
			else if (num == ContentsErrorCode.INVALID_INSTAGE_BURST_POINT)
			{
				ProtoWriter.WriteInt32(129, writer);
			}
			else if (num == ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION)
			{
				ProtoWriter.WriteInt32(130, writer);
			}
			else if (num == ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM)
			{
				ProtoWriter.WriteInt32(131, writer);
			}
			else if (num == ContentsErrorCode.INVALID_INSTAGE_HP_REGEN)
			{
				ProtoWriter.WriteInt32(132, writer);
			}
			else if (num == ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL)
			{
				ProtoWriter.WriteInt32(133, writer);
			}
			else if (num == ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME)
			{
				ProtoWriter.WriteInt32(134, writer);
			}
			else if (num == ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME)
			{
				ProtoWriter.WriteInt32(135, writer);
			}
			else if (num == ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE)
			{
				ProtoWriter.WriteInt32(136, writer);
			}
			else if (num == ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED)
			{
				ProtoWriter.WriteInt32(137, writer);
			}
			else if (num == ContentsErrorCode.INVALID_ITEM_AMOUNT)
			{
				ProtoWriter.WriteInt32(138, writer);
			}
			else if (num == ContentsErrorCode.INVALID_ITEM_STAT_DATA)
			{
				ProtoWriter.WriteInt32(139, writer);
			}
			else if (num == ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA)
			{
				ProtoWriter.WriteInt32(140, writer);
			}
			else if (num == ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA)
			{
				ProtoWriter.WriteInt32(141, writer);
			}
			else if (num == ContentsErrorCode.INVALID_ITEM_LEVEL)
			{
				ProtoWriter.WriteInt32(142, writer);
			}
			else if (num == ContentsErrorCode.INVALID_ITEM_ID)
			{
				ProtoWriter.WriteInt32(143, writer);
			}
			else if (num == ContentsErrorCode.INVALID_INVASION_ATTACKER)
			{
				ProtoWriter.WriteInt32(144, writer);
			}
			else if (num == ContentsErrorCode.INVALID_INVASION_LAND_STATE)
			{
				ProtoWriter.WriteInt32(145, writer);
			}
			else if (num == ContentsErrorCode.INVALID_LAND_EVENT_STAGE)
			{
				ProtoWriter.WriteInt32(146, writer);
			}
			else if (num == ContentsErrorCode.INVALID_LAND_INDEX)
			{
				ProtoWriter.WriteInt32(147, writer);
			}
			else if (num == ContentsErrorCode.INVALID_MAIL_ID)
			{
				ProtoWriter.WriteInt32(148, writer);
			}
			else if (num == ContentsErrorCode.INVALID_MAIL_LENGTH)
			{
				ProtoWriter.WriteInt32(149, writer);
			}
			else if (num == ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME)
			{
				ProtoWriter.WriteInt32(150, writer);
			}
			else if (num == ContentsErrorCode.INVALID_MAX_SHOP_SLOT)
			{
				ProtoWriter.WriteInt32(151, writer);
			}
			else if (num == ContentsErrorCode.INVALID_PC_CLASS)
			{
				ProtoWriter.WriteInt32(152, writer);
			}
			else if (num == ContentsErrorCode.INVALID_PC_NAME_LENGTH)
			{
				ProtoWriter.WriteInt32(153, writer);
			}
			else if (num == ContentsErrorCode.INVALID_PC_NAME_FORMAT)
			{
				ProtoWriter.WriteInt32(154, writer);
			}
			else if (num == ContentsErrorCode.INVALID_PCID)
			{
				ProtoWriter.WriteInt32(155, writer);
			}
			else if (num == ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME)
			{
				ProtoWriter.WriteInt32(156, writer);
			}
			else if (num == ContentsErrorCode.INVALID_RANDOM_STORE_INDEX)
			{
				ProtoWriter.WriteInt32(157, writer);
			}
			else if (num == ContentsErrorCode.INVALID_SPAWN_DATA)
			{
				ProtoWriter.WriteInt32(158, writer);
			}
			else if (num == ContentsErrorCode.INVALID_SPOT_ID)
			{
				ProtoWriter.WriteInt32(159, writer);
			}
			else if (num == ContentsErrorCode.INVALID_STAGE_ID)
			{
				ProtoWriter.WriteInt32(160, writer);
			}
			else if (num == ContentsErrorCode.INVALID_STAGE_REWARD)
			{
				ProtoWriter.WriteInt32(161, writer);
			}
			else if (num == ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER)
			{
				ProtoWriter.WriteInt32(162, writer);
			}
			else if (num == ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET)
			{
				ProtoWriter.WriteInt32(163, writer);
			}
			else if (num == ContentsErrorCode.INVALID_SUB_CLASS_COUNT)
			{
				ProtoWriter.WriteInt32(164, writer);
			}
			else if (num == ContentsErrorCode.INVALID_TOWN_NAME_FORMAT)
			{
				ProtoWriter.WriteInt32(165, writer);
			}
			else if (num == ContentsErrorCode.INVALID_TOWN_NAME_LENGTH)
			{
				ProtoWriter.WriteInt32(166, writer);
			}
			else if (num == ContentsErrorCode.INVALID_TUTORIAL_ID)
			{
				ProtoWriter.WriteInt32(167, writer);
			}
			else if (num == ContentsErrorCode.INVALID_VISITOR)
			{
				ProtoWriter.WriteInt32(168, writer);
			}
			else if (num == ContentsErrorCode.INVALID_GIFT_COOL_TIME)
			{
				ProtoWriter.WriteInt32(169, writer);
			}
			else if (num == ContentsErrorCode.INVALID_EXTEND_SIZE)
			{
				ProtoWriter.WriteInt32(170, writer);
			}
			else if (num == ContentsErrorCode.INVALID_TOWN_DECORATION_ID)
			{
				ProtoWriter.WriteInt32(171, writer);
			}
			else if (num == ContentsErrorCode.INVALID_BUILDING_SITE_INDEX)
			{
				ProtoWriter.WriteInt32(172, writer);
			}
			else if (num == ContentsErrorCode.INVALID_TOWN_LEVEL)
			{
				ProtoWriter.WriteInt32(173, writer);
			}
			else if (num == ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME)
			{
				ProtoWriter.WriteInt32(174, writer);
			}
			else if (num == ContentsErrorCode.INVENTORY_FULL)
			{
				ProtoWriter.WriteInt32(175, writer);
			}
			else if (num == ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC)
			{
				ProtoWriter.WriteInt32(176, writer);
			}
			else if (num == ContentsErrorCode.LAND_FULL)
			{
				ProtoWriter.WriteInt32(177, writer);
			}
			else if (num == ContentsErrorCode.LAND_NOT_EXISTS)
			{
				ProtoWriter.WriteInt32(178, writer);
			}
			else if (num == ContentsErrorCode.LAND_PRODUCE_COOL_TIME)
			{
				ProtoWriter.WriteInt32(179, writer);
			}
			else if (num == ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED)
			{
				ProtoWriter.WriteInt32(180, writer);
			}
			else if (num == ContentsErrorCode.MANAGEMENT_WORKING)
			{
				ProtoWriter.WriteInt32(181, writer);
			}
			else if (num == ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL)
			{
				ProtoWriter.WriteInt32(182, writer);
			}
			else if (num == ContentsErrorCode.MAX_FRIENDSHIP_POINT)
			{
				ProtoWriter.WriteInt32(183, writer);
			}
			else if (num == ContentsErrorCode.MAX_GOLEM_COUNT)
			{
				ProtoWriter.WriteInt32(184, writer);
			}
			else if (num == ContentsErrorCode.NETWORK_STATE_UNSTABLE)
			{
				ProtoWriter.WriteInt32(185, writer);
			}
			else if (num == ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER)
			{
				ProtoWriter.WriteInt32(186, writer);
			}
			else if (num == ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD)
			{
				ProtoWriter.WriteInt32(187, writer);
			}
			else if (num == ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN)
			{
				ProtoWriter.WriteInt32(188, writer);
			}
			else if (num == ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST)
			{
				ProtoWriter.WriteInt32(189, writer);
			}
			else if (num == ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER)
			{
				ProtoWriter.WriteInt32(190, writer);
			}
			else if (num == ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO)
			{
				ProtoWriter.WriteInt32(191, writer);
			}
			else if (num == ContentsErrorCode.NO_FRIENDS_FOR_SHARING)
			{
				ProtoWriter.WriteInt32(192, writer);
			}
			else if (num == ContentsErrorCode.NO_LAND_SUPPORTABLE)
			{
				ProtoWriter.WriteInt32(193, writer);
			}
			else if (num == ContentsErrorCode.NONE_BATTLE_JOIN_RECORD)
			{
				ProtoWriter.WriteInt32(194, writer);
			}
			else if (num == ContentsErrorCode.NONE_LAND_DATATABLE)
			{
				ProtoWriter.WriteInt32(195, writer);
			}
			else if (num == ContentsErrorCode.NOT_ACQUIRED_CLASS)
			{
				ProtoWriter.WriteInt32(196, writer);
			}
			else if (num == ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE)
			{
				ProtoWriter.WriteInt32(197, writer);
			}
			else if (num == ContentsErrorCode.NOT_COMPLETE_QUEST)
			{
				ProtoWriter.WriteInt32(198, writer);
			}
			else if (num == ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT)
			{
				ProtoWriter.WriteInt32(199, writer);
			}
			else if (num == ContentsErrorCode.NOT_DIVIDE_SKILL_POINT)
			{
				ProtoWriter.WriteInt32(200, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE)
			{
				ProtoWriter.WriteInt32(201, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_AP)
			{
				ProtoWriter.WriteInt32(202, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_BOOK)
			{
				ProtoWriter.WriteInt32(203, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_ESSENCE)
			{
				ProtoWriter.WriteInt32(204, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET)
			{
				ProtoWriter.WriteInt32(205, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_FOOD)
			{
				ProtoWriter.WriteInt32(206, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE)
			{
				ProtoWriter.WriteInt32(207, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT)
			{
				ProtoWriter.WriteInt32(208, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_ITEM)
			{
				ProtoWriter.WriteInt32(209, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE)
			{
				ProtoWriter.WriteInt32(210, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_MAGICSTONE)
			{
				ProtoWriter.WriteInt32(211, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_PP)
			{
				ProtoWriter.WriteInt32(212, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL)
			{
				ProtoWriter.WriteInt32(213, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_RESOURCES)
			{
				ProtoWriter.WriteInt32(214, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_RUBIT)
			{
				ProtoWriter.WriteInt32(215, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD)
			{
				ProtoWriter.WriteInt32(216, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE)
			{
				ProtoWriter.WriteInt32(217, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE)
			{
				ProtoWriter.WriteInt32(218, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD)
			{
				ProtoWriter.WriteInt32(219, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_SKILLBOOK)
			{
				ProtoWriter.WriteInt32(220, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_SKILLPOINT)
			{
				ProtoWriter.WriteInt32(221, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL)
			{
				ProtoWriter.WriteInt32(222, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_PVP_POINT)
			{
				ProtoWriter.WriteInt32(223, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL)
			{
				ProtoWriter.WriteInt32(224, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT)
			{
				ProtoWriter.WriteInt32(225, writer);
			}
			else if (num == ContentsErrorCode.NOT_EQUAL_APPID)
			{
				ProtoWriter.WriteInt32(226, writer);
			}
			else if (num == ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME)
			{
				ProtoWriter.WriteInt32(227, writer);
			}
			else if (num == ContentsErrorCode.NOT_EQUIPITEM)
			{
				ProtoWriter.WriteInt32(228, writer);
			}
			else if (num == ContentsErrorCode.NOT_EXIST_ARMORY)
			{
				ProtoWriter.WriteInt32(229, writer);
			}
			else if (num == ContentsErrorCode.NOT_EXIST_NEW_MAIL)
			{
				ProtoWriter.WriteInt32(230, writer);
			}
			else if (num == ContentsErrorCode.NOT_EXIST_QUEST)
			{
				ProtoWriter.WriteInt32(231, writer);
			}
			else if (num == ContentsErrorCode.NOT_HAVE_EVENT_ID)
			{
				ProtoWriter.WriteInt32(232, writer);
			}
			else if (num == ContentsErrorCode.NOT_IN_STAGE)
			{
				ProtoWriter.WriteInt32(233, writer);
			}
			else if (num == ContentsErrorCode.NOT_INVASION_OPEN_TIME)
			{
				ProtoWriter.WriteInt32(234, writer);
			}
			else if (num == ContentsErrorCode.NOT_OPENED_SITE)
			{
				ProtoWriter.WriteInt32(235, writer);
			}
			else if (num == ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE)
			{
				ProtoWriter.WriteInt32(236, writer);
			}
			else if (num == ContentsErrorCode.NOT_YET_REFRESH_CYCLE)
			{
				ProtoWriter.WriteInt32(237, writer);
			}
			else if (num == ContentsErrorCode.NOT_OPENED_STAGE_BUFF)
			{
				ProtoWriter.WriteInt32(238, writer);
			}
			else if (num == ContentsErrorCode.NPC_FULL)
			{
				ProtoWriter.WriteInt32(239, writer);
			}
			else if (num == ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED)
			{
				ProtoWriter.WriteInt32(240, writer);
			}
			else if (num == ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN)
			{
				ProtoWriter.WriteInt32(241, writer);
			}
			else if (num == ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL)
			{
				ProtoWriter.WriteInt32(242, writer);
			}
			else if (num == ContentsErrorCode.OVER_DELETE_FRIEND_COUNT)
			{
				ProtoWriter.WriteInt32(243, writer);
			}
			else if (num == ContentsErrorCode.OVER_MAX_RESET_COUNT)
			{
				ProtoWriter.WriteInt32(244, writer);
			}
			else if (num == ContentsErrorCode.OVER_PURCHASE_MAX_COUNT)
			{
				ProtoWriter.WriteInt32(245, writer);
			}
			else if (num == ContentsErrorCode.PC_ALREADY_EXISTS)
			{
				ProtoWriter.WriteInt32(246, writer);
			}
			else if (num == ContentsErrorCode.PC_NAME_ALREADY_EXISTS)
			{
				ProtoWriter.WriteInt32(247, writer);
			}
			else if (num == ContentsErrorCode.REACH_UPPER_GRADE_LIMIT)
			{
				ProtoWriter.WriteInt32(248, writer);
			}
			else if (num == ContentsErrorCode.REPEAT_COUNT_IS_ZERO)
			{
				ProtoWriter.WriteInt32(249, writer);
			}
			else if (num == ContentsErrorCode.RESOURCES_FULL)
			{
				ProtoWriter.WriteInt32(250, writer);
			}
			else if (num == ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN)
			{
				ProtoWriter.WriteInt32(251, writer);
			}
			else if (num == ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL)
			{
				ProtoWriter.WriteInt32(252, writer);
			}
			else if (num == ContentsErrorCode.RESTRICTION_USER)
			{
				ProtoWriter.WriteInt32(253, writer);
			}
			else if (num == ContentsErrorCode.SAME_CHATTING_CHANNEL)
			{
				ProtoWriter.WriteInt32(254, writer);
			}
			else if (num == ContentsErrorCode.SAME_PC)
			{
				// 255 encodes as 0xFF 0x01: the low seven bits 0x7F with the continuation bit make
				// 0xFF, and 255 >> 7 = 1. A varint is not limited to one byte, so numbers above
				// 255 need nothing special in the branches below.
				ProtoWriter.WriteInt32(255, writer);
			}
			else if (num == ContentsErrorCode.SAME_USER)
			{
				// 256 encodes as 0x80 0x02, because its low seven bits are 0 and 256 >> 7 = 2.
				ProtoWriter.WriteInt32(256, writer);
			}
			else if (num == ContentsErrorCode.SERVER_FULL)
			{
				ProtoWriter.WriteInt32(257, writer);
			}
			else if (num == ContentsErrorCode.SHAREABLE_TIME_OVER)
			{
				ProtoWriter.WriteInt32(258, writer);
			}
			else if (num == ContentsErrorCode.SITE_FULL)
			{
				ProtoWriter.WriteInt32(259, writer);
			}
			else if (num == ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN)
			{
				ProtoWriter.WriteInt32(260, writer);
			}
			else if (num == ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL)
			{
				ProtoWriter.WriteInt32(261, writer);
			}
			else if (num == ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN)
			{
				ProtoWriter.WriteInt32(262, writer);
			}
			else if (num == ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL)
			{
				ProtoWriter.WriteInt32(263, writer);
			}
			else if (num == ContentsErrorCode.TARGET_FRIEND_LIST_FULL)
			{
				ProtoWriter.WriteInt32(264, writer);
			}
			else if (num == ContentsErrorCode.TARGET_FRIEND_NOT_EXIST)
			{
				ProtoWriter.WriteInt32(265, writer);
			}
			else if (num == ContentsErrorCode.TOO_MANY_SEND_MAIL)
			{
				ProtoWriter.WriteInt32(266, writer);
			}
			else if (num == ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY)
			{
				ProtoWriter.WriteInt32(267, writer);
			}
			else if (num == ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY)
			{
				ProtoWriter.WriteInt32(268, writer);
			}
			else if (num == ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS)
			{
				ProtoWriter.WriteInt32(269, writer);
			}
			else if (num == ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM)
			{
				ProtoWriter.WriteInt32(270, writer);
			}
			else if (num == ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL)
			{
				ProtoWriter.WriteInt32(271, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT)
			{
				ProtoWriter.WriteInt32(272, writer);
			}
			else if (num == ContentsErrorCode.SYSTEM_FAULT)
			{
				// SYSTEM_FAULT is an ordinary entry at 273, written as 0x08 0x91 0x02 (273 = 2 ×
				// 128 + 17, and 17 | 0x80 = 0x91). This method treats it no differently from any
				// other failure code.
				ProtoWriter.WriteInt32(273, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_PROMOTION_ANYMORE)
			{
				ProtoWriter.WriteInt32(274, writer);
			}
			else if (num == ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT)
			{
				ProtoWriter.WriteInt32(275, writer);
			}
			else if (num == ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED)
			{
				ProtoWriter.WriteInt32(276, writer);
			}
			else if (num == ContentsErrorCode.UNUSUAL_PLAY)
			{
				ProtoWriter.WriteInt32(277, writer);
			}
			else if (num == ContentsErrorCode.VERIFY_DAMAGE_OVER)
			{
				ProtoWriter.WriteInt32(278, writer);
			}
			else if (num == ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE)
			{
				ProtoWriter.WriteInt32(279, writer);
			}
			else if (num == ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET)
			{
				ProtoWriter.WriteInt32(280, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION)
			{
				ProtoWriter.WriteInt32(281, writer);
			}
			else if (num == ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE)
			{
				ProtoWriter.WriteInt32(282, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM)
			{
				ProtoWriter.WriteInt32(283, writer);
			}
			else if (num == ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE)
			{
				ProtoWriter.WriteInt32(284, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE)
			{
				ProtoWriter.WriteInt32(285, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE)
			{
				ProtoWriter.WriteInt32(286, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY)
			{
				ProtoWriter.WriteInt32(287, writer);
			}
			else if (num == ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY)
			{
				ProtoWriter.WriteInt32(288, writer);
			}
			else if (num == ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT)
			{
				ProtoWriter.WriteInt32(289, writer);
			}
			else if (num == ContentsErrorCode.RUBIT_FULL)
			{
				// This is the highest number in the table. 290 = 2 × 128 + 34, so the value bytes
				// are 0xA2 (34 with the continuation bit) and 0x02, giving 0x08 0xA2 0x02 in all.
				ProtoWriter.WriteInt32(290, writer);
			}
			else
			{
				// Any value not matched above reaches this call, for example an integer cast to
				// ContentsErrorCode that has no branch. The call raises an exception instead of
				// writing a fallback number, so FriendId and the time field are never written for
				// that packet. A new enum name therefore needs its own branch here before a packet
				// carrying it can be encoded.
				ProtoWriter.ThrowEnumException(writer, num);
			}
		}
		// FriendId is a 64-bit value. Zero means the field is left out entirely, the same
		// default-omission rule that SUCCESS gets above, so a reader sees zero whether it was
		// written or not.
		long friendId = packet.FriendId;
		// Only exact zero is skipped; negative ids still go through the write below.
		if (friendId != 0L)
		{
			// The key byte for field 2 with the varint wire type is (2 << 3) | 0 = 0x10.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// WriteInt64 uses plain varint, not zigzag, so small positive ids are short and any
			// negative id takes ten bytes. For example, 300 = 2 × 128 + 44, and 44 | 0x80 = 0xAC,
			// so the field is 0x10 0xAC 0x02.
			ProtoWriter.WriteInt64(friendId, writer);
		}
		// Unlike the first two fields, the time has no default check. Field 3 appears in every
		// packet this method finishes, including when the value is DateTime's default.
		DateTime lastUpdateFriendShipPointTime = packet.LastUpdateFriendShipPointTime;
		// WireType.String marks a length-delimited payload, so the key byte is (3 << 3) | 2 =
		// 0x1A. The DateTime is carried as a nested value inside that payload, not as a bare
		// varint.
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		// BclHelpers.WriteDateTime writes the DateTime in protobuf-net's BCL time layout under the
		// header above. It works from the wire type the writer was just given, so no other write
		// may come between the header and this call.
		BclHelpers.WriteDateTime(lastUpdateFriendShipPointTime, writer);
	}
}
