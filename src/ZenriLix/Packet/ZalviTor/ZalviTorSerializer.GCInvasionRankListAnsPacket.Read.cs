/*
 * Rebuilds a GCInvasionRankListAnsPacket from a protobuf stream read through protobuf-net's
 * ProtoReader, as one partial piece of the ZalviTorSerializer type model. The single Read method
 * loops over field headers until the reader reports that none are left. Field 1 goes through an
 * error-code enum check, field 2 through a DateTime decode, and field 3 fills a map of long keys
 * to int values; any other field is skipped. The packet instance is created lazily, when the first
 * field arrives or at the end if none did, and is carried through every branch in the value
 * parameter, so a caller can pass an existing instance to merge into. Map entries are decoded one
 * at a time by another Read overload that takes a KeyValuePair<long, int>.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer: TypeModel
{
  /// <summary>
  /// Decodes one packet and returns it: the passed instance if it was non-null, or a new one
  /// otherwise. Scalar fields overwrite what the instance already held, and map entries are added
  /// to any dictionary it already had. The result is never null, because the tail of the method
  /// creates an instance when the stream carried no fields at all. Errors from the reader, an
  /// unknown enum number or a duplicate map key end the read with an exception rather than a
  /// partial return value.
  /// </summary>
  private static global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket value, ProtoReader source)
  {
    // Holds the decoded error code between the validating switch and the assignment to the packet.
    // If field 1 never appears, this default is never written, and ErrorCode keeps whatever the
    // packet's constructor or the caller's instance already held. If field 1 appears twice, the
    // later occurrence wins because each one assigns again.
    ZenriLix.ContentsErrorCode variant_ = default(ZenriLix.ContentsErrorCode);
    // Receives the field number of each header; protobuf headers carry the field number in their
    // upper bits and the wire type in the low three bits.
    int num;
    // ReadFieldHeader returns the next field number, or zero when the message or stream is
    // exhausted, so the loop stops there. For example, a header byte of 0x08 is (1 << 3) | 0,
    // meaning field 1 as a varint. A header byte of 0x1A is (3 << 3) | 2, meaning field 3 as a
    // length-delimited entry. Fields may arrive in any order, and this loop handles each one
    // independently.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // Dispatches on field number alone. The wire type is not checked here; the reader calls made
      // in each branch are expected to match the type the writer used.
      switch (num)
      {
        case 1:
          // The packet is created only once a field actually needs it. This lets a caller pass an
          // existing instance to merge into, or pass null to get a fresh one. The same guard
          // appears in every branch, so whichever field arrives first creates the object.
          if (value == null)
          {
            global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket();
            // Registers the freshly created packet with the reader before any field is assigned,
            // as every creation site in this method does. The reader can then associate this
            // instance with the current position in the stream.
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          // Reads the raw varint as a signed 32-bit number. The enum is carried on the wire as its
          // plain numeric value, with no name or type information attached.
          int enumValue = source.ReadInt32();
          // Each case compares the wire number against the underlying value of one named
          // ContentsErrorCode member and stores that member. The switch therefore acts as a
          // whitelist: only numbers that match a member listed here are accepted, and anything
          // else falls to the default branch. Adding a member to the enum without adding a case
          // here makes its number fail to decode.
          switch (enumValue)
          {
            // The cases are not ordered by numeric value, so the listing order carries no meaning.
            // Because each case is a constant, two members that shared one underlying value could
            // not both appear here.
            case (int)ZenriLix.ContentsErrorCode.UNKNOWN:
              variant_ = ZenriLix.ContentsErrorCode.UNKNOWN;
              break;
            case (int)ZenriLix.ContentsErrorCode.SUCCESS:
              variant_ = ZenriLix.ContentsErrorCode.SUCCESS;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE;
              break;
            case (int)ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD:
              variant_ = ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD;
              break;
            case (int)ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE:
              variant_ = ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE;
              break;
            case (int)ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND:
              variant_ = ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND;
              break;
            case (int)ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS:
              variant_ = ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS;
              break;
            case (int)ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS:
              variant_ = ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS;
              break;
            case (int)ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER:
              variant_ = ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER;
              break;
            case (int)ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID:
              variant_ = ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID;
              break;
            case (int)ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER:
              variant_ = ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER;
              break;
            case (int)ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED:
              variant_ = ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED;
              break;
            case (int)ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED:
              variant_ = ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED;
              break;
            case (int)ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE:
              variant_ = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE;
              break;
            case (int)ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH:
              variant_ = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH;
              break;
            case (int)ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW:
              variant_ = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_FRIEND:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_FRIEND;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_PROCESSED:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_PROCESSED;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION;
              break;
            case (int)ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN:
              variant_ = ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN;
              break;
            case (int)ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL:
              variant_ = ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL;
              break;
            case (int)ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS:
              variant_ = ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT:
              variant_ = ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT;
              break;
            case (int)ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL:
              variant_ = ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID:
              variant_ = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID;
              break;
            case (int)ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER:
              variant_ = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER;
              break;
            case (int)ZenriLix.ContentsErrorCode.CREATED_CSV_FILE:
              variant_ = ZenriLix.ContentsErrorCode.CREATED_CSV_FILE;
              break;
            case (int)ZenriLix.ContentsErrorCode.DELETED_CHARACTER:
              variant_ = ZenriLix.ContentsErrorCode.DELETED_CHARACTER;
              break;
            case (int)ZenriLix.ContentsErrorCode.DEPOT_FULL:
              variant_ = ZenriLix.ContentsErrorCode.DEPOT_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.DIFFERENT_FACTION:
              variant_ = ZenriLix.ContentsErrorCode.DIFFERENT_FACTION;
              break;
            case (int)ZenriLix.ContentsErrorCode.DO_CREATE_PC:
              variant_ = ZenriLix.ContentsErrorCode.DO_CREATE_PC;
              break;
            case (int)ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE:
              variant_ = ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE;
              break;
            case (int)ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD:
              variant_ = ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD;
              break;
            case (int)ZenriLix.ContentsErrorCode.DONT_HAVE_LAND:
              variant_ = ZenriLix.ContentsErrorCode.DONT_HAVE_LAND;
              break;
            case (int)ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA:
              variant_ = ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA;
              break;
            case (int)ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME:
              variant_ = ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME;
              break;
            case (int)ZenriLix.ContentsErrorCode.END_EVENT_TIME:
              variant_ = ZenriLix.ContentsErrorCode.END_EVENT_TIME;
              break;
            case (int)ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL:
              variant_ = ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL;
              break;
            case (int)ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL:
              variant_ = ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL;
              break;
            case (int)ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN:
              variant_ = ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN;
              break;
            case (int)ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL:
              variant_ = ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL;
              break;
            case (int)ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN:
              variant_ = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN;
              break;
            case (int)ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL:
              variant_ = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL;
              break;
            case (int)ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM:
              variant_ = ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM;
              break;
            case (int)ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD:
              variant_ = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD;
              break;
            case (int)ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE:
              variant_ = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE;
              break;
            case (int)ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD:
              variant_ = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD;
              break;
            case (int)ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE:
              variant_ = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE;
              break;
            case (int)ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD:
              variant_ = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD;
              break;
            case (int)ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE:
              variant_ = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE;
              break;
            case (int)ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM:
              variant_ = ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM;
              break;
            case (int)ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN:
              variant_ = ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN;
              break;
            case (int)ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL:
              variant_ = ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL;
              break;
            case (int)ZenriLix.ContentsErrorCode.FOOD_FULL:
              variant_ = ZenriLix.ContentsErrorCode.FOOD_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL:
              variant_ = ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL:
              variant_ = ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL:
              variant_ = ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL:
              variant_ = ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST:
              variant_ = ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST;
              break;
            case (int)ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC:
              variant_ = ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_CASHDATA:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_CASHDATA;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_CHANNEL:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_CHANNEL;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_COST_TYPE:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_COST_TYPE;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_EVENT_ID:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_EVENT_ID;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_ITEM_ID:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_ITEM_ID;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_MAIL_ID:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_MAIL_ID;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_PC_CLASS:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_PC_CLASS;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_PCID:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_PCID;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_SPOT_ID:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_SPOT_ID;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_STAGE_ID:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_STAGE_ID;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_VISITOR:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_VISITOR;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVENTORY_FULL:
              variant_ = ZenriLix.ContentsErrorCode.INVENTORY_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC:
              variant_ = ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC;
              break;
            case (int)ZenriLix.ContentsErrorCode.LAND_FULL:
              variant_ = ZenriLix.ContentsErrorCode.LAND_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS:
              variant_ = ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS;
              break;
            case (int)ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME:
              variant_ = ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME;
              break;
            case (int)ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED:
              variant_ = ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED;
              break;
            case (int)ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING:
              variant_ = ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING;
              break;
            case (int)ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL:
              variant_ = ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL;
              break;
            case (int)ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT:
              variant_ = ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT;
              break;
            case (int)ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT:
              variant_ = ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT;
              break;
            case (int)ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE:
              variant_ = ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER:
              variant_ = ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER;
              break;
            case (int)ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD:
              variant_ = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD;
              break;
            case (int)ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN:
              variant_ = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN;
              break;
            case (int)ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST:
              variant_ = ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST;
              break;
            case (int)ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER:
              variant_ = ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER;
              break;
            case (int)ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO:
              variant_ = ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO;
              break;
            case (int)ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING:
              variant_ = ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING;
              break;
            case (int)ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE:
              variant_ = ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD:
              variant_ = ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD;
              break;
            case (int)ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE:
              variant_ = ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST:
              variant_ = ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT:
              variant_ = ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT:
              variant_ = ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID:
              variant_ = ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME:
              variant_ = ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_EQUIPITEM:
              variant_ = ZenriLix.ContentsErrorCode.NOT_EQUIPITEM;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY:
              variant_ = ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL:
              variant_ = ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST:
              variant_ = ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID:
              variant_ = ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_IN_STAGE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_IN_STAGE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME:
              variant_ = ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_OPENED_SITE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_OPENED_SITE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF:
              variant_ = ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF;
              break;
            case (int)ZenriLix.ContentsErrorCode.NPC_FULL:
              variant_ = ZenriLix.ContentsErrorCode.NPC_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED:
              variant_ = ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED;
              break;
            case (int)ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN:
              variant_ = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN;
              break;
            case (int)ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL:
              variant_ = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL;
              break;
            case (int)ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT:
              variant_ = ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT;
              break;
            case (int)ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT:
              variant_ = ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT;
              break;
            case (int)ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT:
              variant_ = ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT;
              break;
            case (int)ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS:
              variant_ = ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS;
              break;
            case (int)ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS:
              variant_ = ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS;
              break;
            case (int)ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT:
              variant_ = ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT;
              break;
            case (int)ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO:
              variant_ = ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO;
              break;
            case (int)ZenriLix.ContentsErrorCode.RESOURCES_FULL:
              variant_ = ZenriLix.ContentsErrorCode.RESOURCES_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN:
              variant_ = ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN;
              break;
            case (int)ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL:
              variant_ = ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL;
              break;
            case (int)ZenriLix.ContentsErrorCode.RESTRICTION_USER:
              variant_ = ZenriLix.ContentsErrorCode.RESTRICTION_USER;
              break;
            case (int)ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL:
              variant_ = ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL;
              break;
            case (int)ZenriLix.ContentsErrorCode.SAME_PC:
              variant_ = ZenriLix.ContentsErrorCode.SAME_PC;
              break;
            case (int)ZenriLix.ContentsErrorCode.SAME_USER:
              variant_ = ZenriLix.ContentsErrorCode.SAME_USER;
              break;
            case (int)ZenriLix.ContentsErrorCode.SERVER_FULL:
              variant_ = ZenriLix.ContentsErrorCode.SERVER_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER:
              variant_ = ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER;
              break;
            case (int)ZenriLix.ContentsErrorCode.SITE_FULL:
              variant_ = ZenriLix.ContentsErrorCode.SITE_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN:
              variant_ = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN;
              break;
            case (int)ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL:
              variant_ = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL;
              break;
            case (int)ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN:
              variant_ = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN;
              break;
            case (int)ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL:
              variant_ = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL;
              break;
            case (int)ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL:
              variant_ = ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL;
              break;
            case (int)ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST:
              variant_ = ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST;
              break;
            case (int)ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL:
              variant_ = ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL;
              break;
            case (int)ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY:
              variant_ = ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY;
              break;
            case (int)ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY:
              variant_ = ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY;
              break;
            case (int)ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS:
              variant_ = ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS;
              break;
            case (int)ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM:
              variant_ = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM;
              break;
            case (int)ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL:
              variant_ = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT;
              break;
            case (int)ZenriLix.ContentsErrorCode.SYSTEM_FAULT:
              variant_ = ZenriLix.ContentsErrorCode.SYSTEM_FAULT;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE;
              break;
            case (int)ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT:
              variant_ = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT;
              break;
            case (int)ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED:
              variant_ = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED;
              break;
            case (int)ZenriLix.ContentsErrorCode.UNUSUAL_PLAY:
              variant_ = ZenriLix.ContentsErrorCode.UNUSUAL_PLAY;
              break;
            case (int)ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER:
              variant_ = ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER;
              break;
            case (int)ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE:
              variant_ = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET:
              variant_ = ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION;
              break;
            case (int)ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE:
              variant_ = ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY;
              break;
            case (int)ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY:
              variant_ = ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY;
              break;
            case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT:
              variant_ = ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT;
              break;
            case (int)ZenriLix.ContentsErrorCode.RUBIT_FULL:
              variant_ = ZenriLix.ContentsErrorCode.RUBIT_FULL;
              break;
            // Reached for any number that no case names, including numbers that a newer sender
            // might emit for codes this side lacks.
            default:
              // ThrowEnumException raises an exception naming the enum type and the offending
              // number, so the assignment below is never reached and the packet keeps its previous
              // ErrorCode. The break after it only satisfies the switch syntax.
              source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), enumValue);
              break;
          }
          // The assignment happens once, after validation, so ErrorCode only ever receives a
          // member that one of the cases matched.
          value.ErrorCode = variant_;
          break;
        // Field 2 holds the time stamp of the rank list. It overwrites any earlier value, so if it
        // repeats, the last occurrence in the stream wins.
        case 2:
          if (value == null)
          {
            global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          // BclHelpers.ReadDateTime decodes the field using protobuf-net's own DateTime encoding.
          // The writer must use the matching encoding, or the value read back will differ from the
          // one sent.
          global::System.DateTime lastUpdateTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
          // Assigned straight to the packet; there is no range or kind check on the decoded
          // DateTime.
          value.LastUpdateTime = lastUpdateTime;
          break;
        // Field 3 is the rank map, sent in protobuf map style: each entry is a separate
        // length-delimited record under the same field number.
        case 3:
          if (value == null)
          {
            global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          // Starts from the dictionary the packet already holds, so that entries decoded here add
          // to it rather than replace it.
          global::System.Collections.Generic.Dictionary<long, int> __Resettable_rankMap = value.RankMap;
          // Keeps the original reference so the code after the loop can tell whether a new
          // dictionary was created. The setter is then called only in that case.
          global::System.Collections.Generic.Dictionary<long, int> __RankMap_orig = __Resettable_rankMap;
          // A missing dictionary is replaced by a new, empty one. This covers a fresh packet whose
          // constructor leaves RankMap null, and a caller-supplied packet with no map yet.
          if (__Resettable_rankMap == null)
          {
            __Resettable_rankMap = new global::System.Collections.Generic.Dictionary<long, int>();
          }
          // Captures the field number of the header just read, which here is always 3. The loop
          // below uses it to keep reading entries as long as they follow one another under that
          // same number.
          int __fieldNumber = source.FieldNumber;
          // A do-while is used because the header for the first entry has already been consumed by
          // the outer loop. That entry must be read before any further header is checked.
          do
          {
            global::System.Collections.Generic.Dictionary<long, int> __dict = __Resettable_rankMap;
            // An empty pair is passed into the entry reader as its starting value. Because the map
            // uses the KeyValuePair<long, int> type, a key or value missing from the entry stays
            // at zero.
            global::System.Collections.Generic.KeyValuePair<long, int> __default = default(global::System.Collections.Generic.KeyValuePair<long, int>);
            global::System.Collections.Generic.KeyValuePair<long, int> __pair = default(global::System.Collections.Generic.KeyValuePair<long, int>);
            // Opens the length-delimited entry so that the entry reader sees only that entry's
            // bytes. The returned token records where the entry ends.
            SubItemToken __sub = ProtoReader.StartSubItem(source);
            // Calls the Read overload for KeyValuePair<long, int>, which returns the decoded key
            // and value of one entry. Overload resolution picks it from the pair type of the first
            // argument, not from this packet overload.
            __pair = Read(__default, source);
            // Closes the sub-item using the token from StartSubItem, restoring the outer message's
            // bounds so that the next header is read from the packet level. The start and end
            // calls must stay paired around the single entry read.
            ProtoReader.EndSubItem(__sub, source);
            ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<long, int>>)__dict).Add(__pair);
          } while (source.TryReadFieldHeader(__fieldNumber));
          // If the dictionary is still the packet's original, it has already been filled in place,
          // so the setter call is skipped by nulling the local. Only a dictionary created above is
          // passed on for assignment. For example, an original value of null with three entries
          // read yields a new three-entry dictionary to assign. An existing two-entry map with one
          // distinct entry read ends with three entries and no setter call.
          __Resettable_rankMap = __Resettable_rankMap != __RankMap_orig ? __Resettable_rankMap : null;
          // Adding each pair through ICollection on a Dictionary throws an ArgumentException when
          // a key repeats. The map therefore holds unique long keys; a stream with duplicate keys
          // never reaches this point.
          if (__Resettable_rankMap != null)
          {
            // Assigns the new dictionary to the packet. A later, non-adjacent run of field 3 will
            // find this dictionary already present and append to it in place.
            value.RankMap = __Resettable_rankMap;
          }
          // Leaves the field switch. TryReadFieldHeader has already consumed any header that did
          // not match field 3, so control returns to the outer loop's ReadFieldHeader call.
          break;
        // Unknown field numbers are tolerated so that packets carrying extra fields still decode.
        // Even so, the packet is created here, so a message containing only unrecognised fields
        // still yields an instance.
        default:
          if (value == null)
          {
            global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          // SkipField uses the wire type from the last header to step over the field's payload,
          // whether it is a varint, a fixed-width value, a length-delimited block or a group. Its
          // content is discarded and not kept anywhere on the packet.
          source.SkipField();
          break;
      }
    }
    // Handles a stream with no fields at all, including a zero-length message. Without this block
    // the method would return null for an empty payload, whereas all of its other paths produce an
    // instance.
    if (value == null)
    {
      global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket obj = new global::ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket();
      ProtoReader.NoteObject(obj, source);
      value = obj;
    }
    // Returns either the caller's instance, now updated, or the newly created one. In both cases
    // this is the same object that NoteObject recorded when it was created here.
    return value;
  }
}
