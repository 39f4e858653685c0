/*
 * Turns a popup-message packet into protocol buffers output by writing up to four fields, numbered
 * 1 to 4, through a ProtoBuf.ProtoWriter that the caller supplies. The single Write method first
 * checks that the object is exactly the packet type. It then emits the error code, the message
 * kind, the message text and the string table id in that order, each behind its own field header.
 * A field is left out when it holds its type's default value: zero for the two enums and the int,
 * null for the string. A packet with every field at its default therefore produces no bytes. Each
 * enum value passes through a switch that either writes its integer or throws through ProtoWriter,
 * and such a throw happens after that field's header is already written.
 */
using System;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Keeps no state between calls. All input comes from obj and every byte goes to writer, in
    /// field order 1, 2, 3, 4. obj must not be null: the first statement calls obj.GetType(), and
    /// on a null reference that throws NullReferenceException before anything reaches the writer.
    /// The method is static and, having no access modifier, private to ZalviTorSerializer, so it
    /// can only be reached through other members of this partial class.
    /// </summary>
    static void Write(ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket obj, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact types instead of using an is-test. An instance of a type
        // derived from the packet would pass an is-test but fails here, and ThrowUnexpectedSubtype
        // is called with the expected and the actual type. The check comes before every field
        // header, so a rejected object leaves nothing in the writer. Moving any write above this
        // line would break that guarantee.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket), obj.GetType());
        // The property is read once into a local. The default test and the switch below then look
        // at one value, even if the getter computes its result on each call. Edits to this block
        // should keep using errorCode rather than reading obj.ErrorCode again.
        ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
        // A zero error code is skipped. In protocol buffers an absent field reads back as its
        // default, so zero round-trips without costing any bytes. For example, an ErrorCode whose
        // integer is 0 writes nothing here, while one whose integer is 3 writes the field 1 header
        // followed by the varint 3. The value 3 is written whether or not it matches a named case,
        // because it lies inside the range the default branch accepts.
        if (errorCode != default(ZenriLix.ContentsErrorCode))
        {
            // The header is written before the value, as protocol buffers requires. Its key is the
            // field number shifted left by three bits, combined with the wire type. Variant is
            // wire type 0, so the key for field 1 is (1 << 3) | 0 = 0x08. Changing either the
            // number or the wire type changes what any reader of this message decodes as field 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The switch does not change any value. Every named case writes exactly the integer of
            // its own label, which is the same as casting errorCode. What the switch decides is
            // only whether a value is accepted. A value that matches a named member is always
            // written. Any other value is written only if it passes the range check in the default
            // branch.
            switch (errorCode)
            {
                // This case is reached only when SUCCESS is not the enum's zero value, because a
                // zero error code was already skipped above. The same holds for every case in this
                // switch: a member whose integer is zero never gets this far.
                case ZenriLix.ContentsErrorCode.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SUCCESS, writer); break;
                case ZenriLix.ContentsErrorCode.UNKNOWN: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.UNKNOWN, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE, writer); break;
                case ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD, writer); break;
                case ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE, writer); break;
                case ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND, writer); break;
                case ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS, writer); break;
                case ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS, writer); break;
                case ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER, writer); break;
                case ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID, writer); break;
                case ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER, writer); break;
                // The cases follow no numeric order, and their order has no effect on the output.
                // A C# switch matches a label by value. Two labels with the same integer would not
                // compile, so every member named here has a distinct value from every other named
                // member.
                case ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED, writer); break;
                case ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED, writer); break;
                case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE, writer); break;
                case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH, writer); break;
                case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_FRIEND, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_PROCESSED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_PROCESSED, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED, writer); break;
                case ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION, writer); break;
                case ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN, writer); break;
                // Each case line stands alone. Removing one does not change the bytes for that
                // member if its integer lies within the range accepted by the default branch. It
                // only makes the member go through that range check. A member outside the range
                // would then reach ThrowEnumException instead of being written.
                case ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL, writer); break;
                case ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY, writer); break;
                case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP, writer); break;
                case ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT, writer); break;
                case ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL, writer); break;
                case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID, writer); break;
                case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER, writer); break;
                case ZenriLix.ContentsErrorCode.CREATED_CSV_FILE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.CREATED_CSV_FILE, writer); break;
                case ZenriLix.ContentsErrorCode.DELETED_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DELETED_CHARACTER, writer); break;
                case ZenriLix.ContentsErrorCode.DEPOT_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DEPOT_FULL, writer); break;
                case ZenriLix.ContentsErrorCode.DIFFERENT_FACTION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DIFFERENT_FACTION, writer); break;
                case ZenriLix.ContentsErrorCode.DO_CREATE_PC: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DO_CREATE_PC, writer); break;
                case ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE, writer); break;
                case ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD, writer); break;
                case ZenriLix.ContentsErrorCode.DONT_HAVE_LAND: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DONT_HAVE_LAND, writer); break;
                case ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA, writer); break;
                case ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME, writer); break;
                case ZenriLix.ContentsErrorCode.END_EVENT_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.END_EVENT_TIME, writer); break;
                case ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL, writer); break;
                case ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL, writer); break;
                case ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN, writer); break;
                case ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL, writer); break;
                case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN, writer); break;
                case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL, writer); break;
                case ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM, writer); break;
                case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD, writer); break;
                case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE, writer); break;
                case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD, writer); break;
                case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE, writer); break;
                case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD, writer); break;
                case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE, writer); break;
                case ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM, writer); break;
                case ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN, writer); break;
                case ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL, writer); break;
                case ZenriLix.ContentsErrorCode.FOOD_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FOOD_FULL, writer); break;
                case ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL, writer); break;
                // Members such as this one, and those around it, are written the same way as every
                // other case: the value goes out as a plain int32 varint. Nothing in this method
                // treats any error code differently from another apart from the zero check above
                // and the range check in the default branch.
                case ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL, writer); break;
                case ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL, writer); break;
                case ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL, writer); break;
                case ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST, writer); break;
                case ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_CASHDATA: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_CASHDATA, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_CHANNEL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_CHANNEL, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_COST_TYPE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_COST_TYPE, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_EVENT_ID: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_EVENT_ID, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_ID: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_ITEM_ID, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_MAIL_ID: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_MAIL_ID, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_PC_CLASS: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_PC_CLASS, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_PCID: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_PCID, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_SPOT_ID: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_SPOT_ID, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_STAGE_ID: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_STAGE_ID, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_VISITOR: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_VISITOR, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL, writer); break;
                case ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME, writer); break;
                case ZenriLix.ContentsErrorCode.INVENTORY_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.INVENTORY_FULL, writer); break;
                case ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC, writer); break;
                case ZenriLix.ContentsErrorCode.LAND_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LAND_FULL, writer); break;
                case ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS, writer); break;
                case ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME, writer); break;
                case ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED, writer); break;
                case ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING, writer); break;
                case ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL, writer); break;
                case ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT, writer); break;
                case ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT, writer); break;
                case ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE, writer); break;
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER, writer); break;
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD, writer); break;
                // This is the last named member. A member added to ContentsErrorCode without a
                // matching case here is handled by the default branch, so whether it is written
                // depends only on its integer value.
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN, writer); break;
                // Catches every value not named above, including integers cast to
                // ContentsErrorCode that match no declared member.
                default:
                    // Integers from -1 to 290 inclusive are written unchanged, and anything
                    // outside that range goes to ThrowEnumException along with the writer. For
                    // example, (ContentsErrorCode)290 is written as 290, while
                    // (ContentsErrorCode)291 or (ContentsErrorCode)-2 throws. The field 1 header
                    // is already in the output at that point, and fields 2 to 4 are never written.
                    // An accepted -1 is written by WriteInt32 as a negative int32, which the
                    // protobuf varint encoding spreads over ten bytes.
                    if ((Int32)errorCode >= -1 && (Int32)errorCode <= 290) ProtoBuf.ProtoWriter.WriteInt32((Int32)errorCode, writer);
                    else ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                    // Leaves the default branch. Control then falls through to the kind field
                    // whether or not an error code was written.
                    break;
            }
        }
        // The property is read once, as with the error code, so the default test and the switch
        // agree on one value even if the getter is not a plain field read.
        ZenriLix.SimplePopupMessageKind kind = obj.Kind;
        // A zero kind is skipped in the same way as a zero error code. Unlike the error code, the
        // kind has no numeric range fallback, so only the named members below are accepted.
        if (kind != default(ZenriLix.SimplePopupMessageKind))
        {
            // The key for field 2 with wire type Variant is (2 << 3) | 0 = 0x10. It is written
            // before the switch, so a rejected kind still leaves this header in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Accepts exactly three named members of SimplePopupMessageKind. Each writes its own
            // label's integer, and every other nonzero value throws.
            switch (kind)
            {
                // Like the error-code cases, this one is reached only when its member is not the
                // enum's zero value, because zero was filtered out above. The three cases write
                // different integers, since duplicate case values would not compile.
                case ZenriLix.SimplePopupMessageKind.STRING: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.SimplePopupMessageKind.STRING, writer); break;
                case ZenriLix.SimplePopupMessageKind.CONTENTS_ERROR_CODE: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.SimplePopupMessageKind.CONTENTS_ERROR_CODE, writer); break;
                case ZenriLix.SimplePopupMessageKind.STRING_TABLE_ID: ProtoBuf.ProtoWriter.WriteInt32((Int32)ZenriLix.SimplePopupMessageKind.STRING_TABLE_ID, writer); break;
                // Any other value throws after the field 2 header has been written. For example,
                // an integer cast to SimplePopupMessageKind that is neither zero nor one of the
                // three members throws, and fields 3 and 4 are not written. A new member added to
                // the enum needs its own case here, or every packet using it will throw.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, kind); break;
            }
        }
        // Only null is skipped. A non-null string of any length is written. Message is written
        // regardless of Kind, and StringTableId below is likewise written whenever it is nonzero,
        // so this method does not enforce which field a given Kind should carry.
        if (obj.Message != null)
        {
            // WireType.String is the length-delimited wire type 2, so the key for field 3 is (3 <<
            // 3) | 2 = 0x1A. The length prefix that follows tells a reader how many bytes to take,
            // which lets it skip the field without knowing what it contains.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // WriteString writes the length of the UTF-8 bytes as a varint, then the bytes
            // themselves. For example, "ab" gives the full field 0x1A 0x02 0x61 0x62. A character
            // outside ASCII takes more than one UTF-8 byte, so the prefix counts bytes, not
            // characters.
            ProtoBuf.ProtoWriter.WriteString(obj.Message, writer);
        }
        // default(int) is 0, so only a zero table id is skipped. Negative values are not zero and
        // are written.
        if (obj.StringTableId != default(int))
        {
            // The key for field 4 with wire type Variant is (4 << 3) | 0 = 0x20. This field closes
            // the message body, and nothing follows it in this method.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // The value goes out as an int32 varint. For example, 150 becomes 0x96 0x01, and the
            // whole field is 0x20 0x96 0x01. A negative id follows the protobuf int32 rule and
            // takes ten bytes after the key.
            ProtoBuf.ProtoWriter.WriteInt32((Int32)obj.StringTableId, writer);
        }
    }
}
