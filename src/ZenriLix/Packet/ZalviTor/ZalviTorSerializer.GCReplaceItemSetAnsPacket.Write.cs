/*
 * Turns one reply packet into protobuf wire bytes through protobuf-net's static ProtoWriter calls,
 * as a private piece of a TypeModel subclass spread across partial files. Control runs in a fixed
 * order: refuse any object whose runtime type is not exactly the packet type, then emit field 1
 * for the error code, then field 2 for the item id. The error code is not sent as its C# numeric
 * value. An explicit switch maps each listed enum member to a fixed integer, and any value outside
 * that table raises an enum exception. No state is kept between calls; every byte goes straight
 * into the ProtoWriter passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Writes a GCReplaceItemSetAnsPacket as protobuf fields in ascending order: field 1 for the
	/// error code and field 2 for the target item id, both as varints. A field holding its default
	/// is skipped, so a packet with SUCCESS and id 0 produces zero bytes. Example:
	/// INVALID_GAME_SERVER_STATE with id 300 gives 08 01 10 AC 02.
	/// </summary>
	private static void Write(global::ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket obj, global::ProtoBuf.ProtoWriter dest)
	{
		// GetType is an instance call, so a null packet fails here with a NullReferenceException
		// before any byte reaches dest. Reading the exact runtime type, rather than testing with
		// is, lets the next line tell the declared type apart from any derived class.
		Type actualType = obj.GetType();
		// Only the exact type passes. An instance of a derived class goes to
		// ThrowUnexpectedSubtype with both types named, because this writer emits only the two
		// fields below and members added by a subclass would not be written. The check runs before
		// any field header, so a refused object leaves dest untouched by this method.
		if (actualType != typeof(global::ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket), actualType);
		// The getter runs once here, so the SUCCESS check and the switch both test the same value.
		global::ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
		// SUCCESS is left out entirely, so a reader sees no field 1 and falls back to its own
		// default. The comparison is on the enum member, not a number, so the mapping below never
		// applies to this value.
		if(errorCode != global::ZenriLix.ContentsErrorCode.SUCCESS) { 
			// The header goes out before the switch chooses a value. Its byte is the field number
			// shifted left three bits, ORed with wire type 0 for varint: (1 << 3) | 0 = 0x08.
			// Because this header is already in dest, the default branch below throws after a tag
			// has been written with no value behind it. A caller that catches that exception is
			// left holding a partial message in the writer.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// The switch tests the enum's underlying number, but every branch writes a literal.
			// The wire number for a named member is therefore fixed by this table and not by the
			// enum declaration. Renumbering members in C# leaves the bytes unchanged, while adding
			// a member without adding a case sends it to the default branch. Duplicate case labels
			// do not compile, so no two labelled values here can share an underlying number.
			switch((int) errorCode)
			{
			// UNKNOWN is the only negative wire value in the table. A negative int32 varint is
			// sign-extended to 64 bits on the wire, so -1 takes ten payload bytes: nine FF bytes
			// and a final 01. With the 08 header that makes eleven bytes for field 1, against two
			// or three bytes for every other case.
			case (int) global::ZenriLix.ContentsErrorCode.UNKNOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int) -1, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
			// From this case on, the written literal rises by exactly one per case in listing
			// order, ending at 290 at the bottom of the switch. Inserting a case mid-run and
			// shifting the literals after it would change the bytes for every later member, while
			// a new case after the last one leaves all existing encodings as they are.
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
			// A worked value: COMMON_CONTAINS_INVALID_WORD writes 2, so field 1 is the header 08
			// followed by the single payload byte 02. Every literal from 0 to 127 fits in one
			// varint byte, because the payload needs no continuation bit below 128.
			case (int) global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest); break;
			// SPECIFIC_CODE_DELIMITER is handled like its neighbours: it writes 9, encoded as 08
			// 09. Nothing in this method treats it differently from any other case.
			case (int) global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC: global::ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 22, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 24, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 28, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 29, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 30, dest); break;
			// ALREADY_PROCESSED writes 31. In hex that is 0x1F, which is below 128, so field 1 is
			// the two bytes 08 1F.
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 32, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 33, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 34, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 35, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 36, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 37, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 38, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 39, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 40, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 47, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 48, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 49, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 50, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 51, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 52, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 53, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 54, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 55, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 56, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 57, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 58, dest); break;
			// CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER writes 59 (0x3B), giving 08 3B. Across this
			// one-byte range, the size of field 1 stays at two bytes whichever member is sent.
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 59, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 60, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 61, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 62, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 63, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 65, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 66, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 67, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 68, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 69, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 70, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 71, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 72, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 73, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 74, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.DEPOT_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 75, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 76, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.DO_CREATE_PC: global::ProtoBuf.ProtoWriter.WriteInt32((int) 77, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 78, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 79, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 80, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 81, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 82, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.END_EVENT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 83, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 84, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 85, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 86, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 87, dest); break;
			// REPLACE_ITEM_SET_FULL_CANNOT_GAIN writes 88. That is 0x58, still under 128, so the
			// encoding is 08 58.
			case (int) global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 88, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 89, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 90, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 91, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 92, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 93, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 94, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 95, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 96, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 97, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 98, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 99, dest); break;
			// FOOD_FULL writes 100, which is 0x64, so field 1 is 08 64.
			case (int) global::ZenriLix.ContentsErrorCode.FOOD_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 100, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 101, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 102, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 103, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 104, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 105, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC: global::ProtoBuf.ProtoWriter.WriteInt32((int) 106, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 107, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 108, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 109, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 110, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 111, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 112, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 113, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 114, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 115, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 116, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 117, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 118, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 119, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 120, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 121, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 122, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 123, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 124, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 125, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 126, dest); break;
			// The literal 127 (0x7F) is the largest value that fits one payload byte, so this
			// member encodes as 08 7F. Every case after it needs a second byte.
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 127, dest); break;
			// The literal 128 is the first two-byte payload. The low seven bits are 0; with the
			// continuation bit set that gives 0x80. The remaining 128 >> 7 = 1 gives 0x01, so
			// field 1 is 08 80 01.
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 128, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 129, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 130, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 131, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 132, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 133, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 134, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 135, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 136, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 137, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 138, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 139, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 140, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 141, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 142, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 143, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 144, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 145, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 146, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 147, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 148, dest); break;
			// This label is the integer 149 rather than a named member. It matches any errorCode
			// whose underlying value is 149 and passes it through as 149: 149 - 128 = 21 = 0x15,
			// continuation gives 0x95, then 0x01, so the field is 08 95 01. Duplicate labels do
			// not compile, so none of the named members in this switch has underlying value 149.
			case 149: global::ProtoBuf.ProtoWriter.WriteInt32((int) 149, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 150, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 151, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 152, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 153, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 154, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_PCID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 155, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 156, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 157, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 158, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 159, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 160, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 161, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 162, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 163, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 164, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 165, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 166, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 167, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_VISITOR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 168, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 169, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 170, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 171, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 172, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 173, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 174, dest); break;
			// INVENTORY_FULL writes 175. 175 - 128 = 47 = 0x2F; setting the continuation bit gives
			// 0xAF, and 175 >> 7 = 1 follows, so the bytes are 08 AF 01.
			case (int) global::ZenriLix.ContentsErrorCode.INVENTORY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 175, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC: global::ProtoBuf.ProtoWriter.WriteInt32((int) 176, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.LAND_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 177, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 178, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 179, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 180, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 181, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 182, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 183, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 184, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 185, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 186, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 187, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 188, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 189, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 190, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 191, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 192, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 193, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 194, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 195, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 196, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 197, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 198, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 199, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 200, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 201, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 202, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 203, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 204, dest); break;
			// NOT_ENOUGH_REPLACE_ITEM_SET writes 205. Its low seven bits are 77 = 0x4D, which
			// becomes 0xCD with the continuation bit, and 205 >> 7 = 1. Field 1 is therefore 08 CD
			// 01.
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 205, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 206, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 207, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 208, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 209, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 210, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 211, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 212, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 213, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES: global::ProtoBuf.ProtoWriter.WriteInt32((int) 214, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 215, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 216, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 217, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 218, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 219, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 220, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 221, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 222, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 223, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 224, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 225, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 226, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 227, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 228, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 229, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 230, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 231, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 232, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 233, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 234, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 235, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 236, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 237, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int) 238, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NPC_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 239, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 240, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 241, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 242, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 243, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 244, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 245, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 246, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 247, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 248, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 249, dest); break;
			// RESOURCES_FULL writes 250. 250 - 128 = 122 = 0x7A, which becomes 0xFA, followed by
			// 01, so field 1 is 08 FA 01.
			case (int) global::ZenriLix.ContentsErrorCode.RESOURCES_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 250, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 251, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 252, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.RESTRICTION_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 253, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 254, dest); break;
			// SAME_PC writes 255, the last literal whose second payload byte is 01. The low seven
			// bits are 0x7F, which becomes 0xFF with continuation, and 255 >> 7 = 1, so the field
			// is 08 FF 01.
			case (int) global::ZenriLix.ContentsErrorCode.SAME_PC: global::ProtoBuf.ProtoWriter.WriteInt32((int) 255, dest); break;
			// SAME_USER writes 256, where the high part grows to 2. The low seven bits are 0,
			// giving 0x80, and 256 >> 7 = 2, so the field is 08 80 02. All literals up to 290 stay
			// within two payload bytes.
			case (int) global::ZenriLix.ContentsErrorCode.SAME_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 256, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.SERVER_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 257, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 258, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.SITE_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 259, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 260, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 261, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 262, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 263, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 264, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 265, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 266, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 267, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 268, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 269, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 270, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 271, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 272, dest); break;
			// SYSTEM_FAULT writes 273. 273 - 256 = 17 = 0x11, which becomes 0x91 with
			// continuation, and 273 >> 7 = 2, so field 1 is 08 91 02.
			case (int) global::ZenriLix.ContentsErrorCode.SYSTEM_FAULT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 273, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 274, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 275, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 276, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.UNUSUAL_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 277, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 278, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 279, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 280, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 281, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 282, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 283, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 284, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 285, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 286, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 287, dest); break;
			case (int) global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 288, dest); break;
			// NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT writes 289. Its low seven bits are 33 = 0x21,
			// which becomes 0xA1, and 289 >> 7 = 2, giving 08 A1 02.
			case (int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 289, dest); break;
			// Like the 149 case, this label is a bare integer. Any errorCode with underlying value
			// 290 is written unchanged as 290: low seven bits 34 = 0x22 become 0xA2, and 290 >> 7
			// = 2, giving 08 A2 02. It is the highest literal in the table, and by the
			// duplicate-label rule no named member above has underlying value 290.
			case 290: global::ProtoBuf.ProtoWriter.WriteInt32((int) 290, dest); break;
			// Reached by any errorCode whose underlying number has no case above. That includes a
			// value made by casting an arbitrary int to the enum, or a member added to the enum
			// without a line in this switch. ThrowEnumException receives dest and the value, and
			// the field 1 header already written stays in dest with no payload after it.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode); break;
			}
		}
		// Field 2 does not depend on field 1. It is written whether or not the error code was
		// SUCCESS, and its getter is read once into a local, in the same way as the error code
		// above.
		long targetItemId = obj.TargetItemId;
		// Only zero is skipped here. A negative id is non-zero and is written. A packet with a
		// non-SUCCESS code and id 0 therefore ends right after field 1.
		if(targetItemId != 0L) {
			// The header byte is (2 << 3) | 0 = 0x10. Because field 1 is written earlier in this
			// method, field 2 always lands after it in dest, which keeps the fields in ascending
			// order.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt64 sends the two's-complement value as a plain varint with no zigzag step.
			// Small positive ids stay short: id 1 gives 10 01, and id 128 gives 10 80 01. Any
			// negative id takes the full ten payload bytes, so this field never exceeds eleven
			// bytes including its header.
			global::ProtoBuf.ProtoWriter.WriteInt64(targetItemId, dest);
		}
	}
}
