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
		// SUCCESS is the default and is never written. The reader therefore has to treat a
		// missing field 1 as SUCCESS. Because of this guard, the SUCCESS case inside the switch
		// is never reached.
		if (errorCode != ZenriLix.ContentsErrorCode.SUCCESS)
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
			case ZenriLix.ContentsErrorCode.UNKNOWN:
				ProtoWriter.WriteInt32(-1, b);
				break;
			// Kept so the table stays complete, but the SUCCESS guard above means this case is
			// never reached from this method.
			case ZenriLix.ContentsErrorCode.SUCCESS:
				ProtoWriter.WriteInt32(0, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE:
				ProtoWriter.WriteInt32(1, b);
				break;
			case ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD:
				ProtoWriter.WriteInt32(2, b);
				break;
			case ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE:
				ProtoWriter.WriteInt32(3, b);
				break;
			case ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND:
				ProtoWriter.WriteInt32(4, b);
				break;
			case ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS:
				ProtoWriter.WriteInt32(5, b);
				break;
			case ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS:
				ProtoWriter.WriteInt32(6, b);
				break;
			case ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER:
				ProtoWriter.WriteInt32(7, b);
				break;
			case ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID:
				ProtoWriter.WriteInt32(8, b);
				break;
			case ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER:
				ProtoWriter.WriteInt32(9, b);
				break;
			case ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED:
				ProtoWriter.WriteInt32(10, b);
				break;
			case ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED:
				ProtoWriter.WriteInt32(11, b);
				break;
			case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE:
				ProtoWriter.WriteInt32(12, b);
				break;
			case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH:
				ProtoWriter.WriteInt32(13, b);
				break;
			case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW:
				ProtoWriter.WriteInt32(14, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL:
				ProtoWriter.WriteInt32(15, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST:
				ProtoWriter.WriteInt32(16, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST:
				ProtoWriter.WriteInt32(17, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND:
				ProtoWriter.WriteInt32(18, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND:
				ProtoWriter.WriteInt32(19, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE:
				ProtoWriter.WriteInt32(20, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC:
				ProtoWriter.WriteInt32(21, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT:
				ProtoWriter.WriteInt32(22, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT:
				ProtoWriter.WriteInt32(23, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST:
				ProtoWriter.WriteInt32(24, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE:
				ProtoWriter.WriteInt32(25, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_FRIEND:
				ProtoWriter.WriteInt32(26, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD:
				ProtoWriter.WriteInt32(27, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE:
				ProtoWriter.WriteInt32(28, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL:
				ProtoWriter.WriteInt32(29, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE:
				ProtoWriter.WriteInt32(30, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_PROCESSED:
				ProtoWriter.WriteInt32(31, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL:
				ProtoWriter.WriteInt32(32, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD:
				ProtoWriter.WriteInt32(33, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL:
				ProtoWriter.WriteInt32(34, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED:
				ProtoWriter.WriteInt32(35, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION:
				ProtoWriter.WriteInt32(36, b);
				break;
			case ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN:
				ProtoWriter.WriteInt32(37, b);
				break;
			case ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL:
				ProtoWriter.WriteInt32(38, b);
				break;
			case ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS:
				ProtoWriter.WriteInt32(39, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY:
				ProtoWriter.WriteInt32(40, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED:
				ProtoWriter.WriteInt32(41, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME:
				ProtoWriter.WriteInt32(42, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT:
				ProtoWriter.WriteInt32(43, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST:
				ProtoWriter.WriteInt32(44, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED:
				ProtoWriter.WriteInt32(45, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING:
				ProtoWriter.WriteInt32(46, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT:
				ProtoWriter.WriteInt32(47, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED:
				ProtoWriter.WriteInt32(48, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND:
				ProtoWriter.WriteInt32(49, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED:
				ProtoWriter.WriteInt32(50, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD:
				ProtoWriter.WriteInt32(51, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE:
				ProtoWriter.WriteInt32(52, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE:
				ProtoWriter.WriteInt32(53, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST:
				ProtoWriter.WriteInt32(54, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST:
				ProtoWriter.WriteInt32(55, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL:
				ProtoWriter.WriteInt32(56, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO:
				ProtoWriter.WriteInt32(57, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER:
				ProtoWriter.WriteInt32(58, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER:
				ProtoWriter.WriteInt32(59, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE:
				ProtoWriter.WriteInt32(60, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS:
				ProtoWriter.WriteInt32(61, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP:
				ProtoWriter.WriteInt32(62, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING:
				ProtoWriter.WriteInt32(63, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE:
				ProtoWriter.WriteInt32(64, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE:
				ProtoWriter.WriteInt32(65, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT:
				ProtoWriter.WriteInt32(66, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY:
				ProtoWriter.WriteInt32(67, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP:
				ProtoWriter.WriteInt32(68, b);
				break;
			case ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT:
				ProtoWriter.WriteInt32(69, b);
				break;
			case ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL:
				ProtoWriter.WriteInt32(70, b);
				break;
			case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID:
				ProtoWriter.WriteInt32(71, b);
				break;
			case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER:
				ProtoWriter.WriteInt32(72, b);
				break;
			case ZenriLix.ContentsErrorCode.CREATED_CSV_FILE:
				ProtoWriter.WriteInt32(73, b);
				break;
			case ZenriLix.ContentsErrorCode.DELETED_CHARACTER:
				ProtoWriter.WriteInt32(74, b);
				break;
			case ZenriLix.ContentsErrorCode.DEPOT_FULL:
				ProtoWriter.WriteInt32(75, b);
				break;
			case ZenriLix.ContentsErrorCode.DIFFERENT_FACTION:
				ProtoWriter.WriteInt32(76, b);
				break;
			case ZenriLix.ContentsErrorCode.DO_CREATE_PC:
				ProtoWriter.WriteInt32(77, b);
				break;
			case ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE:
				ProtoWriter.WriteInt32(78, b);
				break;
			case ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD:
				ProtoWriter.WriteInt32(79, b);
				break;
			case ZenriLix.ContentsErrorCode.DONT_HAVE_LAND:
				ProtoWriter.WriteInt32(80, b);
				break;
			case ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA:
				ProtoWriter.WriteInt32(81, b);
				break;
			case ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME:
				ProtoWriter.WriteInt32(82, b);
				break;
			case ZenriLix.ContentsErrorCode.END_EVENT_TIME:
				ProtoWriter.WriteInt32(83, b);
				break;
			case ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL:
				ProtoWriter.WriteInt32(84, b);
				break;
			case ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL:
				ProtoWriter.WriteInt32(85, b);
				break;
			case ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN:
				ProtoWriter.WriteInt32(86, b);
				break;
			case ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL:
				ProtoWriter.WriteInt32(87, b);
				break;
			case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN:
				ProtoWriter.WriteInt32(88, b);
				break;
			case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL:
				ProtoWriter.WriteInt32(89, b);
				break;
			case ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM:
				ProtoWriter.WriteInt32(90, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD:
				ProtoWriter.WriteInt32(91, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE:
				ProtoWriter.WriteInt32(92, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD:
				ProtoWriter.WriteInt32(93, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE:
				ProtoWriter.WriteInt32(94, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD:
				ProtoWriter.WriteInt32(95, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE:
				ProtoWriter.WriteInt32(96, b);
				break;
			case ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM:
				ProtoWriter.WriteInt32(97, b);
				break;
			case ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN:
				ProtoWriter.WriteInt32(98, b);
				break;
			case ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL:
				ProtoWriter.WriteInt32(99, b);
				break;
			case ZenriLix.ContentsErrorCode.FOOD_FULL:
				ProtoWriter.WriteInt32(100, b);
				break;
			case ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL:
				ProtoWriter.WriteInt32(101, b);
				break;
			case ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL:
				ProtoWriter.WriteInt32(102, b);
				break;
			case ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL:
				ProtoWriter.WriteInt32(103, b);
				break;
			case ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL:
				ProtoWriter.WriteInt32(104, b);
				break;
			case ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST:
				ProtoWriter.WriteInt32(105, b);
				break;
			case ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC:
				ProtoWriter.WriteInt32(106, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL:
				ProtoWriter.WriteInt32(107, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_CASHDATA:
				ProtoWriter.WriteInt32(108, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA:
				ProtoWriter.WriteInt32(109, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID:
				ProtoWriter.WriteInt32(110, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_CHANNEL:
				ProtoWriter.WriteInt32(111, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL:
				ProtoWriter.WriteInt32(112, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_COST_TYPE:
				ProtoWriter.WriteInt32(113, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT:
				ProtoWriter.WriteInt32(114, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH:
				ProtoWriter.WriteInt32(115, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID:
				ProtoWriter.WriteInt32(116, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID:
				ProtoWriter.WriteInt32(117, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT:
				ProtoWriter.WriteInt32(118, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME:
				ProtoWriter.WriteInt32(119, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT:
				ProtoWriter.WriteInt32(120, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_EVENT_ID:
				ProtoWriter.WriteInt32(121, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME:
				ProtoWriter.WriteInt32(122, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT:
				ProtoWriter.WriteInt32(123, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH:
				ProtoWriter.WriteInt32(124, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT:
				ProtoWriter.WriteInt32(125, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH:
				ProtoWriter.WriteInt32(126, b);
				break;
			// 127 is the largest code that fits in a single varint byte. From the next case onward
			// each code takes two bytes, for example 128 is written as 0x80 0x01.
			case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED:
				ProtoWriter.WriteInt32(127, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME:
				ProtoWriter.WriteInt32(128, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT:
				ProtoWriter.WriteInt32(129, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION:
				ProtoWriter.WriteInt32(130, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM:
				ProtoWriter.WriteInt32(131, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN:
				ProtoWriter.WriteInt32(132, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL:
				ProtoWriter.WriteInt32(133, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME:
				ProtoWriter.WriteInt32(134, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME:
				ProtoWriter.WriteInt32(135, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE:
				ProtoWriter.WriteInt32(136, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED:
				ProtoWriter.WriteInt32(137, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT:
				ProtoWriter.WriteInt32(138, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA:
				ProtoWriter.WriteInt32(139, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA:
				ProtoWriter.WriteInt32(140, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA:
				ProtoWriter.WriteInt32(141, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL:
				ProtoWriter.WriteInt32(142, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_ITEM_ID:
				ProtoWriter.WriteInt32(143, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER:
				ProtoWriter.WriteInt32(144, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE:
				ProtoWriter.WriteInt32(145, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE:
				ProtoWriter.WriteInt32(146, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX:
				ProtoWriter.WriteInt32(147, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_MAIL_ID:
				ProtoWriter.WriteInt32(148, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH:
				ProtoWriter.WriteInt32(149, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME:
				ProtoWriter.WriteInt32(150, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT:
				ProtoWriter.WriteInt32(151, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_PC_CLASS:
				ProtoWriter.WriteInt32(152, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH:
				ProtoWriter.WriteInt32(153, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT:
				ProtoWriter.WriteInt32(154, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_PCID:
				ProtoWriter.WriteInt32(155, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME:
				ProtoWriter.WriteInt32(156, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX:
				ProtoWriter.WriteInt32(157, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA:
				ProtoWriter.WriteInt32(158, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_SPOT_ID:
				ProtoWriter.WriteInt32(159, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_STAGE_ID:
				ProtoWriter.WriteInt32(160, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD:
				ProtoWriter.WriteInt32(161, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER:
				ProtoWriter.WriteInt32(162, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET:
				ProtoWriter.WriteInt32(163, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT:
				ProtoWriter.WriteInt32(164, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT:
				ProtoWriter.WriteInt32(165, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH:
				ProtoWriter.WriteInt32(166, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID:
				ProtoWriter.WriteInt32(167, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_VISITOR:
				ProtoWriter.WriteInt32(168, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME:
				ProtoWriter.WriteInt32(169, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE:
				ProtoWriter.WriteInt32(170, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID:
				ProtoWriter.WriteInt32(171, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX:
				ProtoWriter.WriteInt32(172, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL:
				ProtoWriter.WriteInt32(173, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME:
				ProtoWriter.WriteInt32(174, b);
				break;
			case ZenriLix.ContentsErrorCode.INVENTORY_FULL:
				ProtoWriter.WriteInt32(175, b);
				break;
			case ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC:
				ProtoWriter.WriteInt32(176, b);
				break;
			case ZenriLix.ContentsErrorCode.LAND_FULL:
				ProtoWriter.WriteInt32(177, b);
				break;
			case ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS:
				ProtoWriter.WriteInt32(178, b);
				break;
			case ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME:
				ProtoWriter.WriteInt32(179, b);
				break;
			case ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED:
				ProtoWriter.WriteInt32(180, b);
				break;
			case ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING:
				ProtoWriter.WriteInt32(181, b);
				break;
			case ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL:
				ProtoWriter.WriteInt32(182, b);
				break;
			case ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT:
				ProtoWriter.WriteInt32(183, b);
				break;
			case ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT:
				ProtoWriter.WriteInt32(184, b);
				break;
			case ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE:
				ProtoWriter.WriteInt32(185, b);
				break;
			case ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER:
				ProtoWriter.WriteInt32(186, b);
				break;
			case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD:
				ProtoWriter.WriteInt32(187, b);
				break;
			case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN:
				ProtoWriter.WriteInt32(188, b);
				break;
			case ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST:
				ProtoWriter.WriteInt32(189, b);
				break;
			case ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER:
				ProtoWriter.WriteInt32(190, b);
				break;
			case ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO:
				ProtoWriter.WriteInt32(191, b);
				break;
			case ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING:
				ProtoWriter.WriteInt32(192, b);
				break;
			case ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE:
				ProtoWriter.WriteInt32(193, b);
				break;
			case ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD:
				ProtoWriter.WriteInt32(194, b);
				break;
			case ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE:
				ProtoWriter.WriteInt32(195, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS:
				ProtoWriter.WriteInt32(196, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE:
				ProtoWriter.WriteInt32(197, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST:
				ProtoWriter.WriteInt32(198, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT:
				ProtoWriter.WriteInt32(199, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT:
				ProtoWriter.WriteInt32(200, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE:
				ProtoWriter.WriteInt32(201, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP:
				ProtoWriter.WriteInt32(202, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK:
				ProtoWriter.WriteInt32(203, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE:
				ProtoWriter.WriteInt32(204, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET:
				ProtoWriter.WriteInt32(205, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD:
				ProtoWriter.WriteInt32(206, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE:
				ProtoWriter.WriteInt32(207, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT:
				ProtoWriter.WriteInt32(208, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM:
				ProtoWriter.WriteInt32(209, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE:
				ProtoWriter.WriteInt32(210, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE:
				ProtoWriter.WriteInt32(211, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP:
				ProtoWriter.WriteInt32(212, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL:
				ProtoWriter.WriteInt32(213, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES:
				ProtoWriter.WriteInt32(214, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT:
				ProtoWriter.WriteInt32(215, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD:
				ProtoWriter.WriteInt32(216, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE:
				ProtoWriter.WriteInt32(217, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE:
				ProtoWriter.WriteInt32(218, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD:
				ProtoWriter.WriteInt32(219, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK:
				ProtoWriter.WriteInt32(220, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT:
				ProtoWriter.WriteInt32(221, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL:
				ProtoWriter.WriteInt32(222, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT:
				ProtoWriter.WriteInt32(223, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL:
				ProtoWriter.WriteInt32(224, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT:
				ProtoWriter.WriteInt32(225, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID:
				ProtoWriter.WriteInt32(226, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME:
				ProtoWriter.WriteInt32(227, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_EQUIPITEM:
				ProtoWriter.WriteInt32(228, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY:
				ProtoWriter.WriteInt32(229, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL:
				ProtoWriter.WriteInt32(230, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST:
				ProtoWriter.WriteInt32(231, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID:
				ProtoWriter.WriteInt32(232, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_IN_STAGE:
				ProtoWriter.WriteInt32(233, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME:
				ProtoWriter.WriteInt32(234, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_OPENED_SITE:
				ProtoWriter.WriteInt32(235, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE:
				ProtoWriter.WriteInt32(236, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE:
				ProtoWriter.WriteInt32(237, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF:
				ProtoWriter.WriteInt32(238, b);
				break;
			case ZenriLix.ContentsErrorCode.NPC_FULL:
				ProtoWriter.WriteInt32(239, b);
				break;
			case ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED:
				ProtoWriter.WriteInt32(240, b);
				break;
			case ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN:
				ProtoWriter.WriteInt32(241, b);
				break;
			case ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL:
				ProtoWriter.WriteInt32(242, b);
				break;
			case ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT:
				ProtoWriter.WriteInt32(243, b);
				break;
			case ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT:
				ProtoWriter.WriteInt32(244, b);
				break;
			case ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT:
				ProtoWriter.WriteInt32(245, b);
				break;
			case ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS:
				ProtoWriter.WriteInt32(246, b);
				break;
			case ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS:
				ProtoWriter.WriteInt32(247, b);
				break;
			case ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT:
				ProtoWriter.WriteInt32(248, b);
				break;
			case ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO:
				ProtoWriter.WriteInt32(249, b);
				break;
			case ZenriLix.ContentsErrorCode.RESOURCES_FULL:
				ProtoWriter.WriteInt32(250, b);
				break;
			case ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN:
				ProtoWriter.WriteInt32(251, b);
				break;
			case ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL:
				ProtoWriter.WriteInt32(252, b);
				break;
			case ZenriLix.ContentsErrorCode.RESTRICTION_USER:
				ProtoWriter.WriteInt32(253, b);
				break;
			case ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL:
				ProtoWriter.WriteInt32(254, b);
				break;
			case ZenriLix.ContentsErrorCode.SAME_PC:
				ProtoWriter.WriteInt32(255, b);
				break;
			case ZenriLix.ContentsErrorCode.SAME_USER:
				ProtoWriter.WriteInt32(256, b);
				break;
			case ZenriLix.ContentsErrorCode.SERVER_FULL:
				ProtoWriter.WriteInt32(257, b);
				break;
			case ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER:
				ProtoWriter.WriteInt32(258, b);
				break;
			case ZenriLix.ContentsErrorCode.SITE_FULL:
				ProtoWriter.WriteInt32(259, b);
				break;
			case ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN:
				ProtoWriter.WriteInt32(260, b);
				break;
			case ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL:
				ProtoWriter.WriteInt32(261, b);
				break;
			case ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN:
				ProtoWriter.WriteInt32(262, b);
				break;
			case ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL:
				ProtoWriter.WriteInt32(263, b);
				break;
			case ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL:
				ProtoWriter.WriteInt32(264, b);
				break;
			case ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST:
				ProtoWriter.WriteInt32(265, b);
				break;
			case ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL:
				ProtoWriter.WriteInt32(266, b);
				break;
			case ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY:
				ProtoWriter.WriteInt32(267, b);
				break;
			case ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY:
				ProtoWriter.WriteInt32(268, b);
				break;
			case ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS:
				ProtoWriter.WriteInt32(269, b);
				break;
			case ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM:
				ProtoWriter.WriteInt32(270, b);
				break;
			case ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL:
				ProtoWriter.WriteInt32(271, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT:
				ProtoWriter.WriteInt32(272, b);
				break;
			case ZenriLix.ContentsErrorCode.SYSTEM_FAULT:
				ProtoWriter.WriteInt32(273, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE:
				ProtoWriter.WriteInt32(274, b);
				break;
			case ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT:
				ProtoWriter.WriteInt32(275, b);
				break;
			case ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED:
				ProtoWriter.WriteInt32(276, b);
				break;
			case ZenriLix.ContentsErrorCode.UNUSUAL_PLAY:
				ProtoWriter.WriteInt32(277, b);
				break;
			case ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER:
				ProtoWriter.WriteInt32(278, b);
				break;
			case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE:
				ProtoWriter.WriteInt32(279, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET:
				ProtoWriter.WriteInt32(280, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION:
				ProtoWriter.WriteInt32(281, b);
				break;
			case ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE:
				ProtoWriter.WriteInt32(282, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM:
				ProtoWriter.WriteInt32(283, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE:
				ProtoWriter.WriteInt32(284, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE:
				ProtoWriter.WriteInt32(285, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE:
				ProtoWriter.WriteInt32(286, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY:
				ProtoWriter.WriteInt32(287, b);
				break;
			case ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY:
				ProtoWriter.WriteInt32(288, b);
				break;
			case ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT:
				ProtoWriter.WriteInt32(289, b);
				break;
			case ZenriLix.ContentsErrorCode.RUBIT_FULL:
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
		// out even when the code is SUCCESS and field 1 is left out.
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
