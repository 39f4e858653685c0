/*
 * Serializes one GCRefillLandEnterCountAnsPacket into a protobuf stream through a ProtoWriter,
 * emitting at most two fields in ascending field-number order. Field 1 carries the ErrorCode enum
 * as a varint and is left out entirely when its value is zero, so a reader that finds no field 1
 * falls back to the zero default. The enum reaches the wire through an explicit switch that pairs
 * each listed member with a fixed integer literal, and a value outside the switch goes to
 * ThrowEnumException after the field header has already been written. Field 2 carries
 * LandEnterCountInfo as a length-delimited nested message, written by the Write overload for that
 * type between StartSubItem and EndSubItem, and is skipped when the property is null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// Writes field 1 and then field 2, each only when it differs from its default, so the method
    /// can emit nothing at all. The instance must be non-null, because the GetType call on the next
    /// line would raise a NullReferenceException before anything is written. A packet with a zero
    /// ErrorCode and a null LandEnterCountInfo adds no bytes to dest. A packet with ErrorCode 1 and
    /// a nested body of three bytes adds seven: 0x08 0x01 for field 1, then 0x12 0x03 and the three
    /// body bytes for field 2.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket instance, ProtoWriter dest) {
        // The comparison is exact type equality rather than an is test. An instance of a derived
        // type is therefore passed to ThrowUnexpectedSubtype with the expected and actual types
        // before any byte reaches dest, even though such an instance could be assigned to the
        // parameter. This method only knows the two members declared on this type, so any extra
        // state on a subclass has no place in its output.
        if(instance.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket)) { ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket), instance.GetType()); }
        { // ZenriLix.ContentsErrorCode (0) enum ErrorCode
            // The property is read once into a local. The getter therefore runs a single time, and
            // the value tested against zero is the same value the switch translates. Because the
            // enum is a value type, later changes to instance.ErrorCode during the write cannot
            // change what is emitted.
            ZenriLix.ContentsErrorCode errorCode = instance.ErrorCode;
            // Zero is the protobuf default for an enum field, so it is not written at all and
            // costs no bytes. Everything inside this block, the header included, runs only for a
            // nonzero underlying value. A reader that never sees field 1 leaves its own ErrorCode
            // at zero.
            if (errorCode != (ZenriLix.ContentsErrorCode)0) {
                // The header is the varint of (field << 3) | wire type, here (1 << 3) | 0 = 8,
                // written as the single byte 0x08. It precedes the value, so the switch below must
                // add exactly one varint after it to complete the field. Any field number up to 15
                // fits its header in one byte.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Each case label casts a member to int, and C# rejects duplicate case labels. The
                // named members therefore all have distinct underlying values, and none of them
                // equals -1 or 199. What goes on the wire is the literal passed to WriteInt32, not
                // the label. Reading the cases in order, the literals are -1 and then 0 through
                // 290 with no gaps. Adding or reordering cases leaves every other literal as it
                // is, while editing a literal changes the number that readers receive for that
                // member.
                switch ((int)errorCode) {
                    // The raw value -1 is matched directly rather than through a named member.
                    // WriteInt32 encodes a negative int32 as a sign-extended 64-bit varint, as
                    // protobuf's int32 type requires: nine 0xFF bytes followed by 0x01. Together
                    // with the 0x08 header, the field takes eleven bytes.
                    case (int)-1: ProtoWriter.WriteInt32((int)-1, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SUCCESS: ProtoWriter.WriteInt32((int)0, dest); break;
                    // A value written as 1 produces the field bytes 0x08 0x01. Every literal from
                    // 1 to 127 fits in one varint byte, so the field costs two bytes in that
                    // range.
                    case (int)ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE: ProtoWriter.WriteInt32((int)1, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD: ProtoWriter.WriteInt32((int)2, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE: ProtoWriter.WriteInt32((int)3, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND: ProtoWriter.WriteInt32((int)4, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS: ProtoWriter.WriteInt32((int)5, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS: ProtoWriter.WriteInt32((int)6, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER: ProtoWriter.WriteInt32((int)7, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID: ProtoWriter.WriteInt32((int)8, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER: ProtoWriter.WriteInt32((int)9, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED: ProtoWriter.WriteInt32((int)10, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED: ProtoWriter.WriteInt32((int)11, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE: ProtoWriter.WriteInt32((int)12, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH: ProtoWriter.WriteInt32((int)13, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW: ProtoWriter.WriteInt32((int)14, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL: ProtoWriter.WriteInt32((int)15, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST: ProtoWriter.WriteInt32((int)16, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST: ProtoWriter.WriteInt32((int)17, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND: ProtoWriter.WriteInt32((int)18, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND: ProtoWriter.WriteInt32((int)19, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE: ProtoWriter.WriteInt32((int)20, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC: ProtoWriter.WriteInt32((int)21, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT: ProtoWriter.WriteInt32((int)22, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT: ProtoWriter.WriteInt32((int)23, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST: ProtoWriter.WriteInt32((int)24, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE: ProtoWriter.WriteInt32((int)25, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_FRIEND: ProtoWriter.WriteInt32((int)26, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD: ProtoWriter.WriteInt32((int)27, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE: ProtoWriter.WriteInt32((int)28, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL: ProtoWriter.WriteInt32((int)29, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE: ProtoWriter.WriteInt32((int)30, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_PROCESSED: ProtoWriter.WriteInt32((int)31, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL: ProtoWriter.WriteInt32((int)32, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD: ProtoWriter.WriteInt32((int)33, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL: ProtoWriter.WriteInt32((int)34, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED: ProtoWriter.WriteInt32((int)35, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION: ProtoWriter.WriteInt32((int)36, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((int)37, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((int)38, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS: ProtoWriter.WriteInt32((int)39, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY: ProtoWriter.WriteInt32((int)40, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED: ProtoWriter.WriteInt32((int)41, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME: ProtoWriter.WriteInt32((int)42, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT: ProtoWriter.WriteInt32((int)43, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST: ProtoWriter.WriteInt32((int)44, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED: ProtoWriter.WriteInt32((int)45, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING: ProtoWriter.WriteInt32((int)46, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT: ProtoWriter.WriteInt32((int)47, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED: ProtoWriter.WriteInt32((int)48, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND: ProtoWriter.WriteInt32((int)49, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED: ProtoWriter.WriteInt32((int)50, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD: ProtoWriter.WriteInt32((int)51, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE: ProtoWriter.WriteInt32((int)52, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE: ProtoWriter.WriteInt32((int)53, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST: ProtoWriter.WriteInt32((int)54, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST: ProtoWriter.WriteInt32((int)55, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL: ProtoWriter.WriteInt32((int)56, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO: ProtoWriter.WriteInt32((int)57, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER: ProtoWriter.WriteInt32((int)58, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER: ProtoWriter.WriteInt32((int)59, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE: ProtoWriter.WriteInt32((int)60, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS: ProtoWriter.WriteInt32((int)61, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP: ProtoWriter.WriteInt32((int)62, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING: ProtoWriter.WriteInt32((int)63, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE: ProtoWriter.WriteInt32((int)64, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE: ProtoWriter.WriteInt32((int)65, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT: ProtoWriter.WriteInt32((int)66, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY: ProtoWriter.WriteInt32((int)67, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP: ProtoWriter.WriteInt32((int)68, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT: ProtoWriter.WriteInt32((int)69, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL: ProtoWriter.WriteInt32((int)70, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID: ProtoWriter.WriteInt32((int)71, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER: ProtoWriter.WriteInt32((int)72, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CREATED_CSV_FILE: ProtoWriter.WriteInt32((int)73, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DELETED_CHARACTER: ProtoWriter.WriteInt32((int)74, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DEPOT_FULL: ProtoWriter.WriteInt32((int)75, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DIFFERENT_FACTION: ProtoWriter.WriteInt32((int)76, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DO_CREATE_PC: ProtoWriter.WriteInt32((int)77, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE: ProtoWriter.WriteInt32((int)78, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD: ProtoWriter.WriteInt32((int)79, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DONT_HAVE_LAND: ProtoWriter.WriteInt32((int)80, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA: ProtoWriter.WriteInt32((int)81, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME: ProtoWriter.WriteInt32((int)82, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.END_EVENT_TIME: ProtoWriter.WriteInt32((int)83, dest); break;
                    // The literal here is 84, which is still below 128. It is written as the
                    // single byte 0x54, so the whole field is 0x08 0x54.
                    case (int)ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL: ProtoWriter.WriteInt32((int)84, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL: ProtoWriter.WriteInt32((int)85, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((int)86, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((int)87, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((int)88, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((int)89, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM: ProtoWriter.WriteInt32((int)90, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD: ProtoWriter.WriteInt32((int)91, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE: ProtoWriter.WriteInt32((int)92, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD: ProtoWriter.WriteInt32((int)93, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE: ProtoWriter.WriteInt32((int)94, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD: ProtoWriter.WriteInt32((int)95, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE: ProtoWriter.WriteInt32((int)96, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM: ProtoWriter.WriteInt32((int)97, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((int)98, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((int)99, dest); break;
                    // The literal 100 is emitted as the single varint byte 0x64, giving 0x08 0x64
                    // on the wire.
                    case (int)ZenriLix.ContentsErrorCode.FOOD_FULL: ProtoWriter.WriteInt32((int)100, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL: ProtoWriter.WriteInt32((int)101, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL: ProtoWriter.WriteInt32((int)102, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL: ProtoWriter.WriteInt32((int)103, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL: ProtoWriter.WriteInt32((int)104, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST: ProtoWriter.WriteInt32((int)105, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC: ProtoWriter.WriteInt32((int)106, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL: ProtoWriter.WriteInt32((int)107, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_CASHDATA: ProtoWriter.WriteInt32((int)108, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA: ProtoWriter.WriteInt32((int)109, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID: ProtoWriter.WriteInt32((int)110, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_CHANNEL: ProtoWriter.WriteInt32((int)111, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL: ProtoWriter.WriteInt32((int)112, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_COST_TYPE: ProtoWriter.WriteInt32((int)113, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT: ProtoWriter.WriteInt32((int)114, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH: ProtoWriter.WriteInt32((int)115, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID: ProtoWriter.WriteInt32((int)116, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID: ProtoWriter.WriteInt32((int)117, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT: ProtoWriter.WriteInt32((int)118, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME: ProtoWriter.WriteInt32((int)119, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT: ProtoWriter.WriteInt32((int)120, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_EVENT_ID: ProtoWriter.WriteInt32((int)121, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME: ProtoWriter.WriteInt32((int)122, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT: ProtoWriter.WriteInt32((int)123, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH: ProtoWriter.WriteInt32((int)124, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT: ProtoWriter.WriteInt32((int)125, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH: ProtoWriter.WriteInt32((int)126, dest); break;
                    // The literal 127 is the largest value that fits in one varint byte, 0x7F.
                    // Together with the header, the field is 0x08 0x7F.
                    case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED: ProtoWriter.WriteInt32((int)127, dest); break;
                    // From 128 upward, each literal needs two varint bytes. The low seven bits
                    // come first with the continuation bit set, and the remaining bits follow: 128
                    // becomes 0x80 0x01, so the field is three bytes long.
                    case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME: ProtoWriter.WriteInt32((int)128, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT: ProtoWriter.WriteInt32((int)129, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION: ProtoWriter.WriteInt32((int)130, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM: ProtoWriter.WriteInt32((int)131, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN: ProtoWriter.WriteInt32((int)132, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL: ProtoWriter.WriteInt32((int)133, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME: ProtoWriter.WriteInt32((int)134, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME: ProtoWriter.WriteInt32((int)135, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE: ProtoWriter.WriteInt32((int)136, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED: ProtoWriter.WriteInt32((int)137, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT: ProtoWriter.WriteInt32((int)138, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA: ProtoWriter.WriteInt32((int)139, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA: ProtoWriter.WriteInt32((int)140, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA: ProtoWriter.WriteInt32((int)141, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL: ProtoWriter.WriteInt32((int)142, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_ITEM_ID: ProtoWriter.WriteInt32((int)143, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER: ProtoWriter.WriteInt32((int)144, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE: ProtoWriter.WriteInt32((int)145, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE: ProtoWriter.WriteInt32((int)146, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX: ProtoWriter.WriteInt32((int)147, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_MAIL_ID: ProtoWriter.WriteInt32((int)148, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH: ProtoWriter.WriteInt32((int)149, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME: ProtoWriter.WriteInt32((int)150, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT: ProtoWriter.WriteInt32((int)151, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_PC_CLASS: ProtoWriter.WriteInt32((int)152, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH: ProtoWriter.WriteInt32((int)153, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT: ProtoWriter.WriteInt32((int)154, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_PCID: ProtoWriter.WriteInt32((int)155, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME: ProtoWriter.WriteInt32((int)156, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX: ProtoWriter.WriteInt32((int)157, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA: ProtoWriter.WriteInt32((int)158, dest); break;
                    // The literal 159 splits into 159 - 128 = 31 in the low seven bits and 1 in
                    // the next group. That gives 0x9F 0x01 after the header.
                    case (int)ZenriLix.ContentsErrorCode.INVALID_SPOT_ID: ProtoWriter.WriteInt32((int)159, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_STAGE_ID: ProtoWriter.WriteInt32((int)160, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD: ProtoWriter.WriteInt32((int)161, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER: ProtoWriter.WriteInt32((int)162, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET: ProtoWriter.WriteInt32((int)163, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT: ProtoWriter.WriteInt32((int)164, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT: ProtoWriter.WriteInt32((int)165, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH: ProtoWriter.WriteInt32((int)166, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID: ProtoWriter.WriteInt32((int)167, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_VISITOR: ProtoWriter.WriteInt32((int)168, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME: ProtoWriter.WriteInt32((int)169, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE: ProtoWriter.WriteInt32((int)170, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID: ProtoWriter.WriteInt32((int)171, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX: ProtoWriter.WriteInt32((int)172, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL: ProtoWriter.WriteInt32((int)173, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME: ProtoWriter.WriteInt32((int)174, dest); break;
                    // The literal 175 splits into 175 - 128 = 47, which is 0x2F. With the
                    // continuation bit set that byte becomes 0xAF, followed by 0x01.
                    case (int)ZenriLix.ContentsErrorCode.INVENTORY_FULL: ProtoWriter.WriteInt32((int)175, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC: ProtoWriter.WriteInt32((int)176, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.LAND_FULL: ProtoWriter.WriteInt32((int)177, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS: ProtoWriter.WriteInt32((int)178, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME: ProtoWriter.WriteInt32((int)179, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED: ProtoWriter.WriteInt32((int)180, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING: ProtoWriter.WriteInt32((int)181, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL: ProtoWriter.WriteInt32((int)182, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT: ProtoWriter.WriteInt32((int)183, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT: ProtoWriter.WriteInt32((int)184, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE: ProtoWriter.WriteInt32((int)185, dest); break;
                    // The literal 186 is written as 0xBA 0x01, because 186 - 128 = 58, which is
                    // 0x3A, and setting the continuation bit gives 0xBA.
                    case (int)ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER: ProtoWriter.WriteInt32((int)186, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD: ProtoWriter.WriteInt32((int)187, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN: ProtoWriter.WriteInt32((int)188, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST: ProtoWriter.WriteInt32((int)189, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER: ProtoWriter.WriteInt32((int)190, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO: ProtoWriter.WriteInt32((int)191, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING: ProtoWriter.WriteInt32((int)192, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE: ProtoWriter.WriteInt32((int)193, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD: ProtoWriter.WriteInt32((int)194, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE: ProtoWriter.WriteInt32((int)195, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS: ProtoWriter.WriteInt32((int)196, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE: ProtoWriter.WriteInt32((int)197, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST: ProtoWriter.WriteInt32((int)198, dest); break;
                    // This case matches the raw integer 199 instead of a named member. Any
                    // ContentsErrorCode whose underlying value is 199 is written as 199, whether
                    // or not the enum gives that value a name. On the wire that is 199 - 128 = 71,
                    // which is 0x47 and becomes 0xC7 with the continuation bit, followed by 0x01.
                    case 199: ProtoWriter.WriteInt32((int)199, dest); break;
                    // The literal 200 follows directly after the raw 199 case, which keeps the run
                    // of literals unbroken. It encodes as 0xC8 0x01, because 200 - 128 = 72, which
                    // is 0x48.
                    case (int)ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT: ProtoWriter.WriteInt32((int)200, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE: ProtoWriter.WriteInt32((int)201, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP: ProtoWriter.WriteInt32((int)202, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK: ProtoWriter.WriteInt32((int)203, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE: ProtoWriter.WriteInt32((int)204, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET: ProtoWriter.WriteInt32((int)205, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD: ProtoWriter.WriteInt32((int)206, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE: ProtoWriter.WriteInt32((int)207, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT: ProtoWriter.WriteInt32((int)208, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM: ProtoWriter.WriteInt32((int)209, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE: ProtoWriter.WriteInt32((int)210, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE: ProtoWriter.WriteInt32((int)211, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP: ProtoWriter.WriteInt32((int)212, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL: ProtoWriter.WriteInt32((int)213, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES: ProtoWriter.WriteInt32((int)214, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT: ProtoWriter.WriteInt32((int)215, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD: ProtoWriter.WriteInt32((int)216, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE: ProtoWriter.WriteInt32((int)217, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE: ProtoWriter.WriteInt32((int)218, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD: ProtoWriter.WriteInt32((int)219, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK: ProtoWriter.WriteInt32((int)220, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT: ProtoWriter.WriteInt32((int)221, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL: ProtoWriter.WriteInt32((int)222, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT: ProtoWriter.WriteInt32((int)223, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL: ProtoWriter.WriteInt32((int)224, dest); break;
                    // The literal 225 encodes as 0xE1 0x01, because 225 - 128 = 97, which is 0x61,
                    // and the continuation bit raises it to 0xE1.
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT: ProtoWriter.WriteInt32((int)225, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID: ProtoWriter.WriteInt32((int)226, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME: ProtoWriter.WriteInt32((int)227, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_EQUIPITEM: ProtoWriter.WriteInt32((int)228, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY: ProtoWriter.WriteInt32((int)229, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL: ProtoWriter.WriteInt32((int)230, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST: ProtoWriter.WriteInt32((int)231, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID: ProtoWriter.WriteInt32((int)232, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_IN_STAGE: ProtoWriter.WriteInt32((int)233, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME: ProtoWriter.WriteInt32((int)234, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_OPENED_SITE: ProtoWriter.WriteInt32((int)235, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE: ProtoWriter.WriteInt32((int)236, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE: ProtoWriter.WriteInt32((int)237, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF: ProtoWriter.WriteInt32((int)238, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NPC_FULL: ProtoWriter.WriteInt32((int)239, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED: ProtoWriter.WriteInt32((int)240, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((int)241, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((int)242, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT: ProtoWriter.WriteInt32((int)243, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT: ProtoWriter.WriteInt32((int)244, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT: ProtoWriter.WriteInt32((int)245, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS: ProtoWriter.WriteInt32((int)246, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS: ProtoWriter.WriteInt32((int)247, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT: ProtoWriter.WriteInt32((int)248, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO: ProtoWriter.WriteInt32((int)249, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.RESOURCES_FULL: ProtoWriter.WriteInt32((int)250, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((int)251, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((int)252, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.RESTRICTION_USER: ProtoWriter.WriteInt32((int)253, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL: ProtoWriter.WriteInt32((int)254, dest); break;
                    // The literal 255 is the largest value with 1 in the second varint group. Its
                    // low seven bits are all ones, giving 0xFF 0x01.
                    case (int)ZenriLix.ContentsErrorCode.SAME_PC: ProtoWriter.WriteInt32((int)255, dest); break;
                    // At 256 the second group rises to 2 and the low seven bits are zero. The
                    // value is therefore written as 0x80 0x02, and literals up to 16383 stay at
                    // two bytes.
                    case (int)ZenriLix.ContentsErrorCode.SAME_USER: ProtoWriter.WriteInt32((int)256, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SERVER_FULL: ProtoWriter.WriteInt32((int)257, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER: ProtoWriter.WriteInt32((int)258, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SITE_FULL: ProtoWriter.WriteInt32((int)259, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((int)260, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((int)261, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN: ProtoWriter.WriteInt32((int)262, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL: ProtoWriter.WriteInt32((int)263, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL: ProtoWriter.WriteInt32((int)264, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST: ProtoWriter.WriteInt32((int)265, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL: ProtoWriter.WriteInt32((int)266, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY: ProtoWriter.WriteInt32((int)267, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY: ProtoWriter.WriteInt32((int)268, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS: ProtoWriter.WriteInt32((int)269, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM: ProtoWriter.WriteInt32((int)270, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL: ProtoWriter.WriteInt32((int)271, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT: ProtoWriter.WriteInt32((int)272, dest); break;
                    // The literal 273 splits into 273 mod 128 = 17, which is 0x11 and becomes 0x91
                    // with the continuation bit, and 273 >> 7 = 2. The wire bytes after the header
                    // are 0x91 0x02.
                    case (int)ZenriLix.ContentsErrorCode.SYSTEM_FAULT: ProtoWriter.WriteInt32((int)273, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE: ProtoWriter.WriteInt32((int)274, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT: ProtoWriter.WriteInt32((int)275, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED: ProtoWriter.WriteInt32((int)276, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.UNUSUAL_PLAY: ProtoWriter.WriteInt32((int)277, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER: ProtoWriter.WriteInt32((int)278, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE: ProtoWriter.WriteInt32((int)279, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET: ProtoWriter.WriteInt32((int)280, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION: ProtoWriter.WriteInt32((int)281, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE: ProtoWriter.WriteInt32((int)282, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM: ProtoWriter.WriteInt32((int)283, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE: ProtoWriter.WriteInt32((int)284, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE: ProtoWriter.WriteInt32((int)285, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE: ProtoWriter.WriteInt32((int)286, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY: ProtoWriter.WriteInt32((int)287, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY: ProtoWriter.WriteInt32((int)288, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT: ProtoWriter.WriteInt32((int)289, dest); break;
                    // This case writes 290, the highest literal in the switch. That is 290 mod 128
                    // = 34, which is 0x22 and becomes 0xA2 with the continuation bit, followed by
                    // 290 >> 7 = 2, giving 0xA2 0x02. A member added to ContentsErrorCode without
                    // its own case falls through to the default below instead of reaching the
                    // wire.
                    case (int)ZenriLix.ContentsErrorCode.RUBIT_FULL: ProtoWriter.WriteInt32((int)290, dest); break;
                    // The default branch receives every nonzero value not listed above, and it
                    // passes dest along with the value to ThrowEnumException. By this point the
                    // 0x08 header from before the switch is already in dest, but no value has been
                    // written after it.
                    default: ProtoWriter.ThrowEnumException(dest, errorCode); break;
                }
            }
        }
        // Field 2 is written only when the property is non-null. A null value contributes no
        // bytes, and a reader leaves its own field at its default. A non-null instance whose
        // fields are all defaults still produces a header and a zero length, 0x12 0x00, so a
        // reader can tell an empty nested message from a missing one.
        if(instance.LandEnterCountInfo != null) {
            // ZenriLix.LandEnterCountInfo (1) "LandEnterCountInfo"
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // A length-delimited field needs its byte count before its body, and that count is not
            // known until the nested Write finishes. StartSubItem opens the nested region in dest
            // and returns the token that EndSubItem needs to close it and settle the length.
            SubItemToken token = ProtoWriter.StartSubItem(instance.LandEnterCountInfo, dest);
            // Overload resolution uses the static type LandEnterCountInfo. This call binds to the
            // Write(LandEnterCountInfo, ProtoWriter) overload of this partial class, not back to
            // this method. The nested bytes land inside the region opened just above.
            Write(instance.LandEnterCountInfo, dest);
            // The token from StartSubItem is handed back here on the same dest, so each nested
            // region opened above is closed exactly once. Only after this call does the byte count
            // in front of the body match the bytes written by the nested Write.
            ProtoWriter.EndSubItem(token, dest);
        }
    }
}
