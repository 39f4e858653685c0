/*
 * Turns a GCUpdatePushOnOffAnsPacket answer into protocol buffer bytes through protobuf-net's
 * ProtoWriter. It is a single private static Write method of the ZalviTorSerializer type model.
 * The method first rejects any instance whose runtime type is not exactly the packet class. It
 * then emits field 1 for the error code and field 2 for the push flag, in that order, and skips
 * each field when it holds zero or false, so a default answer produces no bytes. The error code is
 * not written as its raw enum number: a switch maps each listed ContentsErrorCode value to a fixed
 * wire number, and a value with no case makes the writer throw.
 */
using global::System;
using global::ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Appends the fields of one packet instance to protoWriter; the bytes added to the writer are
	/// the result. Only field headers and values are written, with no length prefix or group
	/// markers, so any framing around this message is left to the code that calls it. A null
	/// instance fails at the first GetType call with a NullReferenceException, before anything is
	/// written.
	/// </summary>
	private static void Write(global::ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket GCUpdatePushOnOffAnsPacketConcreteTypeInstance, global::ProtoBuf.ProtoWriter protoWriter)
	{
		// The test is exact Type equality rather than an is check, so an instance of a derived
		// class, if one exists, is rejected even though the parameter type accepts it. The check
		// runs before any header is written, so a rejected instance leaves the writer exactly as
		// it was.
		if (GCUpdatePushOnOffAnsPacketConcreteTypeInstance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket))	{
			// This library call throws and reports both the expected type and the actual runtime
			// type. As a result, no field of a derived instance is ever serialized by this method.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket), GCUpdatePushOnOffAnsPacketConcreteTypeInstance.GetType());
		}

		// The property is read once into a local, so the zero test and the switch see the same
		// value even if the getter computes it on each call.
		global::ZenriLix.ContentsErrorCode ErrorCode = GCUpdatePushOnOffAnsPacketConcreteTypeInstance.ErrorCode;
		// Field 1 is omitted when the code is zero; the comparison compiles because the literal 0
		// converts to any enum type. Protocol buffer readers treat an absent field as its default,
		// so a reader that defaults this field to 0 ends up with the value the writer held. For
		// example, an answer with ErrorCode 0 and PushOn false adds no bytes at all.
		if (ErrorCode != 0)
		{
			// The header for field 1 with wire type Variant is (1 << 3) | 0 = 8, the single byte
			// 0x08. It is written before the switch picks a value, so if the default branch
			// throws, the writer already holds this header with nothing after it, and its contents
			// no longer form a complete message.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
			// The switch compares int values, and each label casts an enum member to int. Matching
			// therefore depends on the members' numeric values, while the number written comes
			// only from the literal in each branch. C# rejects duplicate case labels at compile
			// time, so every listed member must have a numeric value different from every other
			// listed member and from the literal labels -1 and 0.
			switch ((int)ErrorCode)
			{
				// This label is the bare number -1, so it matches whichever ContentsErrorCode
				// value is numerically -1, named or not, and passes that number through unchanged.
				case -1 : 
					// Protocol buffers encode a negative int32 varint by sign-extending it to 64
					// bits. That makes -1 ten bytes long, nine 0xFF bytes followed by 0x01, so
					// field 1 comes to eleven bytes with its header. It is the longest value any
					// branch of this switch writes, and with PushOn true the whole answer reaches
					// thirteen bytes.
					global::ProtoBuf.ProtoWriter.WriteInt32(-1, protoWriter);
					break;
				case 0 : 
					global::ProtoBuf.ProtoWriter.WriteInt32(0, protoWriter);
					break;
				// INVALID_GAME_SERVER_STATE goes on the wire as 1. A reader has to compare against the wire number, not
				// against the enum's own numeric value, unless the two agree.
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE:
					// With field header 0x08, a packet carrying only INVALID_GAME_SERVER_STATE is the two bytes 0x08
					// 0x01.
					global::ProtoBuf.ProtoWriter.WriteInt32(1, protoWriter);
					break;
				// From here on, each branch writes one more than the branch above it, ending at
				// 290 in the last case. Because every number is a literal, adding a member in the
				// middle of the list shifts none of the existing numbers. A new member still needs
				// its own case with an unused literal, otherwise writing it falls to the default
				// branch and throws.
				case (int)global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD:
					// COMMON_CONTAINS_INVALID_WORD becomes the varint byte 0x02, so the whole
					// field is 0x08 0x02.
					global::ProtoBuf.ProtoWriter.WriteInt32(2, protoWriter);
					break;
				// The bytes depend on which member a case names, not on that member's declared
				// number. Renumbering or reordering the enum leaves the output unchanged as long
				// as each label still names the same member and all labels stay distinct.
				case (int)global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, protoWriter);
					break;
				// COMMON_TARGET_NOT_EXISTS is written as 5. With PushOn also true, the complete
				// answer is 0x08 0x05 0x10 0x01, four bytes.
				case (int)global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, protoWriter);
					break;
				// COMMON_INVALID_TABLE_ID goes out as 8, giving field bytes 0x08 0x08: the header
				// and the value happen to be the same byte, and only their position tells them
				// apart.
				case (int)global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, protoWriter);
					break;
				// SPECIFIC_CODE_DELIMITER gets no special handling in the switch; it is translated
				// to 9 like any other listed member, giving 0x08 0x09.
				case (int)global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, protoWriter);
					break;
				// ABYSSAL_SEASON_CHANGED is written as 10, the varint byte 0x0A, so the field is
				// 0x08 0x0A.
				case (int)global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, protoWriter);
					break;
				// ADMIN_COMMAND_NOT_AVAILABLE becomes 12, byte 0x0C. An answer carrying it with
				// PushOn false is just the two bytes 0x08 0x0C, because field 2 is skipped.
				case (int)global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(12, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH:
					global::ProtoBuf.ProtoWriter.WriteInt32(13, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW:
					global::ProtoBuf.ProtoWriter.WriteInt32(14, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(15, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(16, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(17, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND:
					global::ProtoBuf.ProtoWriter.WriteInt32(18, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND:
					global::ProtoBuf.ProtoWriter.WriteInt32(19, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(20, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC:
					global::ProtoBuf.ProtoWriter.WriteInt32(21, protoWriter);
					break;
				// ALREADY_EXIST_FACEBOOK_ACCOUNT is written as 22, the single byte 0x16, since
				// every value below 128 fits in one varint byte with the high bit clear.
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(22, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(23, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(24, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(25, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND:
					global::ProtoBuf.ProtoWriter.WriteInt32(26, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD:
					global::ProtoBuf.ProtoWriter.WriteInt32(27, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(28, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(29, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED:
					global::ProtoBuf.ProtoWriter.WriteInt32(31, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(32, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(33, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(34, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED:
					global::ProtoBuf.ProtoWriter.WriteInt32(35, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION:
					global::ProtoBuf.ProtoWriter.WriteInt32(36, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(37, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(38, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS:
					global::ProtoBuf.ProtoWriter.WriteInt32(39, protoWriter);
					break;
				// CANNOT_CONNECT_SPECIFIC_COUNTRY maps to 40, byte 0x28, so its field is 0x08
				// 0x28.
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY:
					global::ProtoBuf.ProtoWriter.WriteInt32(40, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED:
					global::ProtoBuf.ProtoWriter.WriteInt32(41, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(42, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(43, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(44, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED:
					global::ProtoBuf.ProtoWriter.WriteInt32(45, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING:
					global::ProtoBuf.ProtoWriter.WriteInt32(46, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(47, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED:
					global::ProtoBuf.ProtoWriter.WriteInt32(48, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND:
					global::ProtoBuf.ProtoWriter.WriteInt32(49, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED:
					global::ProtoBuf.ProtoWriter.WriteInt32(50, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD:
					global::ProtoBuf.ProtoWriter.WriteInt32(51, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE:
					global::ProtoBuf.ProtoWriter.WriteInt32(52, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(53, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(54, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(55, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(56, protoWriter);
					break;
				// CANNOT_JOIN_GUILD_THERE_IS_NO maps to 57, byte 0x39.
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO:
					global::ProtoBuf.ProtoWriter.WriteInt32(57, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER:
					global::ProtoBuf.ProtoWriter.WriteInt32(58, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER:
					global::ProtoBuf.ProtoWriter.WriteInt32(59, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(60, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32(61, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP:
					global::ProtoBuf.ProtoWriter.WriteInt32(62, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING:
					global::ProtoBuf.ProtoWriter.WriteInt32(63, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE:
					global::ProtoBuf.ProtoWriter.WriteInt32(64, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(65, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(66, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY:
					global::ProtoBuf.ProtoWriter.WriteInt32(67, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP:
					global::ProtoBuf.ProtoWriter.WriteInt32(68, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT:
					global::ProtoBuf.ProtoWriter.WriteInt32(69, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(70, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID:
					global::ProtoBuf.ProtoWriter.WriteInt32(71, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER:
					global::ProtoBuf.ProtoWriter.WriteInt32(72, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE:
					global::ProtoBuf.ProtoWriter.WriteInt32(73, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER:
					global::ProtoBuf.ProtoWriter.WriteInt32(74, protoWriter);
					break;
				// DEPOT_FULL goes out as 75, byte 0x4B, still a two-byte field with its header.
				case (int)global::ZenriLix.ContentsErrorCode.DEPOT_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(75, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION:
					global::ProtoBuf.ProtoWriter.WriteInt32(76, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.DO_CREATE_PC:
					global::ProtoBuf.ProtoWriter.WriteInt32(77, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(78, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD:
					global::ProtoBuf.ProtoWriter.WriteInt32(79, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND:
					global::ProtoBuf.ProtoWriter.WriteInt32(80, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(81, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(82, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.END_EVENT_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(83, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(84, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(85, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(86, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(87, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(88, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(89, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(90, protoWriter);
					break;
				// FAIL_MONGO_DATABASE_LOAD becomes 91, byte 0x5B.
				case (int)global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD:
					global::ProtoBuf.ProtoWriter.WriteInt32(91, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(92, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD:
					global::ProtoBuf.ProtoWriter.WriteInt32(93, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(94, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD:
					global::ProtoBuf.ProtoWriter.WriteInt32(95, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(96, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(97, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(98, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(99, protoWriter);
					break;
				// FOOD_FULL is written as 100, byte 0x64, so an answer carrying it with PushOn
				// true is 0x08 0x64 0x10 0x01.
				case (int)global::ZenriLix.ContentsErrorCode.FOOD_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(100, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(101, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(102, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(103, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(104, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(105, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC:
					global::ProtoBuf.ProtoWriter.WriteInt32(106, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(107, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(108, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(109, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(110, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(111, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(112, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(113, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT:
					global::ProtoBuf.ProtoWriter.WriteInt32(114, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(115, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(116, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(117, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(118, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(119, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT:
					global::ProtoBuf.ProtoWriter.WriteInt32(120, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(121, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(122, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT:
					global::ProtoBuf.ProtoWriter.WriteInt32(123, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(124, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT:
					global::ProtoBuf.ProtoWriter.WriteInt32(125, protoWriter);
					break;
				// INVALID_GUILD_NAME_LENGTH maps to 126, byte 0x7E, one below the last single-byte
				// varint value.
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(126, protoWriter);
					break;
				// 127 is the largest value one varint byte holds, byte 0x7F.
				// INVALID_INSTAGE_ALREADY_KILLED is therefore the last member in this list whose
				// field fits in two bytes.
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED:
					global::ProtoBuf.ProtoWriter.WriteInt32(127, protoWriter);
					break;
				// From 128 upward, each wire number takes two varint bytes. For 128, the low seven
				// bits are 0 and the continuation bit is set, giving 0x80; the remaining 128 >> 7
				// = 1 follows as 0x01. The field is 0x08 0x80 0x01, three bytes.
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(128, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(129, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION:
					global::ProtoBuf.ProtoWriter.WriteInt32(130, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM:
					global::ProtoBuf.ProtoWriter.WriteInt32(131, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(132, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL:
					global::ProtoBuf.ProtoWriter.WriteInt32(133, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(134, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(135, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(136, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED:
					global::ProtoBuf.ProtoWriter.WriteInt32(137, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(138, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(139, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(140, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(141, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(142, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(143, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER:
					global::ProtoBuf.ProtoWriter.WriteInt32(144, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(145, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(146, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX:
					global::ProtoBuf.ProtoWriter.WriteInt32(147, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(148, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(149, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(150, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT:
					global::ProtoBuf.ProtoWriter.WriteInt32(151, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS:
					global::ProtoBuf.ProtoWriter.WriteInt32(152, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(153, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT:
					global::ProtoBuf.ProtoWriter.WriteInt32(154, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_PCID:
					global::ProtoBuf.ProtoWriter.WriteInt32(155, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(156, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX:
					global::ProtoBuf.ProtoWriter.WriteInt32(157, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(158, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(159, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(160, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(161, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER:
					global::ProtoBuf.ProtoWriter.WriteInt32(162, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET:
					global::ProtoBuf.ProtoWriter.WriteInt32(163, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(164, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT:
					global::ProtoBuf.ProtoWriter.WriteInt32(165, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(166, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(167, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_VISITOR:
					global::ProtoBuf.ProtoWriter.WriteInt32(168, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(169, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE:
					global::ProtoBuf.ProtoWriter.WriteInt32(170, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(171, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX:
					global::ProtoBuf.ProtoWriter.WriteInt32(172, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(173, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(174, protoWriter);
					break;
				// INVENTORY_FULL is written as 175. Its low seven bits are 175 - 128 = 47 = 0x2F,
				// which becomes 0xAF with the continuation bit, and 175 >> 7 = 1 follows. The
				// field is 0x08 0xAF 0x01.
				case (int)global::ZenriLix.ContentsErrorCode.INVENTORY_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(175, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC:
					global::ProtoBuf.ProtoWriter.WriteInt32(176, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.LAND_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(177, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS:
					global::ProtoBuf.ProtoWriter.WriteInt32(178, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(179, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32(180, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING:
					global::ProtoBuf.ProtoWriter.WriteInt32(181, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(182, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(183, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(184, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(185, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER:
					global::ProtoBuf.ProtoWriter.WriteInt32(186, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD:
					global::ProtoBuf.ProtoWriter.WriteInt32(187, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(188, protoWriter);
					break;
				// NO_AUTHORITY_GET_LIST_JOIN_REQUEST maps to 189. The low seven bits are 61 =
				// 0x3D, which becomes 0xBD with the continuation bit, then 0x01, so the field is
				// 0x08 0xBD 0x01.
				case (int)global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST :
					global::ProtoBuf.ProtoWriter.WriteInt32(189, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER:
					global::ProtoBuf.ProtoWriter.WriteInt32(190, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO:
					global::ProtoBuf.ProtoWriter.WriteInt32(191, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING:
					global::ProtoBuf.ProtoWriter.WriteInt32(192, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(193, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD:
					global::ProtoBuf.ProtoWriter.WriteInt32(194, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(195, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS:
					global::ProtoBuf.ProtoWriter.WriteInt32(196, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(197, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(198, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(199, protoWriter);
					break;
				// NOT_DIVIDE_SKILL_POINT maps to 200. The low seven bits are 72 = 0x48, which
				// becomes 0xC8, then 0x01, for a field of 0x08 0xC8 0x01.
				case (int)global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(200, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE:
					global::ProtoBuf.ProtoWriter.WriteInt32(201, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP:
					global::ProtoBuf.ProtoWriter.WriteInt32(202, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK:
					global::ProtoBuf.ProtoWriter.WriteInt32(203, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE:
					global::ProtoBuf.ProtoWriter.WriteInt32(204, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET:
					global::ProtoBuf.ProtoWriter.WriteInt32(205, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD:
					global::ProtoBuf.ProtoWriter.WriteInt32(206, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE:
					global::ProtoBuf.ProtoWriter.WriteInt32(207, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(208, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(209, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(210, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE:
					global::ProtoBuf.ProtoWriter.WriteInt32(211, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP:
					global::ProtoBuf.ProtoWriter.WriteInt32(212, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(213, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES:
					global::ProtoBuf.ProtoWriter.WriteInt32(214, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(215, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD:
					global::ProtoBuf.ProtoWriter.WriteInt32(216, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE:
					global::ProtoBuf.ProtoWriter.WriteInt32(217, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE:
					global::ProtoBuf.ProtoWriter.WriteInt32(218, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(219, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK:
					global::ProtoBuf.ProtoWriter.WriteInt32(220, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(221, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(222, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(223, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL:
					global::ProtoBuf.ProtoWriter.WriteInt32(224, protoWriter);
					break;
				// NOT_ENTER_EVENT_OVER_ENTER_COUNT maps to 225. The low seven bits are 97 = 0x61,
				// which becomes 0xE1, then 0x01.
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(225, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID:
					global::ProtoBuf.ProtoWriter.WriteInt32(226, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(227, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(228, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY:
					global::ProtoBuf.ProtoWriter.WriteInt32(229, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(230, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(231, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(232, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(233, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(234, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE:
					global::ProtoBuf.ProtoWriter.WriteInt32(235, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(236, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(237, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF:
					global::ProtoBuf.ProtoWriter.WriteInt32(238, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NPC_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(239, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32(240, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(241, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(242, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(243, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(244, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(245, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS:
					global::ProtoBuf.ProtoWriter.WriteInt32(246, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS:
					global::ProtoBuf.ProtoWriter.WriteInt32(247, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(248, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO:
					global::ProtoBuf.ProtoWriter.WriteInt32(249, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.RESOURCES_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(250, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(251, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(252, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.RESTRICTION_USER:
					global::ProtoBuf.ProtoWriter.WriteInt32(253, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(254, protoWriter);
					break;
				// SAME_PC is written as 255, the last wire number whose second varint byte is
				// 0x01. The low seven bits are 127, which becomes 0xFF with the continuation bit,
				// and 255 >> 7 = 1, so the field is 0x08 0xFF 0x01.
				case (int)global::ZenriLix.ContentsErrorCode.SAME_PC:
					global::ProtoBuf.ProtoWriter.WriteInt32(255, protoWriter);
					break;
				// SAME_USER maps to 256, the first wire number whose second varint byte is 2. The
				// low seven bits are 0, which becomes 0x80, and 256 >> 7 = 2, so the field is 0x08
				// 0x80 0x02.
				case (int)global::ZenriLix.ContentsErrorCode.SAME_USER:
					global::ProtoBuf.ProtoWriter.WriteInt32(256, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SERVER_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(257, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER:
					global::ProtoBuf.ProtoWriter.WriteInt32(258, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SITE_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(259, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(260, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(261, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(262, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(263, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(264, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(265, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(266, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY:
					global::ProtoBuf.ProtoWriter.WriteInt32(267, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY:
					global::ProtoBuf.ProtoWriter.WriteInt32(268, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS:
					global::ProtoBuf.ProtoWriter.WriteInt32(269, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(270, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL:
					global::ProtoBuf.ProtoWriter.WriteInt32(271, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(272, protoWriter);
					break;
				// SYSTEM_FAULT maps to 273. 273 = 2 × 128 + 17, so the bytes are 17 | 0x80 = 0x91
				// followed by 0x02, and the field is 0x08 0x91 0x02.
				case (int)global::ZenriLix.ContentsErrorCode.SYSTEM_FAULT:
					global::ProtoBuf.ProtoWriter.WriteInt32(273, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE:
					global::ProtoBuf.ProtoWriter.WriteInt32(274, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(275, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32(276, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.UNUSUAL_PLAY:
					global::ProtoBuf.ProtoWriter.WriteInt32(277, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER:
					global::ProtoBuf.ProtoWriter.WriteInt32(278, protoWriter);
					break;
				// CANNOT_CONNECT_SERVER_MAINTENANCE maps to 279. 279 = 2 × 128 + 23, giving 0x97
				// 0x02 after the 0x08 header.
				case (int)global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32(279, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET:
					global::ProtoBuf.ProtoWriter.WriteInt32(280, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION:
					global::ProtoBuf.ProtoWriter.WriteInt32(281, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(282, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(283, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(284, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE:
					global::ProtoBuf.ProtoWriter.WriteInt32(285, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(286, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(287, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(288, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(289, protoWriter);
					break;
				// RUBIT_FULL carries the largest positive wire number here, 290 = 2 × 128 + 34.
				// Its bytes are 34 | 0x80 = 0xA2 and then 0x02, so apart from the -1 case, field 1
				// never exceeds three bytes.
				case (int)global::ZenriLix.ContentsErrorCode.RUBIT_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(290, protoWriter);
					break;
				// Reached by any value that matches no label, such as an int cast to
				// ContentsErrorCode that names no member, or a member that has no branch here.
				default:
					// The original enum value is passed so the exception can report it. The call
					// throws, so the break after it is not reached and field 2 is never written
					// for such a packet.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(protoWriter, ErrorCode);
					break;
			}
		}

		// Read once into a local, like ErrorCode, so the test and the write use the same property
		// value.
		bool PushOn = GCUpdatePushOnOffAnsPacketConcreteTypeInstance.PushOn;
		// Comparing with false is the same as testing PushOn itself. The field is written only
		// when the flag is true, so false, the protocol buffer default for bool, costs no bytes,
		// and a reader that finds field 2 missing takes it as false.
		if (PushOn != false)
		{
			// Field 2 with wire type Variant has the header (2 << 3) | 0 = 16, a single byte. It
			// is written after field 1 so the fields appear in ascending number order, the usual
			// order for protocol buffer encoders, although readers accept fields in any order.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
			// true is encoded as the single varint byte 0x01, so this field adds exactly the two
			// bytes 0x10 0x01. For example, an answer with INVALID_GAME_SERVER_STATE and PushOn true comes to the four
			// bytes 0x08 0x01 0x10 0x01.
			global::ProtoBuf.ProtoWriter.WriteBoolean(PushOn, protoWriter);
		}

	}
}
