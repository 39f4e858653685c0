/*
 * Encodes one land-disassemble answer into protobuf wire format, as one part of the
 * ZalviTorSerializer type model. A single static Write takes the answer and a ProtoWriter. It
 * first confirms that the object is exactly the answer type, then reads six properties in turn and
 * passes each non-default value to the writer as a varint field. The error code goes through a
 * hand-written table that maps each enum member to a fixed wire integer, so the bytes follow that
 * table rather than the enum's own numbering. No state is kept between calls, and every byte lands
 * in the caller's writer in the order the steps run.
 */
using System;
using System.Runtime.CompilerServices;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes the disassemble answer as protobuf fields 1 to 6, in ascending field-number order. A
    /// field is written only when its value differs from the type's default, so a reader that finds
    /// a field missing takes the default back. For example, ErrorCode = SUCCESS, GainFood = 5,
    /// LandIndex = 3 and everything else zero gives four bytes: 0x10 0x05 0x20 0x03. An answer with
    /// every value at its default writes no bytes at all.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt obj, ProtoWriter dest) {
        // The test compares exact runtime types, so a derived instance is rejected just as an
        // unrelated type would be, and ThrowUnexpectedSubtype receives both the expected and the
        // actual type. This check runs before any field header, so a rejected object leaves dest
        // untouched. A null obj never reaches that call, because obj.GetType() on null raises
        // NullReferenceException first, also before anything is written.
        if(obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt), obj.GetType());
        // The property is read once into a local, so the guard below and the switch both see the
        // same value even if the getter computes it afresh on each call.
        global::ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
        // SUCCESS is the default and is not written at all, so a successful answer carries no
        // field 1. The reader sees field 1 as absent and falls back to SUCCESS, which the SUCCESS
        // case below would have sent as 0 anyway.
        if (errorCode != global::ZenriLix.ContentsErrorCode.SUCCESS) {
            // Field 1 with the Variant wire type gives the single tag byte 0x08, since a tag is
            // the field number shifted left by three with wire type 0 in the low bits. The header
            // goes out before the switch picks the number. If the default branch is reached, this
            // tag is therefore already in dest with no value after it.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Every listed member has its own case with a literal integer, so the value on the
            // wire is fixed here and not by the enum's underlying numbers. Reordering or
            // renumbering the C# enum leaves the bytes unchanged. A member with no case here falls
            // through to the default branch. Apart from UNKNOWN, the literals run upward by one
            // from 0 without gaps, so each member's wire value is its position in this list,
            // counting SUCCESS as 0.
            switch (errorCode)
            {
                // UNKNOWN is the one member mapped to a negative number. Protobuf encodes a
                // negative int32 varint by sign-extending it to 64 bits, so -1 becomes ten bytes:
                // 0xFF nine times, then 0x01. With the tag, this field is eleven bytes long, the
                // longest field 1 this method can produce.
                case ZenriLix.ContentsErrorCode.UNKNOWN: ProtoWriter.WriteInt32((Int32)(-1), dest); break;
                // The guard above never lets SUCCESS reach this switch, so this case is never
                // taken while that check stays in place. The 0 it would write is the same value
                // the reader assumes when field 1 is missing.
                case ZenriLix.ContentsErrorCode.SUCCESS: ProtoWriter.WriteInt32((Int32)0, dest); break;
                // From here on, each error writes a small positive varint.
                // INVALID_GAME_SERVER_STATE, for instance, gives the two bytes 0x08 0x01: the tag,
                // then 1, which fits in the low seven bits of one byte with the continuation bit
                // clear.
                case ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE: ProtoWriter.WriteInt32((Int32)1, dest); break;
                case ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD: ProtoWriter.WriteInt32((Int32)2, dest); break;
                case ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE: ProtoWriter.WriteInt32((Int32)3, dest); break;
                case ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND: ProtoWriter.WriteInt32((Int32)4, dest); break;
                case ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS: ProtoWriter.WriteInt32((Int32)5, dest); break;
                case ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS: ProtoWriter.WriteInt32((Int32)6, dest); break;
                case ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER: ProtoWriter.WriteInt32((Int32)7, dest); break;
                case ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID: ProtoWriter.WriteInt32((Int32)8, dest); break;
                case ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER: ProtoWriter.WriteInt32((Int32)9, dest); break;
                case ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED: ProtoWriter.WriteInt32((Int32)10, dest); break;
                case ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED: ProtoWriter.WriteInt32((Int32)11, dest); break;
                case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE: ProtoWriter.WriteInt32((Int32)12, dest); break;
                case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH: ProtoWriter.WriteInt32((Int32)13, dest); break;
                case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW: ProtoWriter.WriteInt32((Int32)14, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL: ProtoWriter.WriteInt32((Int32)15, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST: ProtoWriter.WriteInt32((Int32)16, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST: ProtoWriter.WriteInt32((Int32)17, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND: ProtoWriter.WriteInt32((Int32)18, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND: ProtoWriter.WriteInt32((Int32)19, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE: ProtoWriter.WriteInt32((Int32)20, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC: ProtoWriter.WriteInt32((Int32)21, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT: ProtoWriter.WriteInt32((Int32)22, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT: ProtoWriter.WriteInt32((Int32)23, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST: ProtoWriter.WriteInt32((Int32)24, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE: ProtoWriter.WriteInt32((Int32)25, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_FRIEND: ProtoWriter.WriteInt32((Int32)26, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD: ProtoWriter.WriteInt32((Int32)27, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE: ProtoWriter.WriteInt32((Int32)28, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL: ProtoWriter.WriteInt32((Int32)29, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE: ProtoWriter.WriteInt32((Int32)30, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_PROCESSED: ProtoWriter.WriteInt32((Int32)31, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL: ProtoWriter.WriteInt32((Int32)32, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD: ProtoWriter.WriteInt32((Int32)33, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL: ProtoWriter.WriteInt32((Int32)34, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED: ProtoWriter.WriteInt32((Int32)35, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION: ProtoWriter.WriteInt32((Int32)36, dest); break;
                case ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((Int32)37, dest); break;
                case ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((Int32)38, dest); break;
                case ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS: ProtoWriter.WriteInt32((Int32)39, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY: ProtoWriter.WriteInt32((Int32)40, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED: ProtoWriter.WriteInt32((Int32)41, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME: ProtoWriter.WriteInt32((Int32)42, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT: ProtoWriter.WriteInt32((Int32)43, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST: ProtoWriter.WriteInt32((Int32)44, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED: ProtoWriter.WriteInt32((Int32)45, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING: ProtoWriter.WriteInt32((Int32)46, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT: ProtoWriter.WriteInt32((Int32)47, dest); break;
                // CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED maps to 48, which still fits in one varint
                // byte. An answer carrying it therefore begins with 0x08 0x30, ahead of anything
                // written for fields 2 to 6.
                case ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED: ProtoWriter.WriteInt32((Int32)48, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND: ProtoWriter.WriteInt32((Int32)49, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED: ProtoWriter.WriteInt32((Int32)50, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD: ProtoWriter.WriteInt32((Int32)51, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE: ProtoWriter.WriteInt32((Int32)52, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE: ProtoWriter.WriteInt32((Int32)53, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST: ProtoWriter.WriteInt32((Int32)54, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST: ProtoWriter.WriteInt32((Int32)55, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL: ProtoWriter.WriteInt32((Int32)56, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO: ProtoWriter.WriteInt32((Int32)57, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER: ProtoWriter.WriteInt32((Int32)58, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER: ProtoWriter.WriteInt32((Int32)59, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE: ProtoWriter.WriteInt32((Int32)60, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS: ProtoWriter.WriteInt32((Int32)61, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP: ProtoWriter.WriteInt32((Int32)62, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING: ProtoWriter.WriteInt32((Int32)63, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE: ProtoWriter.WriteInt32((Int32)64, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE: ProtoWriter.WriteInt32((Int32)65, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT: ProtoWriter.WriteInt32((Int32)66, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY: ProtoWriter.WriteInt32((Int32)67, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP: ProtoWriter.WriteInt32((Int32)68, dest); break;
                case ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT: ProtoWriter.WriteInt32((Int32)69, dest); break;
                case ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL: ProtoWriter.WriteInt32((Int32)70, dest); break;
                case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID: ProtoWriter.WriteInt32((Int32)71, dest); break;
                case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER: ProtoWriter.WriteInt32((Int32)72, dest); break;
                case ZenriLix.ContentsErrorCode.CREATED_CSV_FILE: ProtoWriter.WriteInt32((Int32)73, dest); break;
                case ZenriLix.ContentsErrorCode.DELETED_CHARACTER: ProtoWriter.WriteInt32((Int32)74, dest); break;
                case ZenriLix.ContentsErrorCode.DEPOT_FULL: ProtoWriter.WriteInt32((Int32)75, dest); break;
                case ZenriLix.ContentsErrorCode.DIFFERENT_FACTION: ProtoWriter.WriteInt32((Int32)76, dest); break;
                case ZenriLix.ContentsErrorCode.DO_CREATE_PC: ProtoWriter.WriteInt32((Int32)77, dest); break;
                case ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE: ProtoWriter.WriteInt32((Int32)78, dest); break;
                case ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD: ProtoWriter.WriteInt32((Int32)79, dest); break;
                case ZenriLix.ContentsErrorCode.DONT_HAVE_LAND: ProtoWriter.WriteInt32((Int32)80, dest); break;
                case ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA: ProtoWriter.WriteInt32((Int32)81, dest); break;
                case ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME: ProtoWriter.WriteInt32((Int32)82, dest); break;
                case ZenriLix.ContentsErrorCode.END_EVENT_TIME: ProtoWriter.WriteInt32((Int32)83, dest); break;
                case ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL: ProtoWriter.WriteInt32((Int32)84, dest); break;
                case ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL: ProtoWriter.WriteInt32((Int32)85, dest); break;
                case ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((Int32)86, dest); break;
                case ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((Int32)87, dest); break;
                case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((Int32)88, dest); break;
                case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((Int32)89, dest); break;
                case ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM: ProtoWriter.WriteInt32((Int32)90, dest); break;
                case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD: ProtoWriter.WriteInt32((Int32)91, dest); break;
                case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE: ProtoWriter.WriteInt32((Int32)92, dest); break;
                case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD: ProtoWriter.WriteInt32((Int32)93, dest); break;
                case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE: ProtoWriter.WriteInt32((Int32)94, dest); break;
                case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD: ProtoWriter.WriteInt32((Int32)95, dest); break;
                case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE: ProtoWriter.WriteInt32((Int32)96, dest); break;
                case ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM: ProtoWriter.WriteInt32((Int32)97, dest); break;
                case ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((Int32)98, dest); break;
                case ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((Int32)99, dest); break;
                case ZenriLix.ContentsErrorCode.FOOD_FULL: ProtoWriter.WriteInt32((Int32)100, dest); break;
                case ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL: ProtoWriter.WriteInt32((Int32)101, dest); break;
                case ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL: ProtoWriter.WriteInt32((Int32)102, dest); break;
                case ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL: ProtoWriter.WriteInt32((Int32)103, dest); break;
                case ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL: ProtoWriter.WriteInt32((Int32)104, dest); break;
                case ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST: ProtoWriter.WriteInt32((Int32)105, dest); break;
                case ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC: ProtoWriter.WriteInt32((Int32)106, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL: ProtoWriter.WriteInt32((Int32)107, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_CASHDATA: ProtoWriter.WriteInt32((Int32)108, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA: ProtoWriter.WriteInt32((Int32)109, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID: ProtoWriter.WriteInt32((Int32)110, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_CHANNEL: ProtoWriter.WriteInt32((Int32)111, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL: ProtoWriter.WriteInt32((Int32)112, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_COST_TYPE: ProtoWriter.WriteInt32((Int32)113, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT: ProtoWriter.WriteInt32((Int32)114, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH: ProtoWriter.WriteInt32((Int32)115, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID: ProtoWriter.WriteInt32((Int32)116, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID: ProtoWriter.WriteInt32((Int32)117, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT: ProtoWriter.WriteInt32((Int32)118, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME: ProtoWriter.WriteInt32((Int32)119, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT: ProtoWriter.WriteInt32((Int32)120, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_EVENT_ID: ProtoWriter.WriteInt32((Int32)121, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME: ProtoWriter.WriteInt32((Int32)122, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT: ProtoWriter.WriteInt32((Int32)123, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH: ProtoWriter.WriteInt32((Int32)124, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT: ProtoWriter.WriteInt32((Int32)125, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH: ProtoWriter.WriteInt32((Int32)126, dest); break;
                // 127 is the largest value that fits in one varint byte, so
                // INVALID_INSTAGE_ALREADY_KILLED still produces just two bytes in all, 0x08 0x7F.
                // Every case above this one, back to INVALID_GAME_SERVER_STATE, is likewise two
                // bytes long.
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED: ProtoWriter.WriteInt32((Int32)127, dest); break;
                // 128 is the first value that needs a second varint byte. Its low seven bits, 0,
                // go first with the continuation bit set, giving 0x80. The remaining bits, 128 >>
                // 7 = 1, follow as 0x01. The field reads 0x08 0x80 0x01, three bytes, and every
                // case from here to the end of the table is three bytes long.
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME: ProtoWriter.WriteInt32((Int32)128, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT: ProtoWriter.WriteInt32((Int32)129, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION: ProtoWriter.WriteInt32((Int32)130, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM: ProtoWriter.WriteInt32((Int32)131, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN: ProtoWriter.WriteInt32((Int32)132, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL: ProtoWriter.WriteInt32((Int32)133, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME: ProtoWriter.WriteInt32((Int32)134, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME: ProtoWriter.WriteInt32((Int32)135, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE: ProtoWriter.WriteInt32((Int32)136, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED: ProtoWriter.WriteInt32((Int32)137, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT: ProtoWriter.WriteInt32((Int32)138, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA: ProtoWriter.WriteInt32((Int32)139, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA: ProtoWriter.WriteInt32((Int32)140, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA: ProtoWriter.WriteInt32((Int32)141, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL: ProtoWriter.WriteInt32((Int32)142, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_ITEM_ID: ProtoWriter.WriteInt32((Int32)143, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER: ProtoWriter.WriteInt32((Int32)144, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE: ProtoWriter.WriteInt32((Int32)145, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE: ProtoWriter.WriteInt32((Int32)146, dest); break;
                // INVALID_LAND_INDEX maps to 147. The low seven bits, 147 - 128 = 19, become 0x93
                // with the continuation bit, and 147 >> 7 = 1 follows, so field 1 is 0x08 0x93
                // 0x01.
                case ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX: ProtoWriter.WriteInt32((Int32)147, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_MAIL_ID: ProtoWriter.WriteInt32((Int32)148, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH: ProtoWriter.WriteInt32((Int32)149, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME: ProtoWriter.WriteInt32((Int32)150, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT: ProtoWriter.WriteInt32((Int32)151, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_PC_CLASS: ProtoWriter.WriteInt32((Int32)152, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH: ProtoWriter.WriteInt32((Int32)153, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT: ProtoWriter.WriteInt32((Int32)154, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_PCID: ProtoWriter.WriteInt32((Int32)155, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME: ProtoWriter.WriteInt32((Int32)156, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX: ProtoWriter.WriteInt32((Int32)157, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA: ProtoWriter.WriteInt32((Int32)158, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_SPOT_ID: ProtoWriter.WriteInt32((Int32)159, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_STAGE_ID: ProtoWriter.WriteInt32((Int32)160, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD: ProtoWriter.WriteInt32((Int32)161, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER: ProtoWriter.WriteInt32((Int32)162, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET: ProtoWriter.WriteInt32((Int32)163, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT: ProtoWriter.WriteInt32((Int32)164, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT: ProtoWriter.WriteInt32((Int32)165, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH: ProtoWriter.WriteInt32((Int32)166, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID: ProtoWriter.WriteInt32((Int32)167, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_VISITOR: ProtoWriter.WriteInt32((Int32)168, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME: ProtoWriter.WriteInt32((Int32)169, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE: ProtoWriter.WriteInt32((Int32)170, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID: ProtoWriter.WriteInt32((Int32)171, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX: ProtoWriter.WriteInt32((Int32)172, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL: ProtoWriter.WriteInt32((Int32)173, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME: ProtoWriter.WriteInt32((Int32)174, dest); break;
                case ZenriLix.ContentsErrorCode.INVENTORY_FULL: ProtoWriter.WriteInt32((Int32)175, dest); break;
                case ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC: ProtoWriter.WriteInt32((Int32)176, dest); break;
                case ZenriLix.ContentsErrorCode.LAND_FULL: ProtoWriter.WriteInt32((Int32)177, dest); break;
                // LAND_NOT_EXISTS maps to 178, written as 0x08 0xB2 0x01. Here 178 - 128 = 50, or
                // 0x32, takes the continuation bit to become 0xB2, and the 1 that remains forms
                // the second byte.
                case ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS: ProtoWriter.WriteInt32((Int32)178, dest); break;
                case ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME: ProtoWriter.WriteInt32((Int32)179, dest); break;
                case ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED: ProtoWriter.WriteInt32((Int32)180, dest); break;
                case ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING: ProtoWriter.WriteInt32((Int32)181, dest); break;
                case ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL: ProtoWriter.WriteInt32((Int32)182, dest); break;
                case ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT: ProtoWriter.WriteInt32((Int32)183, dest); break;
                case ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT: ProtoWriter.WriteInt32((Int32)184, dest); break;
                case ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE: ProtoWriter.WriteInt32((Int32)185, dest); break;
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER: ProtoWriter.WriteInt32((Int32)186, dest); break;
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD: ProtoWriter.WriteInt32((Int32)187, dest); break;
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN: ProtoWriter.WriteInt32((Int32)188, dest); break;
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST: ProtoWriter.WriteInt32((Int32)189, dest); break;
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER: ProtoWriter.WriteInt32((Int32)190, dest); break;
                case ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO: ProtoWriter.WriteInt32((Int32)191, dest); break;
                case ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING: ProtoWriter.WriteInt32((Int32)192, dest); break;
                case ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE: ProtoWriter.WriteInt32((Int32)193, dest); break;
                case ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD: ProtoWriter.WriteInt32((Int32)194, dest); break;
                case ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE: ProtoWriter.WriteInt32((Int32)195, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS: ProtoWriter.WriteInt32((Int32)196, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE: ProtoWriter.WriteInt32((Int32)197, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST: ProtoWriter.WriteInt32((Int32)198, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT: ProtoWriter.WriteInt32((Int32)199, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT: ProtoWriter.WriteInt32((Int32)200, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE: ProtoWriter.WriteInt32((Int32)201, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP: ProtoWriter.WriteInt32((Int32)202, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK: ProtoWriter.WriteInt32((Int32)203, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE: ProtoWriter.WriteInt32((Int32)204, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET: ProtoWriter.WriteInt32((Int32)205, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD: ProtoWriter.WriteInt32((Int32)206, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE: ProtoWriter.WriteInt32((Int32)207, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT: ProtoWriter.WriteInt32((Int32)208, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM: ProtoWriter.WriteInt32((Int32)209, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE: ProtoWriter.WriteInt32((Int32)210, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE: ProtoWriter.WriteInt32((Int32)211, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP: ProtoWriter.WriteInt32((Int32)212, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL: ProtoWriter.WriteInt32((Int32)213, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES: ProtoWriter.WriteInt32((Int32)214, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT: ProtoWriter.WriteInt32((Int32)215, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD: ProtoWriter.WriteInt32((Int32)216, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE: ProtoWriter.WriteInt32((Int32)217, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE: ProtoWriter.WriteInt32((Int32)218, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD: ProtoWriter.WriteInt32((Int32)219, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK: ProtoWriter.WriteInt32((Int32)220, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT: ProtoWriter.WriteInt32((Int32)221, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL: ProtoWriter.WriteInt32((Int32)222, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT: ProtoWriter.WriteInt32((Int32)223, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL: ProtoWriter.WriteInt32((Int32)224, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT: ProtoWriter.WriteInt32((Int32)225, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID: ProtoWriter.WriteInt32((Int32)226, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME: ProtoWriter.WriteInt32((Int32)227, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_EQUIPITEM: ProtoWriter.WriteInt32((Int32)228, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY: ProtoWriter.WriteInt32((Int32)229, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL: ProtoWriter.WriteInt32((Int32)230, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST: ProtoWriter.WriteInt32((Int32)231, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID: ProtoWriter.WriteInt32((Int32)232, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_IN_STAGE: ProtoWriter.WriteInt32((Int32)233, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME: ProtoWriter.WriteInt32((Int32)234, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_OPENED_SITE: ProtoWriter.WriteInt32((Int32)235, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE: ProtoWriter.WriteInt32((Int32)236, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE: ProtoWriter.WriteInt32((Int32)237, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF: ProtoWriter.WriteInt32((Int32)238, dest); break;
                case ZenriLix.ContentsErrorCode.NPC_FULL: ProtoWriter.WriteInt32((Int32)239, dest); break;
                case ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED: ProtoWriter.WriteInt32((Int32)240, dest); break;
                case ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((Int32)241, dest); break;
                case ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((Int32)242, dest); break;
                case ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT: ProtoWriter.WriteInt32((Int32)243, dest); break;
                case ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT: ProtoWriter.WriteInt32((Int32)244, dest); break;
                case ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT: ProtoWriter.WriteInt32((Int32)245, dest); break;
                case ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS: ProtoWriter.WriteInt32((Int32)246, dest); break;
                case ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS: ProtoWriter.WriteInt32((Int32)247, dest); break;
                case ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT: ProtoWriter.WriteInt32((Int32)248, dest); break;
                case ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO: ProtoWriter.WriteInt32((Int32)249, dest); break;
                case ZenriLix.ContentsErrorCode.RESOURCES_FULL: ProtoWriter.WriteInt32((Int32)250, dest); break;
                case ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((Int32)251, dest); break;
                case ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((Int32)252, dest); break;
                case ZenriLix.ContentsErrorCode.RESTRICTION_USER: ProtoWriter.WriteInt32((Int32)253, dest); break;
                case ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL: ProtoWriter.WriteInt32((Int32)254, dest); break;
                // 255 encodes as 0xFF 0x01. Its low seven bits are 127, written as 0x7F plus the
                // continuation bit, and 255 >> 7 leaves 1. The field for SAME_PC is therefore 0x08
                // 0xFF 0x01.
                case ZenriLix.ContentsErrorCode.SAME_PC: ProtoWriter.WriteInt32((Int32)255, dest); break;
                // 256 carries fully into the second byte. 256 mod 128 = 0 gives 0x80 once the
                // continuation bit is added, and 256 >> 7 = 2 gives 0x02, so SAME_USER is written
                // as 0x08 0x80 0x02.
                case ZenriLix.ContentsErrorCode.SAME_USER: ProtoWriter.WriteInt32((Int32)256, dest); break;
                case ZenriLix.ContentsErrorCode.SERVER_FULL: ProtoWriter.WriteInt32((Int32)257, dest); break;
                case ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER: ProtoWriter.WriteInt32((Int32)258, dest); break;
                case ZenriLix.ContentsErrorCode.SITE_FULL: ProtoWriter.WriteInt32((Int32)259, dest); break;
                case ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((Int32)260, dest); break;
                case ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((Int32)261, dest); break;
                case ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((Int32)262, dest); break;
                case ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((Int32)263, dest); break;
                case ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL: ProtoWriter.WriteInt32((Int32)264, dest); break;
                case ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST: ProtoWriter.WriteInt32((Int32)265, dest); break;
                case ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL: ProtoWriter.WriteInt32((Int32)266, dest); break;
                case ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY: ProtoWriter.WriteInt32((Int32)267, dest); break;
                case ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY: ProtoWriter.WriteInt32((Int32)268, dest); break;
                case ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS: ProtoWriter.WriteInt32((Int32)269, dest); break;
                case ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM: ProtoWriter.WriteInt32((Int32)270, dest); break;
                case ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL: ProtoWriter.WriteInt32((Int32)271, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT: ProtoWriter.WriteInt32((Int32)272, dest); break;
                case ZenriLix.ContentsErrorCode.SYSTEM_FAULT: ProtoWriter.WriteInt32((Int32)273, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE: ProtoWriter.WriteInt32((Int32)274, dest); break;
                case ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT: ProtoWriter.WriteInt32((Int32)275, dest); break;
                case ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED: ProtoWriter.WriteInt32((Int32)276, dest); break;
                case ZenriLix.ContentsErrorCode.UNUSUAL_PLAY: ProtoWriter.WriteInt32((Int32)277, dest); break;
                case ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER: ProtoWriter.WriteInt32((Int32)278, dest); break;
                case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE: ProtoWriter.WriteInt32((Int32)279, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET: ProtoWriter.WriteInt32((Int32)280, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION: ProtoWriter.WriteInt32((Int32)281, dest); break;
                case ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE: ProtoWriter.WriteInt32((Int32)282, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM: ProtoWriter.WriteInt32((Int32)283, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE: ProtoWriter.WriteInt32((Int32)284, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE: ProtoWriter.WriteInt32((Int32)285, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE: ProtoWriter.WriteInt32((Int32)286, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY: ProtoWriter.WriteInt32((Int32)287, dest); break;
                case ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY: ProtoWriter.WriteInt32((Int32)288, dest); break;
                case ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT: ProtoWriter.WriteInt32((Int32)289, dest); break;
                // RUBIT_FULL has the highest literal in the table. 290 mod 128 = 34, which with
                // the continuation bit is 0xA2, and 290 >> 7 = 2, so the field is 0x08 0xA2 0x02.
                // Any literal up to 16383, the largest value two varint bytes can hold, keeps
                // field 1 at three bytes.
                case ZenriLix.ContentsErrorCode.RUBIT_FULL: ProtoWriter.WriteInt32((Int32)290, dest); break;
                // Any value without a case lands here, such as an integer cast to
                // ContentsErrorCode that names no member. ThrowEnumException receives the writer
                // and the value so it can report what could not be mapped. At this point the field
                // 1 tag has already been written, and nothing for fields 2 to 6 follows.
                default: ProtoWriter.ThrowEnumException(dest, errorCode); break;
            }
        }
        // GainFood becomes field 2, and larger amounts grow the varint. For example, 300 is
        // 0b1_0010_1100: its low seven bits, 0x2C, gain the continuation bit to become 0xAC, and
        // its remaining bits give 0x02, so the field is 0x10 0xAC 0x02. A negative amount is
        // sign-extended in the same way as UNKNOWN above and takes ten value bytes.
        Int32 gainFood = obj.GainFood;
        // default(Int32) is 0, so a zero amount is left out entirely and comes back as 0 when
        // read. The wire shows no difference between a gain of zero and an answer with no gain
        // field.
        if (gainFood != default(Int32)) {
            // The header sits inside the if together with its value, so tag and value always go
            // out as a pair, and a skipped field leaves nothing in dest. Field 2's tag is (2 << 3)
            // | 0 = 16, or 0x10.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(gainFood, dest);
        }
        // GainResources follows the same rule as GainFood under field 3, whose tag byte is (3 <<
        // 3) | 0 = 0x18. A value of 1 gives 0x18 0x01, and 0 writes nothing.
        Int32 gainResources = obj.GainResources;
        if (gainResources != default(Int32)) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(gainResources, dest);
        }
        // LandIndex is the only Int16 here, so its value lies between -32768 and 32767 before it
        // reaches the writer. It is field 4, tag byte 0x20. An index of 200 gives 0x20 0xC8 0x01,
        // because 200 - 128 = 72 plus the continuation bit is 0xC8, and 200 >> 7 = 1.
        Int16 landIndex = obj.LandIndex;
        // default(Int16) is 0, so land index 0 is never written, and a reader cannot tell it apart
        // from an answer that set no index.
        if (landIndex != default(Int16)) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt16 matches the property's type. The header above still declares the Variant
            // wire type, so the value goes out as a varint, just like the Int32 fields.
            ProtoWriter.WriteInt16(landIndex, dest);
        }
        // ResultItemAmount is field 5, tag byte 0x28, and it is skipped at 0. Together with the
        // field below, ResultItemAmount = 3 and ResultItemTableId = 1001 end the message with 0x28
        // 0x03 0x30 0xE9 0x07. The last two bytes come from 1001 mod 128 = 105, or 0x69, which
        // becomes 0xE9 with the continuation bit, followed by 1001 >> 7 = 7.
        Int32 resultItemAmount = obj.ResultItemAmount;
        if (resultItemAmount != default(Int32)) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(resultItemAmount, dest);
        }
        // ResultItemTableId is field 6, tag byte 0x30, and it is the last field written. Because 0
        // is skipped, a table id of 0 and a missing id decode the same way. For example, an answer
        // with ErrorCode = LAND_NOT_EXISTS and every other value 0 is just the three bytes 0x08
        // 0xB2 0x01.
        Int32 resultItemTableId = obj.ResultItemTableId;
        if (resultItemTableId != default(Int32)) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(resultItemTableId, dest);
        }
    }
}
