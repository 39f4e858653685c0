/*
 * Serializes a GCDevelopSkillLevelAnsPacket into protobuf bytes by writing its ErrorCode as field
 * 1, a varint, into a ProtoBuf.ProtoWriter. The one Write method first rejects any object whose
 * runtime type is not exactly the packet class. It then reads the error code once and skips it
 * when its underlying number is zero. Otherwise it writes the field header, followed by a number
 * chosen by a large switch. Named enum members map to fixed literals from -1 to 164, values given
 * as casts are matched and written as themselves from 165 to 290, and anything else goes to a
 * protobuf-net error helper.
 */
using ZenriLix.Packet;

using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
	/// <summary>
	/// The method is static and private, so it holds no serializer instance state: everything it
	/// writes comes from value, and everything it produces goes into dest, in call order. value
	/// must not be null. GetType is called on it first, so a null reference throws
	/// NullReferenceException before anything reaches dest. At most one field, with one header and
	/// one number, is written per call.
	/// </summary>
	private static void Write(global::ZenriLix.Packet.ZalviTor.GCDevelopSkillLevelAnsPacket value, ProtoBuf.ProtoWriter dest) {
		// Each runtime type has a single Type object, so comparing references tests exact type
		// identity, not assignability. An instance of a class derived from
		// GCDevelopSkillLevelAnsPacket fails this test even though it is a
		// GCDevelopSkillLevelAnsPacket, and goes to the else branch. The empty then-branch means
		// an exact match simply continues to the field writing below.
		if(object.ReferenceEquals(value.GetType(), typeof(global::ZenriLix.Packet.ZalviTor.GCDevelopSkillLevelAnsPacket))) {
		} else {
			// This is the protobuf-net helper for an unexpected subtype, given the expected type
			// and the actual one. It is called before any header is written, so on this path
			// nothing from this method has been put into dest.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCDevelopSkillLevelAnsPacket), value.GetType());
		}
		// The code is read once into a local, so the zero test and the switch see the same value
		// even if the ErrorCode getter computes its result or the packet changes between reads.
		// For each call that passes the type check, the getter runs exactly once.
		global::ZenriLix.ContentsErrorCode errorCode = value.ErrorCode;
		// A value whose underlying number is zero is not written at all, so the message comes out
		// empty and a reader gets the field's default. The case for SUCCESS below runs only if SUCCESS's
		// underlying value is not zero.
		if(errorCode != ((global::ZenriLix.ContentsErrorCode)0)) {
			// Field number 1 with wire type Variant gives the tag (1 << 3) | 0 = 8, which is the
			// single byte 0x08. The header is written only after the zero test, so a skipped field
			// costs no bytes. It is also written before the switch picks the number, so when the
			// default branch is taken, dest already holds this tag with no value after it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each case writes a literal fixed in that case, not the enum's underlying number. For
			// a named member, the wire value is therefore set here: renumbering members of
			// ContentsErrorCode changes which case matches, but not what a given case writes. C#
			// rejects two equal case labels, so this switch compiles only while every named member
			// used here has an underlying value distinct from the others and from the cast numbers
			// 165 to 290. The textual order of the cases has no effect on which one matches.
			switch(errorCode) {
				// The complete field for this case is the tag 08, then nine bytes of FF, then 01.
				// That makes eleven bytes, the longest output this method can produce.
				case global::ZenriLix.ContentsErrorCode.UNKNOWN: {
					// UNKNOWN is sent as -1. As a protobuf int32 varint, a negative number is
					// sign-extended to 64 bits, so this value takes 10 bytes on the wire, while
					// every non-negative code here takes 1 or 2 bytes.
					ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
					// Every section ends in break because C# allows no fall-through from one
					// non-empty section into the next. Removing a break is a compile error, not a
					// change in output.
					break;
				}
				case global::ZenriLix.ContentsErrorCode.SUCCESS: {
					// When this case does run, the field is the two bytes 08 00. A zero underlying
					// value produces no bytes at all, because of the test above.
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE: {
					// Value 1 gives the field bytes 08 01. Every literal from 1 to 127 is a
					// one-byte varint, so with the tag those fields take two bytes.
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD: {
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE: {
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND: {
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS: {
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS: {
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER: {
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID: {
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER: {
					ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED: {
					ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED: {
					ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE: {
					ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH: {
					ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW: {
					ProtoBuf.ProtoWriter.WriteInt32(14, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL: {
					ProtoBuf.ProtoWriter.WriteInt32(15, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST: {
					ProtoBuf.ProtoWriter.WriteInt32(16, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST: {
					ProtoBuf.ProtoWriter.WriteInt32(17, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND: {
					ProtoBuf.ProtoWriter.WriteInt32(18, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND: {
					ProtoBuf.ProtoWriter.WriteInt32(19, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE: {
					ProtoBuf.ProtoWriter.WriteInt32(20, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC: {
					ProtoBuf.ProtoWriter.WriteInt32(21, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT: {
					ProtoBuf.ProtoWriter.WriteInt32(22, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT: {
					ProtoBuf.ProtoWriter.WriteInt32(23, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST: {
					ProtoBuf.ProtoWriter.WriteInt32(24, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE: {
					ProtoBuf.ProtoWriter.WriteInt32(25, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND: {
					ProtoBuf.ProtoWriter.WriteInt32(26, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD: {
					ProtoBuf.ProtoWriter.WriteInt32(27, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE: {
					ProtoBuf.ProtoWriter.WriteInt32(28, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL: {
					ProtoBuf.ProtoWriter.WriteInt32(29, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE: {
					ProtoBuf.ProtoWriter.WriteInt32(30, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED: {
					ProtoBuf.ProtoWriter.WriteInt32(31, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL: {
					ProtoBuf.ProtoWriter.WriteInt32(32, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD: {
					ProtoBuf.ProtoWriter.WriteInt32(33, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL: {
					ProtoBuf.ProtoWriter.WriteInt32(34, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED: {
					ProtoBuf.ProtoWriter.WriteInt32(35, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION: {
					ProtoBuf.ProtoWriter.WriteInt32(36, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN: {
					ProtoBuf.ProtoWriter.WriteInt32(37, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL: {
					ProtoBuf.ProtoWriter.WriteInt32(38, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS: {
					ProtoBuf.ProtoWriter.WriteInt32(39, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY: {
					ProtoBuf.ProtoWriter.WriteInt32(40, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED: {
					ProtoBuf.ProtoWriter.WriteInt32(41, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME: {
					ProtoBuf.ProtoWriter.WriteInt32(42, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT: {
					ProtoBuf.ProtoWriter.WriteInt32(43, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST: {
					ProtoBuf.ProtoWriter.WriteInt32(44, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED: {
					ProtoBuf.ProtoWriter.WriteInt32(45, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING: {
					ProtoBuf.ProtoWriter.WriteInt32(46, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT: {
					ProtoBuf.ProtoWriter.WriteInt32(47, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED: {
					ProtoBuf.ProtoWriter.WriteInt32(48, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND: {
					ProtoBuf.ProtoWriter.WriteInt32(49, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED: {
					ProtoBuf.ProtoWriter.WriteInt32(50, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD: {
					ProtoBuf.ProtoWriter.WriteInt32(51, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE: {
					ProtoBuf.ProtoWriter.WriteInt32(52, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE: {
					ProtoBuf.ProtoWriter.WriteInt32(53, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST: {
					ProtoBuf.ProtoWriter.WriteInt32(54, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST: {
					ProtoBuf.ProtoWriter.WriteInt32(55, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL: {
					ProtoBuf.ProtoWriter.WriteInt32(56, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO: {
					ProtoBuf.ProtoWriter.WriteInt32(57, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER: {
					ProtoBuf.ProtoWriter.WriteInt32(58, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER: {
					ProtoBuf.ProtoWriter.WriteInt32(59, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE: {
					ProtoBuf.ProtoWriter.WriteInt32(60, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS: {
					ProtoBuf.ProtoWriter.WriteInt32(61, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP: {
					ProtoBuf.ProtoWriter.WriteInt32(62, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING: {
					ProtoBuf.ProtoWriter.WriteInt32(63, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE: {
					ProtoBuf.ProtoWriter.WriteInt32(64, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE: {
					ProtoBuf.ProtoWriter.WriteInt32(65, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT: {
					ProtoBuf.ProtoWriter.WriteInt32(66, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY: {
					ProtoBuf.ProtoWriter.WriteInt32(67, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP: {
					ProtoBuf.ProtoWriter.WriteInt32(68, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT: {
					ProtoBuf.ProtoWriter.WriteInt32(69, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL: {
					ProtoBuf.ProtoWriter.WriteInt32(70, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID: {
					ProtoBuf.ProtoWriter.WriteInt32(71, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER: {
					ProtoBuf.ProtoWriter.WriteInt32(72, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE: {
					ProtoBuf.ProtoWriter.WriteInt32(73, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER: {
					ProtoBuf.ProtoWriter.WriteInt32(74, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.DEPOT_FULL: {
					ProtoBuf.ProtoWriter.WriteInt32(75, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION: {
					ProtoBuf.ProtoWriter.WriteInt32(76, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.DO_CREATE_PC: {
					ProtoBuf.ProtoWriter.WriteInt32(77, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE: {
					ProtoBuf.ProtoWriter.WriteInt32(78, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD: {
					ProtoBuf.ProtoWriter.WriteInt32(79, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND: {
					ProtoBuf.ProtoWriter.WriteInt32(80, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA: {
					ProtoBuf.ProtoWriter.WriteInt32(81, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME: {
					ProtoBuf.ProtoWriter.WriteInt32(82, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.END_EVENT_TIME: {
					ProtoBuf.ProtoWriter.WriteInt32(83, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL: {
					ProtoBuf.ProtoWriter.WriteInt32(84, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL: {
					ProtoBuf.ProtoWriter.WriteInt32(85, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN: {
					ProtoBuf.ProtoWriter.WriteInt32(86, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL: {
					ProtoBuf.ProtoWriter.WriteInt32(87, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN: {
					ProtoBuf.ProtoWriter.WriteInt32(88, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL: {
					ProtoBuf.ProtoWriter.WriteInt32(89, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM: {
					ProtoBuf.ProtoWriter.WriteInt32(90, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD: {
					ProtoBuf.ProtoWriter.WriteInt32(91, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE: {
					ProtoBuf.ProtoWriter.WriteInt32(92, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD: {
					ProtoBuf.ProtoWriter.WriteInt32(93, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE: {
					ProtoBuf.ProtoWriter.WriteInt32(94, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD: {
					ProtoBuf.ProtoWriter.WriteInt32(95, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE: {
					ProtoBuf.ProtoWriter.WriteInt32(96, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM: {
					ProtoBuf.ProtoWriter.WriteInt32(97, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN: {
					ProtoBuf.ProtoWriter.WriteInt32(98, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL: {
					ProtoBuf.ProtoWriter.WriteInt32(99, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.FOOD_FULL: {
					// The value 100 is 0x64, a single varint byte, so this field is 08 64.
					ProtoBuf.ProtoWriter.WriteInt32(100, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL: {
					ProtoBuf.ProtoWriter.WriteInt32(101, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL: {
					ProtoBuf.ProtoWriter.WriteInt32(102, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL: {
					ProtoBuf.ProtoWriter.WriteInt32(103, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL: {
					ProtoBuf.ProtoWriter.WriteInt32(104, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST: {
					ProtoBuf.ProtoWriter.WriteInt32(105, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC: {
					ProtoBuf.ProtoWriter.WriteInt32(106, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL: {
					ProtoBuf.ProtoWriter.WriteInt32(107, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA: {
					ProtoBuf.ProtoWriter.WriteInt32(108, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA: {
					ProtoBuf.ProtoWriter.WriteInt32(109, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID: {
					ProtoBuf.ProtoWriter.WriteInt32(110, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL: {
					ProtoBuf.ProtoWriter.WriteInt32(111, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL: {
					ProtoBuf.ProtoWriter.WriteInt32(112, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE: {
					ProtoBuf.ProtoWriter.WriteInt32(113, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT: {
					ProtoBuf.ProtoWriter.WriteInt32(114, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH: {
					ProtoBuf.ProtoWriter.WriteInt32(115, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID: {
					ProtoBuf.ProtoWriter.WriteInt32(116, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID: {
					ProtoBuf.ProtoWriter.WriteInt32(117, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT: {
					ProtoBuf.ProtoWriter.WriteInt32(118, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME: {
					ProtoBuf.ProtoWriter.WriteInt32(119, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT: {
					ProtoBuf.ProtoWriter.WriteInt32(120, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID: {
					ProtoBuf.ProtoWriter.WriteInt32(121, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME: {
					ProtoBuf.ProtoWriter.WriteInt32(122, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT: {
					ProtoBuf.ProtoWriter.WriteInt32(123, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH: {
					ProtoBuf.ProtoWriter.WriteInt32(124, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT: {
					ProtoBuf.ProtoWriter.WriteInt32(125, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH: {
					ProtoBuf.ProtoWriter.WriteInt32(126, dest);
					break;
				}
				// 127 is the largest one-byte varint, 0x7F, so this field is 08 7F. It is the last
				// case whose output is two bytes in total.
				case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED: {
					ProtoBuf.ProtoWriter.WriteInt32(127, dest);
					break;
				}
				// From 128 on, the varint needs two bytes. For 128, the low seven bits are 0, and
				// with the continuation bit set this gives 0x80; then 128 >> 7 = 1 gives 0x01. The
				// field is therefore 08 80 01, three bytes. Every later case up to 290 also takes
				// two value bytes.
				case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME: {
					ProtoBuf.ProtoWriter.WriteInt32(128, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT: {
					ProtoBuf.ProtoWriter.WriteInt32(129, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION: {
					ProtoBuf.ProtoWriter.WriteInt32(130, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM: {
					ProtoBuf.ProtoWriter.WriteInt32(131, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN: {
					ProtoBuf.ProtoWriter.WriteInt32(132, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL: {
					ProtoBuf.ProtoWriter.WriteInt32(133, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME: {
					ProtoBuf.ProtoWriter.WriteInt32(134, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME: {
					ProtoBuf.ProtoWriter.WriteInt32(135, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE: {
					ProtoBuf.ProtoWriter.WriteInt32(136, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED: {
					ProtoBuf.ProtoWriter.WriteInt32(137, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT: {
					ProtoBuf.ProtoWriter.WriteInt32(138, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA: {
					ProtoBuf.ProtoWriter.WriteInt32(139, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA: {
					ProtoBuf.ProtoWriter.WriteInt32(140, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA: {
					ProtoBuf.ProtoWriter.WriteInt32(141, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL: {
					ProtoBuf.ProtoWriter.WriteInt32(142, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID: {
					ProtoBuf.ProtoWriter.WriteInt32(143, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER: {
					ProtoBuf.ProtoWriter.WriteInt32(144, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE: {
					ProtoBuf.ProtoWriter.WriteInt32(145, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE: {
					ProtoBuf.ProtoWriter.WriteInt32(146, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX: {
					ProtoBuf.ProtoWriter.WriteInt32(147, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID: {
					ProtoBuf.ProtoWriter.WriteInt32(148, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH: {
					ProtoBuf.ProtoWriter.WriteInt32(149, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME: {
					ProtoBuf.ProtoWriter.WriteInt32(150, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT: {
					ProtoBuf.ProtoWriter.WriteInt32(151, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS: {
					ProtoBuf.ProtoWriter.WriteInt32(152, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH: {
					ProtoBuf.ProtoWriter.WriteInt32(153, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT: {
					ProtoBuf.ProtoWriter.WriteInt32(154, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_PCID: {
					ProtoBuf.ProtoWriter.WriteInt32(155, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME: {
					ProtoBuf.ProtoWriter.WriteInt32(156, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX: {
					ProtoBuf.ProtoWriter.WriteInt32(157, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA: {
					ProtoBuf.ProtoWriter.WriteInt32(158, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID: {
					ProtoBuf.ProtoWriter.WriteInt32(159, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID: {
					ProtoBuf.ProtoWriter.WriteInt32(160, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD: {
					ProtoBuf.ProtoWriter.WriteInt32(161, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER: {
					ProtoBuf.ProtoWriter.WriteInt32(162, dest);
					break;
				}
				case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET: {
					ProtoBuf.ProtoWriter.WriteInt32(163, dest);
					break;
				}
				// This is the last case labelled with a named member. The literals for named
				// members run in order from 1 to 164 with no gaps, after -1 and 0 for UNKNOWN and
				// SUCCESS.
				case global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT: {
					ProtoBuf.ProtoWriter.WriteInt32(164, dest);
					break;
				}
				// From here on, the labels are casts of bare numbers, and each case writes the
				// same number it matches. For 165 through 290, the wire value therefore equals the
				// enum's underlying value, and any ContentsErrorCode value in this range is
				// accepted whether or not the enum gives it a name. Worked example: 165 & 127 =
				// 37, or 0x25, and the continuation bit makes it 0xA5; 165 >> 7 = 1. The field is
				// 08 A5 01.
				case (global::ZenriLix.ContentsErrorCode)165: {
					ProtoBuf.ProtoWriter.WriteInt32(165, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)166: {
					ProtoBuf.ProtoWriter.WriteInt32(166, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)167: {
					ProtoBuf.ProtoWriter.WriteInt32(167, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)168: {
					ProtoBuf.ProtoWriter.WriteInt32(168, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)169: {
					ProtoBuf.ProtoWriter.WriteInt32(169, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)170: {
					ProtoBuf.ProtoWriter.WriteInt32(170, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)171: {
					ProtoBuf.ProtoWriter.WriteInt32(171, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)172: {
					ProtoBuf.ProtoWriter.WriteInt32(172, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)173: {
					ProtoBuf.ProtoWriter.WriteInt32(173, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)174: {
					ProtoBuf.ProtoWriter.WriteInt32(174, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)175: {
					ProtoBuf.ProtoWriter.WriteInt32(175, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)176: {
					ProtoBuf.ProtoWriter.WriteInt32(176, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)177: {
					ProtoBuf.ProtoWriter.WriteInt32(177, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)178: {
					ProtoBuf.ProtoWriter.WriteInt32(178, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)179: {
					ProtoBuf.ProtoWriter.WriteInt32(179, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)180: {
					ProtoBuf.ProtoWriter.WriteInt32(180, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)181: {
					ProtoBuf.ProtoWriter.WriteInt32(181, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)182: {
					ProtoBuf.ProtoWriter.WriteInt32(182, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)183: {
					ProtoBuf.ProtoWriter.WriteInt32(183, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)184: {
					ProtoBuf.ProtoWriter.WriteInt32(184, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)185: {
					ProtoBuf.ProtoWriter.WriteInt32(185, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)186: {
					ProtoBuf.ProtoWriter.WriteInt32(186, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)187: {
					ProtoBuf.ProtoWriter.WriteInt32(187, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)188: {
					ProtoBuf.ProtoWriter.WriteInt32(188, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)189: {
					ProtoBuf.ProtoWriter.WriteInt32(189, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)190: {
					ProtoBuf.ProtoWriter.WriteInt32(190, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)191: {
					ProtoBuf.ProtoWriter.WriteInt32(191, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)192: {
					ProtoBuf.ProtoWriter.WriteInt32(192, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)193: {
					ProtoBuf.ProtoWriter.WriteInt32(193, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)194: {
					ProtoBuf.ProtoWriter.WriteInt32(194, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)195: {
					ProtoBuf.ProtoWriter.WriteInt32(195, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)196: {
					ProtoBuf.ProtoWriter.WriteInt32(196, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)197: {
					ProtoBuf.ProtoWriter.WriteInt32(197, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)198: {
					ProtoBuf.ProtoWriter.WriteInt32(198, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)199: {
					ProtoBuf.ProtoWriter.WriteInt32(199, dest);
					break;
				}
				// For 200: 200 & 127 = 72, or 0x48, which becomes 0xC8 with the continuation bit;
				// 200 >> 7 = 1. The field is 08 C8 01.
				case (global::ZenriLix.ContentsErrorCode)200: {
					ProtoBuf.ProtoWriter.WriteInt32(200, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)201: {
					ProtoBuf.ProtoWriter.WriteInt32(201, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)202: {
					ProtoBuf.ProtoWriter.WriteInt32(202, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)203: {
					ProtoBuf.ProtoWriter.WriteInt32(203, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)204: {
					ProtoBuf.ProtoWriter.WriteInt32(204, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)205: {
					ProtoBuf.ProtoWriter.WriteInt32(205, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)206: {
					ProtoBuf.ProtoWriter.WriteInt32(206, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)207: {
					ProtoBuf.ProtoWriter.WriteInt32(207, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)208: {
					ProtoBuf.ProtoWriter.WriteInt32(208, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)209: {
					ProtoBuf.ProtoWriter.WriteInt32(209, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)210: {
					ProtoBuf.ProtoWriter.WriteInt32(210, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)211: {
					ProtoBuf.ProtoWriter.WriteInt32(211, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)212: {
					ProtoBuf.ProtoWriter.WriteInt32(212, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)213: {
					ProtoBuf.ProtoWriter.WriteInt32(213, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)214: {
					ProtoBuf.ProtoWriter.WriteInt32(214, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)215: {
					ProtoBuf.ProtoWriter.WriteInt32(215, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)216: {
					ProtoBuf.ProtoWriter.WriteInt32(216, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)217: {
					ProtoBuf.ProtoWriter.WriteInt32(217, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)218: {
					ProtoBuf.ProtoWriter.WriteInt32(218, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)219: {
					ProtoBuf.ProtoWriter.WriteInt32(219, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)220: {
					ProtoBuf.ProtoWriter.WriteInt32(220, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)221: {
					ProtoBuf.ProtoWriter.WriteInt32(221, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)222: {
					ProtoBuf.ProtoWriter.WriteInt32(222, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)223: {
					ProtoBuf.ProtoWriter.WriteInt32(223, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)224: {
					ProtoBuf.ProtoWriter.WriteInt32(224, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)225: {
					ProtoBuf.ProtoWriter.WriteInt32(225, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)226: {
					ProtoBuf.ProtoWriter.WriteInt32(226, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)227: {
					ProtoBuf.ProtoWriter.WriteInt32(227, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)228: {
					ProtoBuf.ProtoWriter.WriteInt32(228, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)229: {
					ProtoBuf.ProtoWriter.WriteInt32(229, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)230: {
					ProtoBuf.ProtoWriter.WriteInt32(230, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)231: {
					ProtoBuf.ProtoWriter.WriteInt32(231, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)232: {
					ProtoBuf.ProtoWriter.WriteInt32(232, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)233: {
					ProtoBuf.ProtoWriter.WriteInt32(233, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)234: {
					ProtoBuf.ProtoWriter.WriteInt32(234, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)235: {
					ProtoBuf.ProtoWriter.WriteInt32(235, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)236: {
					ProtoBuf.ProtoWriter.WriteInt32(236, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)237: {
					ProtoBuf.ProtoWriter.WriteInt32(237, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)238: {
					ProtoBuf.ProtoWriter.WriteInt32(238, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)239: {
					ProtoBuf.ProtoWriter.WriteInt32(239, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)240: {
					ProtoBuf.ProtoWriter.WriteInt32(240, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)241: {
					ProtoBuf.ProtoWriter.WriteInt32(241, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)242: {
					ProtoBuf.ProtoWriter.WriteInt32(242, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)243: {
					ProtoBuf.ProtoWriter.WriteInt32(243, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)244: {
					ProtoBuf.ProtoWriter.WriteInt32(244, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)245: {
					ProtoBuf.ProtoWriter.WriteInt32(245, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)246: {
					ProtoBuf.ProtoWriter.WriteInt32(246, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)247: {
					ProtoBuf.ProtoWriter.WriteInt32(247, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)248: {
					ProtoBuf.ProtoWriter.WriteInt32(248, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)249: {
					ProtoBuf.ProtoWriter.WriteInt32(249, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)250: {
					ProtoBuf.ProtoWriter.WriteInt32(250, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)251: {
					ProtoBuf.ProtoWriter.WriteInt32(251, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)252: {
					ProtoBuf.ProtoWriter.WriteInt32(252, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)253: {
					ProtoBuf.ProtoWriter.WriteInt32(253, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)254: {
					ProtoBuf.ProtoWriter.WriteInt32(254, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)255: {
					ProtoBuf.ProtoWriter.WriteInt32(255, dest);
					break;
				}
				// For 256, the low seven bits are 0, giving 0x80 with the continuation bit, and
				// 256 >> 7 = 2. The field is 08 80 02. This is still two value bytes; a third
				// would be needed only from 16384, far above any label in this switch.
				case (global::ZenriLix.ContentsErrorCode)256: {
					ProtoBuf.ProtoWriter.WriteInt32(256, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)257: {
					ProtoBuf.ProtoWriter.WriteInt32(257, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)258: {
					ProtoBuf.ProtoWriter.WriteInt32(258, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)259: {
					ProtoBuf.ProtoWriter.WriteInt32(259, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)260: {
					ProtoBuf.ProtoWriter.WriteInt32(260, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)261: {
					ProtoBuf.ProtoWriter.WriteInt32(261, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)262: {
					ProtoBuf.ProtoWriter.WriteInt32(262, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)263: {
					ProtoBuf.ProtoWriter.WriteInt32(263, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)264: {
					ProtoBuf.ProtoWriter.WriteInt32(264, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)265: {
					ProtoBuf.ProtoWriter.WriteInt32(265, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)266: {
					ProtoBuf.ProtoWriter.WriteInt32(266, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)267: {
					ProtoBuf.ProtoWriter.WriteInt32(267, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)268: {
					ProtoBuf.ProtoWriter.WriteInt32(268, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)269: {
					ProtoBuf.ProtoWriter.WriteInt32(269, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)270: {
					ProtoBuf.ProtoWriter.WriteInt32(270, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)271: {
					ProtoBuf.ProtoWriter.WriteInt32(271, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)272: {
					ProtoBuf.ProtoWriter.WriteInt32(272, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)273: {
					ProtoBuf.ProtoWriter.WriteInt32(273, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)274: {
					ProtoBuf.ProtoWriter.WriteInt32(274, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)275: {
					ProtoBuf.ProtoWriter.WriteInt32(275, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)276: {
					ProtoBuf.ProtoWriter.WriteInt32(276, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)277: {
					ProtoBuf.ProtoWriter.WriteInt32(277, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)278: {
					ProtoBuf.ProtoWriter.WriteInt32(278, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)279: {
					ProtoBuf.ProtoWriter.WriteInt32(279, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)280: {
					ProtoBuf.ProtoWriter.WriteInt32(280, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)281: {
					ProtoBuf.ProtoWriter.WriteInt32(281, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)282: {
					ProtoBuf.ProtoWriter.WriteInt32(282, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)283: {
					ProtoBuf.ProtoWriter.WriteInt32(283, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)284: {
					ProtoBuf.ProtoWriter.WriteInt32(284, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)285: {
					ProtoBuf.ProtoWriter.WriteInt32(285, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)286: {
					ProtoBuf.ProtoWriter.WriteInt32(286, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)287: {
					ProtoBuf.ProtoWriter.WriteInt32(287, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)288: {
					ProtoBuf.ProtoWriter.WriteInt32(288, dest);
					break;
				}
				case (global::ZenriLix.ContentsErrorCode)289: {
					ProtoBuf.ProtoWriter.WriteInt32(289, dest);
					break;
				}
				// This is the highest label. 290 & 127 = 34, or 0x22, which becomes 0xA2 with the
				// continuation bit, and 290 >> 7 = 2. The field is 08 A2 02. Any underlying value
				// above 290 that no named case covers falls through to default.
				case (global::ZenriLix.ContentsErrorCode)290: {
					ProtoBuf.ProtoWriter.WriteInt32(290, dest);
					break;
				}
				// This branch is reached by any underlying value that matches none of the labels
				// above. By then, the tag 08 has already gone to dest, so after this branch dest
				// ends with a field header that has no value.
				default: {
					// The protobuf-net enum helper receives both dest and the value that matched
					// nothing, so its error can refer to the writer state and the rejected code.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
					// C# treats the call above as able to complete normally, so this break is
					// still needed to end the section, whatever the helper does at run time.
					break;
				}
			}
		}
	}
}
