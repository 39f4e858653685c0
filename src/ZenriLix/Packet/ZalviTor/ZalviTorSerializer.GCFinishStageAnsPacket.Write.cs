/*
 * Writes the ErrorCode of a GCFinishStageAnsPacket to a protobuf ProtoWriter as field number 1
 * with the varint wire type, and writes nothing else from the packet. The private static Write
 * first checks for the exact packet type, then reads the code once, and returns with no output
 * when the code is SUCCESS. Otherwise it writes the field header and passes the code through a
 * switch whose labels run from -1 to 290, each arm writing the integer value of one named
 * ContentsErrorCode member. Any other integer reaches the library's enum exception. The method
 * keeps no state of its own, and everything it produces goes into the writer the caller passed in.
 */
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor {
	using System;
	using ProtoBuf;
	using ZenriLix.Packet.ZalviTor;
	public sealed partial class ZalviTorSerializer : TypeModel {
		/// <summary>
		/// Appends at most two pieces to dest, a header and one varint, so the output for a packet
		/// is either empty or a header followed by a value. Passing null for value fails at the
		/// GetType call with a NullReferenceException before dest is touched. The method makes no
		/// call to end, flush or close dest, so the writer stays in the caller's hands for whatever
		/// is written next.
		/// </summary>
		private static void Write(GCFinishStageAnsPacket value, ProtoWriter dest) {
			// Compares the runtime type with exactly GCFinishStageAnsPacket, so an instance of a
			// derived type is refused even though it would pass an "is" test. The check runs
			// before any call that writes to dest. Only ErrorCode is written below, so fields that
			// a derived type adds would have no place in this output.
			if (value.GetType() != typeof(GCFinishStageAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(GCFinishStageAnsPacket), value.GetType());
			// The getter runs once, and both the SUCCESS test and the switch use its result, so
			// the two cannot see different values even if ErrorCode is computed anew on each read.
			ZenriLix.ContentsErrorCode fieldVal = value.ErrorCode;
			// SUCCESS is treated as the default and skipped entirely. A packet whose code is
			// SUCCESS serializes to zero bytes, and the reader has to treat a missing field 1 as
			// SUCCESS. Changing which member counts as the default changes the wire output of
			// every packet that carries it.
			if (fieldVal != ZenriLix.ContentsErrorCode.SUCCESS) {
				// Writes the field header before the value is validated. The tag is (1 << 3) | 0,
				// which is the single byte 0x08, so a code such as COMMON_TARGET_NOT_EXISTS goes out as
				// 0x08 followed by the varint of that member's numeric value. If the switch falls
				// to its default and throws, this header has already gone into dest, so whoever
				// owns the writer has to discard that output rather than send it.
				ProtoWriter.WriteFieldHeader((Int32) 1, WireType.Variant, dest);
				// The switch tests the plain integer of the code, but each arm writes the integer
				// of a named member, not its own label. The output equals the input only while
				// each label matches the numeric value of the member in its arm, so if the enum is
				// renumbered, the labels and members here have to move with it. For example, an
				// input of 30 takes the ALREADY_OPENED_SITE arm, and if that member is 30 the
				// field comes out as 0x08 0x1E. The labels run without gaps from -1 to 290, 292
				// arms in all, and C# rejects duplicate labels, so each integer in that range has
				// exactly one arm.
				switch ((Int32) fieldVal) {
					// Label -1 is the only negative label. For a varint field, WriteInt32
					// sign-extends a negative number to 64 bits, so if UNKNOWN is -1 it is written
					// as ten bytes, nine of 0xFF and a final 0x01, which makes eleven bytes with
					// the header. In this arm and every other, both casts convert to Int32, so the
					// number written is just the member's integer value.
					case (Int32) (-1): ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.UNKNOWN), dest); break;
					// This arm writes SUCCESS. The check above skips any value equal to SUCCESS,
					// so input only reaches this arm when the numeric value 0 and the value of
					// SUCCESS differ.
					case (Int32) 0: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.SUCCESS), dest); break;
					// This is the smallest positive label. Every value from 1 to 127 fits in a
					// single varint byte, so a member valued 1 gives the two-byte field 0x08 0x01,
					// and any member up to 127 keeps the field at two bytes.
					case (Int32) 1: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE), dest); break;
					case (Int32) 2: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD), dest); break;
					case (Int32) 3: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE), dest); break;
					case (Int32) 4: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND), dest); break;
					case (Int32) 5: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS), dest); break;
					case (Int32) 6: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS), dest); break;
					case (Int32) 7: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER), dest); break;
					// A hex dump can look odd here. If COMMON_INVALID_TABLE_ID is 8, the field is
					// 0x08 0x08, the header byte followed by a value byte that happens to be equal
					// to it. Only the position of a byte tells the reader that it is the value.
					case (Int32) 8: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID), dest); break;
					// Label 9 gets an ordinary arm like the labels around it. Nothing in this
					// method groups the labels into ranges or treats values after 9 differently
					// from those before it.
					case (Int32) 9: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER), dest); break;
					// A matching value of 10 is the byte 0x0A, which would mean field 1 with the
					// length-delimited wire type if it were read as a header. Here it is a value,
					// because it follows the 0x08 header and a varint is expected at that point.
					case (Int32) 10: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED), dest); break;
					case (Int32) 11: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED), dest); break;
					case (Int32) 12: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE), dest); break;
					case (Int32) 13: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH), dest); break;
					case (Int32) 14: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW), dest); break;
					case (Int32) 15: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL), dest); break;
					case (Int32) 16: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST), dest); break;
					case (Int32) 17: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST), dest); break;
					case (Int32) 18: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND), dest); break;
					case (Int32) 19: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND), dest); break;
					// Each arm ends in break because C# does not allow control to fall from one
					// case into the next. An arm with a break but no WriteInt32 call would leave
					// the header in dest with no value after it.
					case (Int32) 20: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE), dest); break;
					case (Int32) 21: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC), dest); break;
					case (Int32) 22: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT), dest); break;
					case (Int32) 23: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT), dest); break;
					case (Int32) 24: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST), dest); break;
					case (Int32) 25: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE), dest); break;
					case (Int32) 26: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_FRIEND), dest); break;
					case (Int32) 27: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD), dest); break;
					case (Int32) 28: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE), dest); break;
					case (Int32) 29: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL), dest); break;
					case (Int32) 30: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE), dest); break;
					case (Int32) 31: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_PROCESSED), dest); break;
					case (Int32) 32: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL), dest); break;
					case (Int32) 33: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD), dest); break;
					case (Int32) 34: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL), dest); break;
					case (Int32) 35: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED), dest); break;
					case (Int32) 36: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION), dest); break;
					// Paired members such as BOOK_FULL_CANNOT_GAIN and BOOK_FULL_GAIN_PARTIAL sit
					// on neighbouring labels and are written the same way. This method carries
					// only the number, so any difference between them rests with the code that
					// chooses the code or reads it.
					case (Int32) 37: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN), dest); break;
					case (Int32) 38: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL), dest); break;
					case (Int32) 39: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS), dest); break;
					case (Int32) 40: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY), dest); break;
					case (Int32) 41: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED), dest); break;
					case (Int32) 42: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME), dest); break;
					case (Int32) 43: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT), dest); break;
					case (Int32) 44: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST), dest); break;
					case (Int32) 45: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED), dest); break;
					case (Int32) 46: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING), dest); break;
					case (Int32) 47: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT), dest); break;
					// Cases 48 through 290 map in order to CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED through
					// RUBIT_FULL. For example, 100 gives FOOD_FULL. A member added after RUBIT_FULL needs
					// its own arm here, or serializing it throws even though the enum accepts it.
					case (Int32) 48: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED), dest); break;
					case (Int32) 49: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND), dest); break;
					case (Int32) 50: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED), dest); break;
					case (Int32) 51: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD), dest); break;
					case (Int32) 52: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE), dest); break;
					case (Int32) 53: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE), dest); break;
					case (Int32) 54: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST), dest); break;
					case (Int32) 55: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST), dest); break;
					case (Int32) 56: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL), dest); break;
					case (Int32) 57: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO), dest); break;
					case (Int32) 58: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER), dest); break;
					case (Int32) 59: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER), dest); break;
					case (Int32) 60: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE), dest); break;
					case (Int32) 61: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS), dest); break;
					case (Int32) 62: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP), dest); break;
					case (Int32) 63: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING), dest); break;
					case (Int32) 64: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE), dest); break;
					case (Int32) 65: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE), dest); break;
					case (Int32) 66: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT), dest); break;
					case (Int32) 67: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY), dest); break;
					case (Int32) 68: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP), dest); break;
					case (Int32) 69: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT), dest); break;
					// The one-byte rule still holds here. A member matching label 70 is 0x46, so
					// the field is 0x08 0x46.
					case (Int32) 70: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL), dest); break;
					case (Int32) 71: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID), dest); break;
					case (Int32) 72: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER), dest); break;
					case (Int32) 73: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CREATED_CSV_FILE), dest); break;
					case (Int32) 74: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.DELETED_CHARACTER), dest); break;
					case (Int32) 75: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.DEPOT_FULL), dest); break;
					case (Int32) 76: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.DIFFERENT_FACTION), dest); break;
					case (Int32) 77: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.DO_CREATE_PC), dest); break;
					case (Int32) 78: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE), dest); break;
					case (Int32) 79: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD), dest); break;
					case (Int32) 80: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.DONT_HAVE_LAND), dest); break;
					case (Int32) 81: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA), dest); break;
					case (Int32) 82: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME), dest); break;
					case (Int32) 83: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.END_EVENT_TIME), dest); break;
					case (Int32) 84: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL), dest); break;
					case (Int32) 85: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL), dest); break;
					case (Int32) 86: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN), dest); break;
					case (Int32) 87: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL), dest); break;
					case (Int32) 88: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN), dest); break;
					case (Int32) 89: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL), dest); break;
					case (Int32) 90: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM), dest); break;
					// Arms such as FAIL_MONGO_DATABASE_LOAD are serialized like every other arm.
					// The method has no notion of severity and cannot change or drop a code. It
					// either passes the number on or, for an unlisted number, throws.
					case (Int32) 91: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD), dest); break;
					case (Int32) 92: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE), dest); break;
					case (Int32) 93: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD), dest); break;
					case (Int32) 94: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE), dest); break;
					case (Int32) 95: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD), dest); break;
					case (Int32) 96: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE), dest); break;
					case (Int32) 97: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM), dest); break;
					// The names are not in alphabetical order across the whole switch: the first
					// arms after SUCCESS start with INVALID_, COMMON_, SPECIFIC_ and ABYSSAL_. To
					// find a member's arm, search by its name rather than by where its name would
					// fall alphabetically.
					case (Int32) 98: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN), dest); break;
					case (Int32) 99: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL), dest); break;
					case (Int32) 100: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FOOD_FULL), dest); break;
					case (Int32) 101: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL), dest); break;
					case (Int32) 102: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL), dest); break;
					case (Int32) 103: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL), dest); break;
					case (Int32) 104: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL), dest); break;
					case (Int32) 105: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST), dest); break;
					case (Int32) 106: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC), dest); break;
					case (Int32) 107: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL), dest); break;
					case (Int32) 108: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_CASHDATA), dest); break;
					case (Int32) 109: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA), dest); break;
					case (Int32) 110: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID), dest); break;
					case (Int32) 111: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_CHANNEL), dest); break;
					case (Int32) 112: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL), dest); break;
					case (Int32) 113: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_COST_TYPE), dest); break;
					case (Int32) 114: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT), dest); break;
					case (Int32) 115: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH), dest); break;
					case (Int32) 116: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID), dest); break;
					case (Int32) 117: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID), dest); break;
					case (Int32) 118: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT), dest); break;
					case (Int32) 119: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME), dest); break;
					case (Int32) 120: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT), dest); break;
					case (Int32) 121: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_EVENT_ID), dest); break;
					case (Int32) 122: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME), dest); break;
					case (Int32) 123: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT), dest); break;
					case (Int32) 124: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH), dest); break;
					case (Int32) 125: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT), dest); break;
					case (Int32) 126: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH), dest); break;
					// Label 127 is the last value that fits in one varint byte. A member valued
					// 127 is written as 0x7F, which gives a two-byte field.
					case (Int32) 127: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED), dest); break;
					// From label 128 on, a member whose value matches its label needs two varint
					// bytes. For 128, the low seven bits go first with the continuation bit set,
					// giving 0x80, and then 0x01 follows, so the field is 0x08 0x80 0x01, three
					// bytes in all. Every label from here to 290 stays at two value bytes, since
					// two varint bytes reach 16383.
					case (Int32) 128: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME), dest); break;
					case (Int32) 129: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT), dest); break;
					case (Int32) 130: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION), dest); break;
					case (Int32) 131: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM), dest); break;
					case (Int32) 132: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN), dest); break;
					case (Int32) 133: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL), dest); break;
					case (Int32) 134: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME), dest); break;
					case (Int32) 135: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME), dest); break;
					case (Int32) 136: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE), dest); break;
					case (Int32) 137: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED), dest); break;
					case (Int32) 138: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT), dest); break;
					case (Int32) 139: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA), dest); break;
					case (Int32) 140: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA), dest); break;
					case (Int32) 141: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA), dest); break;
					case (Int32) 142: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL), dest); break;
					case (Int32) 143: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_ITEM_ID), dest); break;
					case (Int32) 144: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER), dest); break;
					case (Int32) 145: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE), dest); break;
					case (Int32) 146: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE), dest); break;
					case (Int32) 147: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX), dest); break;
					case (Int32) 148: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_MAIL_ID), dest); break;
					case (Int32) 149: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH), dest); break;
					case (Int32) 150: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME), dest); break;
					case (Int32) 151: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT), dest); break;
					case (Int32) 152: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_PC_CLASS), dest); break;
					case (Int32) 153: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH), dest); break;
					case (Int32) 154: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT), dest); break;
					case (Int32) 155: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_PCID), dest); break;
					case (Int32) 156: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME), dest); break;
					case (Int32) 157: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX), dest); break;
					case (Int32) 158: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA), dest); break;
					case (Int32) 159: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_SPOT_ID), dest); break;
					case (Int32) 160: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_STAGE_ID), dest); break;
					case (Int32) 161: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD), dest); break;
					case (Int32) 162: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER), dest); break;
					case (Int32) 163: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET), dest); break;
					case (Int32) 164: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT), dest); break;
					case (Int32) 165: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT), dest); break;
					case (Int32) 166: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH), dest); break;
					case (Int32) 167: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID), dest); break;
					case (Int32) 168: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_VISITOR), dest); break;
					case (Int32) 169: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME), dest); break;
					case (Int32) 170: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE), dest); break;
					case (Int32) 171: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID), dest); break;
					case (Int32) 172: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX), dest); break;
					case (Int32) 173: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL), dest); break;
					case (Int32) 174: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME), dest); break;
					// The arms are written in label order, but C# matches a switch by value, not
					// by position, so moving an arm up or down changes nothing in the output. Only
					// the pairing of each label with its member matters.
					case (Int32) 175: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVENTORY_FULL), dest); break;
					case (Int32) 176: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC), dest); break;
					case (Int32) 177: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.LAND_FULL), dest); break;
					case (Int32) 178: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS), dest); break;
					case (Int32) 179: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME), dest); break;
					case (Int32) 180: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED), dest); break;
					case (Int32) 181: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING), dest); break;
					case (Int32) 182: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL), dest); break;
					case (Int32) 183: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT), dest); break;
					case (Int32) 184: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT), dest); break;
					case (Int32) 185: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE), dest); break;
					// A matching value of 186 is written as 0xBA 0x01. The low seven bits of 186
					// are 58, and 58 plus the continuation bit 128 is 0xBA. The remaining 1
					// follows as the second byte.
					case (Int32) 186: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER), dest); break;
					case (Int32) 187: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD), dest); break;
					case (Int32) 188: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN), dest); break;
					case (Int32) 189: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST), dest); break;
					case (Int32) 190: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER), dest); break;
					case (Int32) 191: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO), dest); break;
					case (Int32) 192: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING), dest); break;
					case (Int32) 193: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE), dest); break;
					case (Int32) 194: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD), dest); break;
					case (Int32) 195: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE), dest); break;
					case (Int32) 196: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS), dest); break;
					case (Int32) 197: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE), dest); break;
					case (Int32) 198: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST), dest); break;
					case (Int32) 199: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT), dest); break;
					case (Int32) 200: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT), dest); break;
					case (Int32) 201: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE), dest); break;
					case (Int32) 202: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP), dest); break;
					case (Int32) 203: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK), dest); break;
					case (Int32) 204: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE), dest); break;
					case (Int32) 205: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET), dest); break;
					case (Int32) 206: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD), dest); break;
					case (Int32) 207: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE), dest); break;
					case (Int32) 208: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT), dest); break;
					case (Int32) 209: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM), dest); break;
					case (Int32) 210: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE), dest); break;
					case (Int32) 211: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE), dest); break;
					case (Int32) 212: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP), dest); break;
					case (Int32) 213: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL), dest); break;
					case (Int32) 214: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES), dest); break;
					case (Int32) 215: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT), dest); break;
					case (Int32) 216: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD), dest); break;
					case (Int32) 217: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE), dest); break;
					case (Int32) 218: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE), dest); break;
					case (Int32) 219: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD), dest); break;
					// The header's wire type and this call have to agree. Field 1 is announced as
					// Variant, and WriteInt32 writes a varint for that wire type. If the header
					// named a fixed-width type, the same call would produce a different byte
					// count, and a reader expecting a varint would misparse it.
					case (Int32) 220: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK), dest); break;
					case (Int32) 221: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT), dest); break;
					case (Int32) 222: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL), dest); break;
					case (Int32) 223: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT), dest); break;
					case (Int32) 224: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL), dest); break;
					case (Int32) 225: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT), dest); break;
					case (Int32) 226: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID), dest); break;
					case (Int32) 227: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME), dest); break;
					case (Int32) 228: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_EQUIPITEM), dest); break;
					case (Int32) 229: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY), dest); break;
					case (Int32) 230: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL), dest); break;
					case (Int32) 231: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST), dest); break;
					case (Int32) 232: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID), dest); break;
					case (Int32) 233: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_IN_STAGE), dest); break;
					case (Int32) 234: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME), dest); break;
					case (Int32) 235: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_OPENED_SITE), dest); break;
					case (Int32) 236: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE), dest); break;
					case (Int32) 237: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE), dest); break;
					case (Int32) 238: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF), dest); break;
					case (Int32) 239: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NPC_FULL), dest); break;
					case (Int32) 240: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED), dest); break;
					case (Int32) 241: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN), dest); break;
					case (Int32) 242: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL), dest); break;
					case (Int32) 243: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT), dest); break;
					case (Int32) 244: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT), dest); break;
					case (Int32) 245: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT), dest); break;
					case (Int32) 246: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS), dest); break;
					case (Int32) 247: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS), dest); break;
					case (Int32) 248: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT), dest); break;
					case (Int32) 249: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO), dest); break;
					case (Int32) 250: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.RESOURCES_FULL), dest); break;
					case (Int32) 251: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN), dest); break;
					case (Int32) 252: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL), dest); break;
					case (Int32) 253: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.RESTRICTION_USER), dest); break;
					// A member valued 254 goes out as 0xFE 0x01 after the header: 254 minus 128 is
					// 126, 126 plus the continuation bit is 0xFE, and 1 follows.
					case (Int32) 254: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL), dest); break;
					// Case 255 writes SAME_PC and case 256 writes SAME_USER. Nothing here narrows the
					// value to a byte, so codes above 255 go out unchanged as ordinary varints.
					case (Int32) 255: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.SAME_PC), dest); break;
					case (Int32) 256: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.SAME_USER), dest); break;
					// Label 257 as a varint is 0x81 0x02, because 257 is 2 times 128 plus 1. The
					// low byte carries 1 with the continuation bit set, and 2 follows.
					case (Int32) 257: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.SERVER_FULL), dest); break;
					case (Int32) 258: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER), dest); break;
					case (Int32) 259: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.SITE_FULL), dest); break;
					case (Int32) 260: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN), dest); break;
					case (Int32) 261: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL), dest); break;
					case (Int32) 262: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN), dest); break;
					case (Int32) 263: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL), dest); break;
					case (Int32) 264: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL), dest); break;
					case (Int32) 265: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST), dest); break;
					case (Int32) 266: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL), dest); break;
					case (Int32) 267: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY), dest); break;
					case (Int32) 268: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY), dest); break;
					case (Int32) 269: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS), dest); break;
					case (Int32) 270: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM), dest); break;
					case (Int32) 271: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL), dest); break;
					case (Int32) 272: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT), dest); break;
					// Codes in this last run, such as SYSTEM_FAULT and UNUSUAL_PLAY, pass through
					// unchanged. Which code a packet carries is set on the packet before Write is
					// called, and this method only encodes that choice.
					case (Int32) 273: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.SYSTEM_FAULT), dest); break;
					case (Int32) 274: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE), dest); break;
					case (Int32) 275: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT), dest); break;
					case (Int32) 276: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED), dest); break;
					case (Int32) 277: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.UNUSUAL_PLAY), dest); break;
					case (Int32) 278: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER), dest); break;
					case (Int32) 279: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE), dest); break;
					case (Int32) 280: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET), dest); break;
					case (Int32) 281: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION), dest); break;
					case (Int32) 282: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE), dest); break;
					case (Int32) 283: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM), dest); break;
					case (Int32) 284: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE), dest); break;
					case (Int32) 285: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE), dest); break;
					case (Int32) 286: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE), dest); break;
					case (Int32) 287: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY), dest); break;
					case (Int32) 288: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY), dest); break;
					case (Int32) 289: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT), dest); break;
					// Label 290 is the top of the accepted range. A member valued 290 is written
					// as 0xA2 0x02: its low seven bits are 34, and 34 plus the continuation bit is
					// 0xA2, while 290 shifted right by seven is 2. With the header, the field is
					// 0x08 0xA2 0x02.
					case (Int32) 290: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.RUBIT_FULL), dest); break;
					// Any integer outside -1 to 290 comes here, for example -2, 291, or a number
					// cast into ContentsErrorCode that no arm lists. A value equal to SUCCESS
					// never comes here, because the test above returns first. ThrowEnumException
					// receives both dest and the value, so the failure can report which value had
					// no arm.
					default: ProtoWriter.ThrowEnumException(dest, fieldVal); break;
				}
			}
		}
	}
}
