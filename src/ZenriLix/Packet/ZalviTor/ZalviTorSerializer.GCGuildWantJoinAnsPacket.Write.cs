/*
 * Serializes a GCGuildWantJoinAnsPacket into protocol buffer wire format through protobuf-net's
 * ProtoWriter, as one of the per-type Write overloads of the ZalviTorSerializer type model. The
 * packet's ErrorCode goes to field 1 as a varint, but only when its underlying value isn't zero.
 * Before it is written, a switch must match it to one of the values -1 through 290; any other
 * value makes the writer throw. The WantJoinGuild object, when not null, goes to field 2 as a
 * length-delimited nested message, whose body the GuildInfo overload of Write produces between
 * StartSubItem and EndSubItem. With a zero error code and no guild, nothing at all is written.
 */
using System;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
	public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
	{
		#pragma warning disable 1591

		/// <summary>
		/// Writes the fields of obj to writer in ascending field order, 1 then 2, and returns
		/// nothing; the bytes exist only in the writer. Because it is private, only code inside
		/// ZalviTorSerializer, in any of its partial parts, can call it, and C# overload resolution
		/// picks it whenever the argument's static type is GCGuildWantJoinAnsPacket. It keeps no
		/// state of its own. The only shared state is the writer's position and any open sub-item,
		/// which the calls below must leave balanced.
		/// </summary>
		private static void Write(ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket obj, ProtoWriter writer)
		{
			// Compares the runtime type for exact equality, so an instance of any class derived
			// from GCGuildWantJoinAnsPacket is rejected through ThrowUnexpectedSubtype before a
			// single byte is written, instead of being written with only the base fields. A null
			// obj fails even earlier, since calling GetType on a null reference throws
			// NullReferenceException.
			if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket), obj.GetType());
			
			 // The property is read once into a local, so the zero test below and the switch both
			 // see the same value, even if the getter computes it on each call.
			 var errorCode = obj.ErrorCode;
			 // A zero error code is not written at all. In the wire format a missing field reads
			 // back as its default, so a reader that leaves absent fields at zero gets the same
			 // value back. As a result, field 1 never carries an explicit zero, and a packet whose
			 // ErrorCode is zero contributes no bytes for this field.
			 if (errorCode != (ZenriLix.ContentsErrorCode)(0))
			 {
			  // The key is written before the switch has checked that the value is one it accepts.
			  // Field 1 with wire type Variant (0) gives the key (1 << 3) | 0 = 8, a single byte
			  // 0x08. If the switch then reaches its default and throws, that key is already in
			  // the writer with no value after it.
			  ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			  // Matches on the enum's underlying integer, with one case for every value from -1
			  // through 290 in order and without gaps, 292 cases in all. Each case ends in break,
			  // so exactly one WriteInt32 follows the key. What reaches the wire is the value of
			  // the named ContentsErrorCode member cast to Int32, not the case label itself. A
			  // member whose value lies outside -1 through 290 reaches the default and throws.
			  switch (errorCode)
			  {
				// This is the only negative label. WriteInt32 encodes a negative Int32 as a
				// sign-extended 64-bit varint, which always takes ten bytes. So if the member
				// written here has a negative value, field 1 costs eleven bytes including the key.
				case (ZenriLix.ContentsErrorCode)(-1): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.UNKNOWN, writer);break;
				case (ZenriLix.ContentsErrorCode)(0): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SUCCESS, writer);break;
				// From here the labels climb by one per case. A written value from 1 to 127 fits
				// in one varint byte, so the whole field is two bytes: 0x08 followed by the value,
				// for example 0x08 0x05 for a value of 5.
				case (ZenriLix.ContentsErrorCode)(1): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE, writer);break;
				case (ZenriLix.ContentsErrorCode)(2): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD, writer);break;
				case (ZenriLix.ContentsErrorCode)(3): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE, writer);break;
				case (ZenriLix.ContentsErrorCode)(4): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND, writer);break;
				case (ZenriLix.ContentsErrorCode)(5): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS, writer);break;
				case (ZenriLix.ContentsErrorCode)(6): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS, writer);break;
				case (ZenriLix.ContentsErrorCode)(7): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER, writer);break;
				case (ZenriLix.ContentsErrorCode)(8): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID, writer);break;
				case (ZenriLix.ContentsErrorCode)(9): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER, writer);break;
				case (ZenriLix.ContentsErrorCode)(10): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED, writer);break;
				case (ZenriLix.ContentsErrorCode)(11): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED, writer);break;
				case (ZenriLix.ContentsErrorCode)(12): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE, writer);break;
				case (ZenriLix.ContentsErrorCode)(13): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH, writer);break;
				case (ZenriLix.ContentsErrorCode)(14): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW, writer);break;
				case (ZenriLix.ContentsErrorCode)(15): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL, writer);break;
				case (ZenriLix.ContentsErrorCode)(16): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST, writer);break;
				case (ZenriLix.ContentsErrorCode)(17): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST, writer);break;
				case (ZenriLix.ContentsErrorCode)(18): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND, writer);break;
				case (ZenriLix.ContentsErrorCode)(19): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND, writer);break;
				case (ZenriLix.ContentsErrorCode)(20): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE, writer);break;
				case (ZenriLix.ContentsErrorCode)(21): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC, writer);break;
				case (ZenriLix.ContentsErrorCode)(22): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT, writer);break;
				case (ZenriLix.ContentsErrorCode)(23): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT, writer);break;
				case (ZenriLix.ContentsErrorCode)(24): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST, writer);break;
				case (ZenriLix.ContentsErrorCode)(25): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE, writer);break;
				case (ZenriLix.ContentsErrorCode)(26): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_FRIEND, writer);break;
				case (ZenriLix.ContentsErrorCode)(27): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD, writer);break;
				case (ZenriLix.ContentsErrorCode)(28): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE, writer);break;
				case (ZenriLix.ContentsErrorCode)(29): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL, writer);break;
				case (ZenriLix.ContentsErrorCode)(30): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE, writer);break;
				case (ZenriLix.ContentsErrorCode)(31): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_PROCESSED, writer);break;
				case (ZenriLix.ContentsErrorCode)(32): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL, writer);break;
				case (ZenriLix.ContentsErrorCode)(33): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD, writer);break;
				case (ZenriLix.ContentsErrorCode)(34): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL, writer);break;
				case (ZenriLix.ContentsErrorCode)(35): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED, writer);break;
				case (ZenriLix.ContentsErrorCode)(36): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION, writer);break;
				case (ZenriLix.ContentsErrorCode)(37): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN, writer);break;
				case (ZenriLix.ContentsErrorCode)(38): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL, writer);break;
				case (ZenriLix.ContentsErrorCode)(39): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS, writer);break;
				case (ZenriLix.ContentsErrorCode)(40): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY, writer);break;
				case (ZenriLix.ContentsErrorCode)(41): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED, writer);break;
				case (ZenriLix.ContentsErrorCode)(42): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME, writer);break;
				case (ZenriLix.ContentsErrorCode)(43): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT, writer);break;
				case (ZenriLix.ContentsErrorCode)(44): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST, writer);break;
				case (ZenriLix.ContentsErrorCode)(45): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED, writer);break;
				case (ZenriLix.ContentsErrorCode)(46): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING, writer);break;
				case (ZenriLix.ContentsErrorCode)(47): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT, writer);break;
				case (ZenriLix.ContentsErrorCode)(48): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED, writer);break;
				case (ZenriLix.ContentsErrorCode)(49): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND, writer);break;
				case (ZenriLix.ContentsErrorCode)(50): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED, writer);break;
				case (ZenriLix.ContentsErrorCode)(51): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD, writer);break;
				case (ZenriLix.ContentsErrorCode)(52): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE, writer);break;
				case (ZenriLix.ContentsErrorCode)(53): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE, writer);break;
				case (ZenriLix.ContentsErrorCode)(54): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST, writer);break;
				case (ZenriLix.ContentsErrorCode)(55): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST, writer);break;
				case (ZenriLix.ContentsErrorCode)(56): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL, writer);break;
				case (ZenriLix.ContentsErrorCode)(57): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO, writer);break;
				case (ZenriLix.ContentsErrorCode)(58): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER, writer);break;
				case (ZenriLix.ContentsErrorCode)(59): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER, writer);break;
				case (ZenriLix.ContentsErrorCode)(60): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE, writer);break;
				case (ZenriLix.ContentsErrorCode)(61): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS, writer);break;
				case (ZenriLix.ContentsErrorCode)(62): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP, writer);break;
				case (ZenriLix.ContentsErrorCode)(63): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING, writer);break;
				case (ZenriLix.ContentsErrorCode)(64): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE, writer);break;
				case (ZenriLix.ContentsErrorCode)(65): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE, writer);break;
				case (ZenriLix.ContentsErrorCode)(66): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT, writer);break;
				case (ZenriLix.ContentsErrorCode)(67): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY, writer);break;
				case (ZenriLix.ContentsErrorCode)(68): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP, writer);break;
				case (ZenriLix.ContentsErrorCode)(69): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT, writer);break;
				case (ZenriLix.ContentsErrorCode)(70): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL, writer);break;
				case (ZenriLix.ContentsErrorCode)(71): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID, writer);break;
				case (ZenriLix.ContentsErrorCode)(72): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER, writer);break;
				case (ZenriLix.ContentsErrorCode)(73): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CREATED_CSV_FILE, writer);break;
				case (ZenriLix.ContentsErrorCode)(74): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DELETED_CHARACTER, writer);break;
				case (ZenriLix.ContentsErrorCode)(75): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DEPOT_FULL, writer);break;
				case (ZenriLix.ContentsErrorCode)(76): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DIFFERENT_FACTION, writer);break;
				case (ZenriLix.ContentsErrorCode)(77): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DO_CREATE_PC, writer);break;
				case (ZenriLix.ContentsErrorCode)(78): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE, writer);break;
				case (ZenriLix.ContentsErrorCode)(79): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD, writer);break;
				case (ZenriLix.ContentsErrorCode)(80): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DONT_HAVE_LAND, writer);break;
				case (ZenriLix.ContentsErrorCode)(81): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA, writer);break;
				case (ZenriLix.ContentsErrorCode)(82): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME, writer);break;
				case (ZenriLix.ContentsErrorCode)(83): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.END_EVENT_TIME, writer);break;
				case (ZenriLix.ContentsErrorCode)(84): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL, writer);break;
				case (ZenriLix.ContentsErrorCode)(85): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL, writer);break;
				case (ZenriLix.ContentsErrorCode)(86): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN, writer);break;
				case (ZenriLix.ContentsErrorCode)(87): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL, writer);break;
				case (ZenriLix.ContentsErrorCode)(88): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN, writer);break;
				case (ZenriLix.ContentsErrorCode)(89): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL, writer);break;
				case (ZenriLix.ContentsErrorCode)(90): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM, writer);break;
				case (ZenriLix.ContentsErrorCode)(91): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD, writer);break;
				case (ZenriLix.ContentsErrorCode)(92): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE, writer);break;
				case (ZenriLix.ContentsErrorCode)(93): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD, writer);break;
				case (ZenriLix.ContentsErrorCode)(94): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE, writer);break;
				case (ZenriLix.ContentsErrorCode)(95): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD, writer);break;
				case (ZenriLix.ContentsErrorCode)(96): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE, writer);break;
				case (ZenriLix.ContentsErrorCode)(97): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM, writer);break;
				case (ZenriLix.ContentsErrorCode)(98): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN, writer);break;
				case (ZenriLix.ContentsErrorCode)(99): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL, writer);break;
				case (ZenriLix.ContentsErrorCode)(100): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FOOD_FULL, writer);break;
				case (ZenriLix.ContentsErrorCode)(101): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL, writer);break;
				case (ZenriLix.ContentsErrorCode)(102): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL, writer);break;
				case (ZenriLix.ContentsErrorCode)(103): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL, writer);break;
				case (ZenriLix.ContentsErrorCode)(104): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL, writer);break;
				case (ZenriLix.ContentsErrorCode)(105): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST, writer);break;
				case (ZenriLix.ContentsErrorCode)(106): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC, writer);break;
				case (ZenriLix.ContentsErrorCode)(107): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL, writer);break;
				case (ZenriLix.ContentsErrorCode)(108): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_CASHDATA, writer);break;
				case (ZenriLix.ContentsErrorCode)(109): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA, writer);break;
				case (ZenriLix.ContentsErrorCode)(110): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID, writer);break;
				case (ZenriLix.ContentsErrorCode)(111): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_CHANNEL, writer);break;
				case (ZenriLix.ContentsErrorCode)(112): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL, writer);break;
				case (ZenriLix.ContentsErrorCode)(113): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_COST_TYPE, writer);break;
				case (ZenriLix.ContentsErrorCode)(114): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT, writer);break;
				case (ZenriLix.ContentsErrorCode)(115): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH, writer);break;
				case (ZenriLix.ContentsErrorCode)(116): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID, writer);break;
				case (ZenriLix.ContentsErrorCode)(117): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID, writer);break;
				case (ZenriLix.ContentsErrorCode)(118): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT, writer);break;
				case (ZenriLix.ContentsErrorCode)(119): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME, writer);break;
				case (ZenriLix.ContentsErrorCode)(120): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT, writer);break;
				case (ZenriLix.ContentsErrorCode)(121): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_EVENT_ID, writer);break;
				case (ZenriLix.ContentsErrorCode)(122): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME, writer);break;
				case (ZenriLix.ContentsErrorCode)(123): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT, writer);break;
				case (ZenriLix.ContentsErrorCode)(124): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH, writer);break;
				case (ZenriLix.ContentsErrorCode)(125): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT, writer);break;
				case (ZenriLix.ContentsErrorCode)(126): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH, writer);break;
				case (ZenriLix.ContentsErrorCode)(127): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED, writer);break;
				// The labels pass 127 here. A written value of 128 or more needs a second varint
				// byte, because each byte carries seven bits and its high bit marks that another
				// byte follows. For example, 150 becomes 0x96 0x01: its low seven bits are 0x16,
				// setting the high bit gives 0x96, and the remaining 150 >> 7 = 1 follows.
				case (ZenriLix.ContentsErrorCode)(128): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME, writer);break;
				case (ZenriLix.ContentsErrorCode)(129): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT, writer);break;
				case (ZenriLix.ContentsErrorCode)(130): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION, writer);break;
				case (ZenriLix.ContentsErrorCode)(131): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM, writer);break;
				case (ZenriLix.ContentsErrorCode)(132): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN, writer);break;
				case (ZenriLix.ContentsErrorCode)(133): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL, writer);break;
				case (ZenriLix.ContentsErrorCode)(134): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME, writer);break;
				case (ZenriLix.ContentsErrorCode)(135): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME, writer);break;
				case (ZenriLix.ContentsErrorCode)(136): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE, writer);break;
				case (ZenriLix.ContentsErrorCode)(137): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED, writer);break;
				case (ZenriLix.ContentsErrorCode)(138): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT, writer);break;
				case (ZenriLix.ContentsErrorCode)(139): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA, writer);break;
				case (ZenriLix.ContentsErrorCode)(140): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA, writer);break;
				case (ZenriLix.ContentsErrorCode)(141): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA, writer);break;
				case (ZenriLix.ContentsErrorCode)(142): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL, writer);break;
				case (ZenriLix.ContentsErrorCode)(143): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ITEM_ID, writer);break;
				case (ZenriLix.ContentsErrorCode)(144): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER, writer);break;
				case (ZenriLix.ContentsErrorCode)(145): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE, writer);break;
				case (ZenriLix.ContentsErrorCode)(146): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE, writer);break;
				case (ZenriLix.ContentsErrorCode)(147): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX, writer);break;
				case (ZenriLix.ContentsErrorCode)(148): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_MAIL_ID, writer);break;
				case (ZenriLix.ContentsErrorCode)(149): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH, writer);break;
				case (ZenriLix.ContentsErrorCode)(150): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME, writer);break;
				case (ZenriLix.ContentsErrorCode)(151): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT, writer);break;
				case (ZenriLix.ContentsErrorCode)(152): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_PC_CLASS, writer);break;
				case (ZenriLix.ContentsErrorCode)(153): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH, writer);break;
				case (ZenriLix.ContentsErrorCode)(154): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT, writer);break;
				case (ZenriLix.ContentsErrorCode)(155): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_PCID, writer);break;
				case (ZenriLix.ContentsErrorCode)(156): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME, writer);break;
				case (ZenriLix.ContentsErrorCode)(157): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX, writer);break;
				case (ZenriLix.ContentsErrorCode)(158): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA, writer);break;
				case (ZenriLix.ContentsErrorCode)(159): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_SPOT_ID, writer);break;
				case (ZenriLix.ContentsErrorCode)(160): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_STAGE_ID, writer);break;
				case (ZenriLix.ContentsErrorCode)(161): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD, writer);break;
				case (ZenriLix.ContentsErrorCode)(162): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER, writer);break;
				case (ZenriLix.ContentsErrorCode)(163): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET, writer);break;
				case (ZenriLix.ContentsErrorCode)(164): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT, writer);break;
				case (ZenriLix.ContentsErrorCode)(165): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT, writer);break;
				case (ZenriLix.ContentsErrorCode)(166): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH, writer);break;
				case (ZenriLix.ContentsErrorCode)(167): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID, writer);break;
				case (ZenriLix.ContentsErrorCode)(168): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_VISITOR, writer);break;
				case (ZenriLix.ContentsErrorCode)(169): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME, writer);break;
				case (ZenriLix.ContentsErrorCode)(170): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE, writer);break;
				case (ZenriLix.ContentsErrorCode)(171): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID, writer);break;
				case (ZenriLix.ContentsErrorCode)(172): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX, writer);break;
				case (ZenriLix.ContentsErrorCode)(173): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL, writer);break;
				case (ZenriLix.ContentsErrorCode)(174): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME, writer);break;
				case (ZenriLix.ContentsErrorCode)(175): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVENTORY_FULL, writer);break;
				case (ZenriLix.ContentsErrorCode)(176): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC, writer);break;
				case (ZenriLix.ContentsErrorCode)(177): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LAND_FULL, writer);break;
				case (ZenriLix.ContentsErrorCode)(178): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS, writer);break;
				case (ZenriLix.ContentsErrorCode)(179): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME, writer);break;
				case (ZenriLix.ContentsErrorCode)(180): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED, writer);break;
				case (ZenriLix.ContentsErrorCode)(181): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING, writer);break;
				case (ZenriLix.ContentsErrorCode)(182): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL, writer);break;
				case (ZenriLix.ContentsErrorCode)(183): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT, writer);break;
				case (ZenriLix.ContentsErrorCode)(184): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT, writer);break;
				case (ZenriLix.ContentsErrorCode)(185): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE, writer);break;
				case (ZenriLix.ContentsErrorCode)(186): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER, writer);break;
				case (ZenriLix.ContentsErrorCode)(187): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD, writer);break;
				case (ZenriLix.ContentsErrorCode)(188): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN, writer);break;
				case (ZenriLix.ContentsErrorCode)(189): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST, writer);break;
				case (ZenriLix.ContentsErrorCode)(190): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER, writer);break;
				case (ZenriLix.ContentsErrorCode)(191): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO, writer);break;
				case (ZenriLix.ContentsErrorCode)(192): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING, writer);break;
				case (ZenriLix.ContentsErrorCode)(193): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE, writer);break;
				case (ZenriLix.ContentsErrorCode)(194): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD, writer);break;
				case (ZenriLix.ContentsErrorCode)(195): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE, writer);break;
				case (ZenriLix.ContentsErrorCode)(196): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS, writer);break;
				case (ZenriLix.ContentsErrorCode)(197): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE, writer);break;
				case (ZenriLix.ContentsErrorCode)(198): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST, writer);break;
				case (ZenriLix.ContentsErrorCode)(199): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT, writer);break;
				case (ZenriLix.ContentsErrorCode)(200): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT, writer);break;
				case (ZenriLix.ContentsErrorCode)(201): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE, writer);break;
				case (ZenriLix.ContentsErrorCode)(202): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP, writer);break;
				case (ZenriLix.ContentsErrorCode)(203): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK, writer);break;
				case (ZenriLix.ContentsErrorCode)(204): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE, writer);break;
				case (ZenriLix.ContentsErrorCode)(205): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET, writer);break;
				case (ZenriLix.ContentsErrorCode)(206): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD, writer);break;
				case (ZenriLix.ContentsErrorCode)(207): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE, writer);break;
				case (ZenriLix.ContentsErrorCode)(208): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT, writer);break;
				case (ZenriLix.ContentsErrorCode)(209): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM, writer);break;
				case (ZenriLix.ContentsErrorCode)(210): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE, writer);break;
				case (ZenriLix.ContentsErrorCode)(211): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE, writer);break;
				case (ZenriLix.ContentsErrorCode)(212): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP, writer);break;
				case (ZenriLix.ContentsErrorCode)(213): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL, writer);break;
				case (ZenriLix.ContentsErrorCode)(214): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES, writer);break;
				case (ZenriLix.ContentsErrorCode)(215): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT, writer);break;
				case (ZenriLix.ContentsErrorCode)(216): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD, writer);break;
				case (ZenriLix.ContentsErrorCode)(217): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE, writer);break;
				case (ZenriLix.ContentsErrorCode)(218): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE, writer);break;
				case (ZenriLix.ContentsErrorCode)(219): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD, writer);break;
				case (ZenriLix.ContentsErrorCode)(220): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK, writer);break;
				case (ZenriLix.ContentsErrorCode)(221): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT, writer);break;
				case (ZenriLix.ContentsErrorCode)(222): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL, writer);break;
				case (ZenriLix.ContentsErrorCode)(223): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT, writer);break;
				case (ZenriLix.ContentsErrorCode)(224): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL, writer);break;
				case (ZenriLix.ContentsErrorCode)(225): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT, writer);break;
				case (ZenriLix.ContentsErrorCode)(226): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID, writer);break;
				case (ZenriLix.ContentsErrorCode)(227): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME, writer);break;
				case (ZenriLix.ContentsErrorCode)(228): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EQUIPITEM, writer);break;
				case (ZenriLix.ContentsErrorCode)(229): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY, writer);break;
				case (ZenriLix.ContentsErrorCode)(230): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL, writer);break;
				case (ZenriLix.ContentsErrorCode)(231): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST, writer);break;
				case (ZenriLix.ContentsErrorCode)(232): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID, writer);break;
				case (ZenriLix.ContentsErrorCode)(233): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_IN_STAGE, writer);break;
				case (ZenriLix.ContentsErrorCode)(234): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME, writer);break;
				case (ZenriLix.ContentsErrorCode)(235): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_OPENED_SITE, writer);break;
				case (ZenriLix.ContentsErrorCode)(236): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE, writer);break;
				case (ZenriLix.ContentsErrorCode)(237): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE, writer);break;
				case (ZenriLix.ContentsErrorCode)(238): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF, writer);break;
				case (ZenriLix.ContentsErrorCode)(239): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NPC_FULL, writer);break;
				case (ZenriLix.ContentsErrorCode)(240): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED, writer);break;
				case (ZenriLix.ContentsErrorCode)(241): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN, writer);break;
				case (ZenriLix.ContentsErrorCode)(242): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL, writer);break;
				case (ZenriLix.ContentsErrorCode)(243): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT, writer);break;
				case (ZenriLix.ContentsErrorCode)(244): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT, writer);break;
				case (ZenriLix.ContentsErrorCode)(245): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT, writer);break;
				case (ZenriLix.ContentsErrorCode)(246): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS, writer);break;
				case (ZenriLix.ContentsErrorCode)(247): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS, writer);break;
				case (ZenriLix.ContentsErrorCode)(248): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT, writer);break;
				case (ZenriLix.ContentsErrorCode)(249): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO, writer);break;
				case (ZenriLix.ContentsErrorCode)(250): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.RESOURCES_FULL, writer);break;
				// This case writes the integer 251 itself rather than the value of a
				// ContentsErrorCode member, so its output does not depend on how the enum is
				// defined.
				case (ZenriLix.ContentsErrorCode)(251): ProtoWriter.WriteInt32(251, writer);break;
				case (ZenriLix.ContentsErrorCode)(252): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL, writer);break;
				case (ZenriLix.ContentsErrorCode)(253): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.RESTRICTION_USER, writer);break;
				case (ZenriLix.ContentsErrorCode)(254): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL, writer);break;
				case (ZenriLix.ContentsErrorCode)(255): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SAME_PC, writer);break;
				case (ZenriLix.ContentsErrorCode)(256): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SAME_USER, writer);break;
				case (ZenriLix.ContentsErrorCode)(257): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SERVER_FULL, writer);break;
				case (ZenriLix.ContentsErrorCode)(258): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER, writer);break;
				case (ZenriLix.ContentsErrorCode)(259): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SITE_FULL, writer);break;
				case (ZenriLix.ContentsErrorCode)(260): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN, writer);break;
				case (ZenriLix.ContentsErrorCode)(261): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL, writer);break;
				case (ZenriLix.ContentsErrorCode)(262): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN, writer);break;
				case (ZenriLix.ContentsErrorCode)(263): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL, writer);break;
				case (ZenriLix.ContentsErrorCode)(264): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL, writer);break;
				case (ZenriLix.ContentsErrorCode)(265): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST, writer);break;
				case (ZenriLix.ContentsErrorCode)(266): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL, writer);break;
				case (ZenriLix.ContentsErrorCode)(267): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY, writer);break;
				case (ZenriLix.ContentsErrorCode)(268): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY, writer);break;
				case (ZenriLix.ContentsErrorCode)(269): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS, writer);break;
				case (ZenriLix.ContentsErrorCode)(270): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM, writer);break;
				case (ZenriLix.ContentsErrorCode)(271): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL, writer);break;
				case (ZenriLix.ContentsErrorCode)(272): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT, writer);break;
				case (ZenriLix.ContentsErrorCode)(273): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SYSTEM_FAULT, writer);break;
				case (ZenriLix.ContentsErrorCode)(274): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE, writer);break;
				case (ZenriLix.ContentsErrorCode)(275): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT, writer);break;
				case (ZenriLix.ContentsErrorCode)(276): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED, writer);break;
				case (ZenriLix.ContentsErrorCode)(277): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.UNUSUAL_PLAY, writer);break;
				case (ZenriLix.ContentsErrorCode)(278): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER, writer);break;
				case (ZenriLix.ContentsErrorCode)(279): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE, writer);break;
				case (ZenriLix.ContentsErrorCode)(280): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET, writer);break;
				case (ZenriLix.ContentsErrorCode)(281): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION, writer);break;
				case (ZenriLix.ContentsErrorCode)(282): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE, writer);break;
				case (ZenriLix.ContentsErrorCode)(283): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM, writer);break;
				case (ZenriLix.ContentsErrorCode)(284): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE, writer);break;
				case (ZenriLix.ContentsErrorCode)(285): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE, writer);break;
				case (ZenriLix.ContentsErrorCode)(286): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE, writer);break;
				case (ZenriLix.ContentsErrorCode)(287): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY, writer);break;
				case (ZenriLix.ContentsErrorCode)(288): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY, writer);break;
				case (ZenriLix.ContentsErrorCode)(289): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT, writer);break;
				// This is the highest label. An underlying value above 290, or below -1, matches
				// no case.
				case (ZenriLix.ContentsErrorCode)(290): ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.RUBIT_FULL, writer);break;
				// Values that match no case go to protobuf-net's ThrowEnumException, which throws
				// instead of writing the raw number, so an undefined enum value never reaches the
				// output unnoticed. The field 1 key written before the switch stays in the writer,
				// so the output of a writer that threw here holds a key with no value after it.
				default: ProtoWriter.ThrowEnumException(writer, errorCode); break;
			  }
			 }
			// Read once into a local, so the null test, StartSubItem and the nested Write all use
			// the same reference.
			ZenriLix.GuildInfo oguildData = obj.WantJoinGuild;
			// A null guild leaves out field 2 entirely, and a reader then sees no field 2 rather
			// than an empty nested message. Together with a zero error code, this produces a
			// message of zero bytes.
			if (oguildData != null) {
			  // Wire type String is the length-delimited type (2), which protobuf uses for nested
			  // messages as well as strings, so the key is (2 << 3) | 2 = 18, a single byte 0x12.
			  // StartSubItem has to come right after it, because the length prefix belongs
			  // directly after this key.
			  ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			  // Opens a nested, length-delimited region on writer and returns a token that
			  // identifies it. The length of the nested message is not known yet; it is settled
			  // when the matching EndSubItem receives this token. For example, if the guild's
			  // fields take 5 bytes, field 2 ends up as 0x12, then 0x05, then those 5 bytes.
			  SubItemToken token = ProtoWriter.StartSubItem(oguildData, writer);
			  // This resolves, by static type, to the Write overload taking ZenriLix.GuildInfo. The
			  // guild's fields are therefore written inside the sub-item opened just above.
			  Write(oguildData, writer);
			  // Closes the region opened by StartSubItem, using the same token, and this is what
			  // settles the length prefix for field 2. It must run after the nested Write and
			  // before anything else is written at this level; otherwise later bytes would fall
			  // inside the guild message, or the length would not match. If the nested Write
			  // throws, this line never runs and the sub-item stays open.
			  ProtoWriter.EndSubItem(token, writer);
			}
		}

		#pragma warning restore 1591
	}
}
