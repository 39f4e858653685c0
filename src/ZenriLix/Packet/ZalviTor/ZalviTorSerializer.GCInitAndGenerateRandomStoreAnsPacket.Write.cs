/*
 * Serializes a GCInitAndGenerateRandomStoreAnsPacket into protobuf wire format as one member of
 * the ZalviTorSerializer type model. The single Write method first checks that the runtime type is
 * exactly the packet class. It then emits at most one field: ErrorCode as field 1 with the varint
 * wire type. A zero ErrorCode produces no bytes at all, so in that case nothing is added to the
 * writer. Named ContentsErrorCode members, and unnamed values from -1 through 290, are written as
 * their integer value; any other value is passed to ThrowEnumException instead.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
using ZenriLix;

namespace ZenriLix.Packet.ZalviTor {

	public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// The caller must pass a non-null packet, because value.GetType() on null throws
		/// NullReferenceException before anything reaches dest. The method writes only the field
		/// tag and value bytes for ErrorCode. It produces no length prefix, message header or end
		/// marker, so any framing around these bytes does not come from here.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket value, global::ProtoBuf.ProtoWriter dest) {
			// The check compares the two Type objects by reference, so only an instance whose
			// runtime type is exactly GCInitAndGenerateRandomStoreAnsPacket passes. An instance of
			// a derived class may carry fields this method does not know. Such an instance is
			// handed to ThrowUnexpectedSubtype with the expected type and the actual type.
			if((object)value.GetType() != (object)typeof(global::ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket))
				ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket), value.GetType());
			// A code equal to the enum default (integer 0) is skipped entirely, so a decoder that
			// finds no field 1 leaves ErrorCode at 0. For a nonzero code the tag is the field
			// number shifted left three bits, OR the Variant wire type 0: (1 << 3) | 0 = 8, the
			// single byte 0x08. The code follows as a varint. For example, 5 encodes as 08 05, and
			// 200 as 08 C8 01, because 200 splits into the low seven bits 0x48 (with the continue
			// bit set, giving 0xC8) and a remaining 0x01.
			if(value.ErrorCode != default(global::ZenriLix.ContentsErrorCode)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// Every case writes the same integer that (int)value.ErrorCode would give, so the
				// switch never changes the bytes for a named member. Its only effect is to
				// separate named members, which are always written, from other values, which must
				// pass the range check in default. Case order has no effect on output. C# rejects
				// two case labels with the same constant, so every member listed below has its own
				// integer value.
				switch(value.ErrorCode) {
					// Whichever listed member has integer value 0 never reaches its case, because
					// the default-value check before the header has already skipped it. Every
					// other listed member is written as its plain integer.
					case global::ZenriLix.ContentsErrorCode.UNKNOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.UNKNOWN, dest); break;
					case global::ZenriLix.ContentsErrorCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.SUCCESS, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE, dest); break;
					case global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD, dest); break;
					case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE, dest); break;
					case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND, dest); break;
					case global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS, dest); break;
					case global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS, dest); break;
					case global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER, dest); break;
					case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID, dest); break;
					// This member is handled exactly like its neighbours: its integer is written
					// unchanged. Nothing in this method splits, offsets or reinterprets the codes
					// listed before or after it.
					case global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER, dest); break;
					case global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED, dest); break;
					case global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED, dest); break;
					case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE, dest); break;
					case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH, dest); break;
					case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED, dest); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION, dest); break;
					case global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN, dest); break;
					case global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL, dest); break;
					case global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED, dest); break;
					// DUPLICATE_GUILD_NAME, further down, also has its own case label. Duplicate
					// case constants do not compile, so these two members hold different integers
					// and a decoder receives distinct values for them.
					case global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP, dest); break;
					case global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT, dest); break;
					case global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL, dest); break;
					case global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID, dest); break;
					case global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER, dest); break;
					case global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE, dest); break;
					case global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER, dest); break;
					case global::ZenriLix.ContentsErrorCode.DEPOT_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DEPOT_FULL, dest); break;
					case global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION, dest); break;
					case global::ZenriLix.ContentsErrorCode.DO_CREATE_PC: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DO_CREATE_PC, dest); break;
					case global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE, dest); break;
					case global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD, dest); break;
					case global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND, dest); break;
					case global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA, dest); break;
					case global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME, dest); break;
					case global::ZenriLix.ContentsErrorCode.END_EVENT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.END_EVENT_TIME, dest); break;
					case global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL, dest); break;
					case global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL, dest); break;
					case global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN, dest); break;
					case global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL, dest); break;
					case global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN, dest); break;
					case global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL, dest); break;
					case global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM, dest); break;
					// The database load and update failure codes take the same path as gameplay
					// codes. The writer makes no distinction between server-side failures and
					// content rejections; each one is a single varint in field 1.
					case global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD, dest); break;
					case global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE, dest); break;
					case global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD, dest); break;
					case global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE, dest); break;
					case global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD, dest); break;
					case global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE, dest); break;
					case global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM, dest); break;
					case global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN, dest); break;
					case global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL, dest); break;
					// FOOD_FULL, FOOD_FULL_CANNOT_GAIN and FOOD_FULL_GAIN_PARTIAL each have a
					// separate case, so they travel as three distinct integers on the wire, not as
					// one code with variants.
					case global::ZenriLix.ContentsErrorCode.FOOD_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FOOD_FULL, dest); break;
					case global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL, dest); break;
					case global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL, dest); break;
					case global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL, dest); break;
					case global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL, dest); break;
					case global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST, dest); break;
					case global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_PCID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_PCID, dest); break;
					// Nothing in this method limits which codes this answer packet may carry.
					// Random-store codes go through the same write as every other named member,
					// and any listed member can appear in the packet.
					case global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_VISITOR: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_VISITOR, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME, dest); break;
					case global::ZenriLix.ContentsErrorCode.INVENTORY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVENTORY_FULL, dest); break;
					case global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC, dest); break;
					case global::ZenriLix.ContentsErrorCode.LAND_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.LAND_FULL, dest); break;
					case global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS, dest); break;
					case global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME, dest); break;
					case global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED, dest); break;
					case global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING, dest); break;
					case global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL, dest); break;
					case global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT, dest); break;
					case global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT, dest); break;
					case global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER, dest); break;
					case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD, dest); break;
					case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN, dest); break;
					case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST, dest); break;
					case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER, dest); break;
					case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO, dest); break;
					case global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING, dest); break;
					case global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD, dest); break;
					case global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE, dest); break;
					case global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF, dest); break;
					case global::ZenriLix.ContentsErrorCode.NPC_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NPC_FULL, dest); break;
					case global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED, dest); break;
					// This is the last named case. Any ContentsErrorCode member that has no case
					// in this switch still falls through to default and is written only if it lies
					// in the accepted range.
					case global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN, dest); break;
					// Reached for any value without a named case above. This covers an integer
					// cast into ContentsErrorCode and any enum member that has no matching case in
					// this switch.
					default:
						// Unnamed values from -1 through 290 inclusive are written unchanged. For
						// example, an unnamed 250 encodes as 08 FA 01. Values such as 291 or -2
						// fall outside the range and go to ThrowEnumException with dest and the
						// value. A negative code such as -1 is sign-extended to 64 bits by the
						// int32 varint rule, so it occupies ten bytes after the tag. For a new
						// member above 290 to be written, it needs either its own case or a wider
						// bound here.
						if((int) value.ErrorCode >= -1 && (int) value.ErrorCode <= 290) global::ProtoBuf.ProtoWriter.WriteInt32((int) value.ErrorCode, dest);
						else ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.ErrorCode);
						// Ends the default branch, after which the method returns. ErrorCode is
						// the only packet member this method serializes.
						break;
				}
			}
		}
	}

	#endregion
	
}

#pragma warning restore 1591, 0612
