#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
using ZenriLix;

namespace ZenriLix.Packet.ZalviTor {

	public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Serializes GCInitAndGenerateRandomStoreAnsPacket, whose only field is ErrorCode as field
		/// 1. The packet must be non-null, because its runtime type is read first.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket a, global::ProtoBuf.ProtoWriter b) {
			// Only the exact packet type is accepted. A subclass could carry fields this writer
			// does not know, so any derived instance is rejected instead of being written
			// incompletely.
			if((object)a.GetType() != (object)typeof(global::ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket))
				ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket), a.GetType());
			// The code is written only when it differs from the enum's default, so a reply
			// carrying the default value has no field 1 at all. A reader that finds the field
			// missing falls back to the same default, so both ends must agree on which member that
			// is. The field header (number 1, varint wire type) is emitted before the switch, and
			// every path below must follow it with exactly one Int32 value to keep the stream well
			// formed.
			if(a.ErrorCode != default(global::ZenriLix.ContentsErrorCode)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				// Each named member is written as its own integer value, so the wire number is
				// whatever the enum assigns. Renumbering a member in ContentsErrorCode changes
				// what peers receive, even though this switch would still compile. A member added
				// to the enum without a case here falls through to the range check in the default
				// branch.
				switch(a.ErrorCode) {
					// Each case writes the member's own numeric value, with the cast to int
					// matching the varint Int32 encoding named in the header above.
					case global::ZenriLix.ContentsErrorCode.UNKNOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.UNKNOWN, b); break;
					case global::ZenriLix.ContentsErrorCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.SUCCESS, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE, b); break;
					case global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD, b); break;
					case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE, b); break;
					case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND, b); break;
					case global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS, b); break;
					case global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS, b); break;
					case global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER, b); break;
					case global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID, b); break;
					case global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER, b); break;
					case global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED, b); break;
					case global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED, b); break;
					case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE, b); break;
					case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH, b); break;
					case global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_FRIEND, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_PROCESSED, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED, b); break;
					case global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION, b); break;
					case global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN, b); break;
					case global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL, b); break;
					case global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY, b); break;
					case global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP, b); break;
					case global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT, b); break;
					case global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL, b); break;
					case global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID, b); break;
					case global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER, b); break;
					case global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.CREATED_CSV_FILE, b); break;
					case global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DELETED_CHARACTER, b); break;
					case global::ZenriLix.ContentsErrorCode.DEPOT_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DEPOT_FULL, b); break;
					case global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DIFFERENT_FACTION, b); break;
					case global::ZenriLix.ContentsErrorCode.DO_CREATE_PC: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DO_CREATE_PC, b); break;
					case global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE, b); break;
					case global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD, b); break;
					case global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DONT_HAVE_LAND, b); break;
					case global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA, b); break;
					case global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME, b); break;
					case global::ZenriLix.ContentsErrorCode.END_EVENT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.END_EVENT_TIME, b); break;
					case global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL, b); break;
					case global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL, b); break;
					case global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN, b); break;
					case global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL, b); break;
					case global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN, b); break;
					case global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL, b); break;
					case global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM, b); break;
					case global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD, b); break;
					case global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE, b); break;
					case global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD, b); break;
					case global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE, b); break;
					case global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD, b); break;
					case global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE, b); break;
					case global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM, b); break;
					case global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN, b); break;
					case global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL, b); break;
					case global::ZenriLix.ContentsErrorCode.FOOD_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FOOD_FULL, b); break;
					case global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL, b); break;
					case global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL, b); break;
					case global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL, b); break;
					case global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL, b); break;
					case global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST, b); break;
					case global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_CASHDATA, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_COST_TYPE, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_EVENT_ID, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ID, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_MAIL_ID, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_PC_CLASS, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_PCID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_PCID, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_SPOT_ID, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_STAGE_ID, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_VISITOR: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_VISITOR, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL, b); break;
					case global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME, b); break;
					case global::ZenriLix.ContentsErrorCode.INVENTORY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.INVENTORY_FULL, b); break;
					case global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC, b); break;
					case global::ZenriLix.ContentsErrorCode.LAND_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.LAND_FULL, b); break;
					case global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS, b); break;
					case global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME, b); break;
					case global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED, b); break;
					case global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING, b); break;
					case global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL, b); break;
					case global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT, b); break;
					case global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT, b); break;
					case global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE, b); break;
					case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER, b); break;
					case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD, b); break;
					case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN, b); break;
					case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST, b); break;
					case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER, b); break;
					case global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO, b); break;
					case global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING, b); break;
					case global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE, b); break;
					case global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD, b); break;
					case global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_EQUIPITEM, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_IN_STAGE, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_OPENED_SITE, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE, b); break;
					case global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF, b); break;
					case global::ZenriLix.ContentsErrorCode.NPC_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NPC_FULL, b); break;
					case global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED, b); break;
					case global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) global::ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN, b); break;
					// Reached only for numeric values that are not one of the named members listed
					// above.
					default:
						// Values that match no named member are still written unchanged if they
						// fall in -1 to 290 inclusive. For example, a cast value of 270 with no
						// name is written as 270, while 291 or -2 goes to the enum exception
						// below. Widen this range when the enum grows past 290, or new unnamed
						// codes will start throwing. A value of -1 goes out as a ten-byte varint,
						// because protobuf encodes negative Int32 values sign-extended to 64 bits.
						if((int) a.ErrorCode >= -1 && (int) a.ErrorCode <= 290) global::ProtoBuf.ProtoWriter.WriteInt32((int) a.ErrorCode, b);
						else ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a.ErrorCode);
						// The value has been written or an exception has been raised, so nothing
						// else is added after field 1.
						break;
				}
			}
		}
	}

	#endregion
	
}

#pragma warning restore 1591, 0612
