/*
 * Encodes a GCGuildRankListAnsPacket into protobuf wire format through a protobuf-net ProtoWriter,
 * as one Write overload of the partial ZalviTorSerializer type model. It first compares the
 * object's runtime type with the exact packet type. It then writes ErrorCode as field 1,
 * translating each enum member through a fixed switch into a wire integer from -1 to 290, and
 * skips the field when the value is the enum's default. Next it writes each element of
 * GuildInfoList as its own length-delimited field 2, handing the element body to the GuildInfo
 * Write overload. The only shared state is the caller's ProtoWriter, which receives field 1 and
 * then every field 2 record, in that order.
 */
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// The caller owns dest and must already have it positioned where this message's fields belong.
    /// This method writes no length prefix for the packet itself; it only appends field headers and
    /// payloads, and the appended bytes are its whole result. A null obj fails at the GetType call
    /// with a NullReferenceException before anything is written. For example, ErrorCode FOOD_FULL
    /// plus one GuildInfo whose body is 3 bytes produces 0x08 0x64 0x12 0x03 followed by those
    /// three bytes, seven bytes in total.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCGuildRankListAnsPacket obj, ProtoBuf.ProtoWriter dest)
    {
        // The comparison is on exact runtime type, not assignability. An instance of a class
        // derived from the packet type is therefore passed to ThrowUnexpectedSubtype together with
        // the expected type, rather than being accepted as the base type. The check runs before
        // the first write to dest, so nothing precedes it in the output.
        if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCGuildRankListAnsPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGuildRankListAnsPacket), obj.GetType());

        // .ErrorCode
        {
            // Reading the property once into a local means the getter runs a single time. The
            // default check and the switch therefore both act on the same value, even if the
            // property computes its result or changes between reads.
            var errorCode = obj.ErrorCode;
            // default(ContentsErrorCode) is the enum value whose underlying number is 0, whether
            // or not a member carries that number. That value produces no bytes at all for field
            // 1, neither header nor payload. Every other value, including a number that no member
            // names, goes on to the header and the switch.
            if (errorCode != default(ZenriLix.ContentsErrorCode))
            {
                // The header is the varint (field << 3) | wire type, which for field 1 with wire
                // type Variant (0) is the single byte 0x08. It is written before the switch
                // chooses a payload, so when the default branch is reached the header is already
                // in dest.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // The switch separates the wire numbers from the enum's own numeric values. Each
                // member is sent as the literal its case passes to WriteInt32, so renumbering or
                // reordering the enum in C# leaves the bytes unchanged as long as these cases
                // stay, while editing a literal here changes what readers receive. C# rejects two
                // case labels with the same constant, so each member appears at most once. Read
                // case by case, the literals run from -1 upward by exactly one per case in listing
                // order, with no gaps or repeats.
                switch(errorCode) {
                    // UNKNOWN goes out as -1. WriteInt32 sign-extends negative numbers to 64 bits
                    // before varint encoding, so the value always takes ten bytes. The field
                    // header for field 1 with wire type Varint is (1 << 3) | 0 = 0x08. UNKNOWN
                    // therefore costs 11 bytes in total: 0x08 followed by 0xFF repeated nine times
                    // and then 0x01.
                    case ZenriLix.ContentsErrorCode.UNKNOWN: ProtoBuf.ProtoWriter.WriteInt32((int)-1, dest); break;
                    // SUCCESS is written explicitly as 0. This case only runs when SUCCESS is not the
                    // enum's default value, because the check above skips the default entirely. If
                    // SUCCESS is the default, a reader receives no field 1 and falls back to its own
                    // default.
                    case ZenriLix.ContentsErrorCode.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                    // This is the first positive wire value. Values 1 through 127 fit in seven
                    // bits, so their varint is a single byte equal to the value.
                    // INVALID_GAME_SERVER_STATE therefore goes out as 0x08 0x01, two bytes
                    // including the header.
                    case ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                    // A new enum member needs its own case with a literal that no other case uses.
                    // A reader decodes by number, so two members sharing a literal would read back
                    // as the same member. A member left without a case falls through to the
                    // default branch instead of being written.
                    case ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                    case ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                    case ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                    case ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
                    case ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
                    case ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
                    case ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID: ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
                    case ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER: ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
                    case ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                    case ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                    case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                    case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                    case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL: ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST: ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST: ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND: ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC: ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE: ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE: ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_PROCESSED: ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL: ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL: ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED: ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION: ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
                    case ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN: ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
                    case ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL: ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
                    case ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY: ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED: ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME: ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT: ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED: ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING: ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT: ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED: ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND: ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED: ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE: ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO: ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER: ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)60, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS: ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP: ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING: ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE: ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY: ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP: ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
                    case ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT: ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
                    case ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
                    case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
                    case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
                    case ZenriLix.ContentsErrorCode.CREATED_CSV_FILE: ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
                    case ZenriLix.ContentsErrorCode.DELETED_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
                    case ZenriLix.ContentsErrorCode.DEPOT_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
                    case ZenriLix.ContentsErrorCode.DIFFERENT_FACTION: ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
                    case ZenriLix.ContentsErrorCode.DO_CREATE_PC: ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
                    case ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
                    case ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
                    case ZenriLix.ContentsErrorCode.DONT_HAVE_LAND: ProtoBuf.ProtoWriter.WriteInt32((int)80, dest); break;
                    case ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
                    case ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME: ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break;
                    case ZenriLix.ContentsErrorCode.END_EVENT_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break;
                    case ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break;
                    case ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break;
                    case ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN: ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break;
                    case ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL: ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break;
                    case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN: ProtoBuf.ProtoWriter.WriteInt32((int)88, dest); break;
                    case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL: ProtoBuf.ProtoWriter.WriteInt32((int)89, dest); break;
                    case ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM: ProtoBuf.ProtoWriter.WriteInt32((int)90, dest); break;
                    case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD: ProtoBuf.ProtoWriter.WriteInt32((int)91, dest); break;
                    case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)92, dest); break;
                    case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD: ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); break;
                    case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)94, dest); break;
                    case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD: ProtoBuf.ProtoWriter.WriteInt32((int)95, dest); break;
                    case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)96, dest); break;
                    case ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM: ProtoBuf.ProtoWriter.WriteInt32((int)97, dest); break;
                    case ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN: ProtoBuf.ProtoWriter.WriteInt32((int)98, dest); break;
                    case ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL: ProtoBuf.ProtoWriter.WriteInt32((int)99, dest); break;
                    // 100 is 0x64 and is still below 128, so FOOD_FULL costs two bytes in total:
                    // 0x08 0x64.
                    case ZenriLix.ContentsErrorCode.FOOD_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)100, dest); break;
                    case ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
                    case ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
                    case ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); break;
                    case ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); break;
                    case ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST: ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); break;
                    case ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC: ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)107, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_CASHDATA: ProtoBuf.ProtoWriter.WriteInt32((int)108, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)109, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID: ProtoBuf.ProtoWriter.WriteInt32((int)110, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_CHANNEL: ProtoBuf.ProtoWriter.WriteInt32((int)111, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)112, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_COST_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)113, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT: ProtoBuf.ProtoWriter.WriteInt32((int)114, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((int)115, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID: ProtoBuf.ProtoWriter.WriteInt32((int)116, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID: ProtoBuf.ProtoWriter.WriteInt32((int)117, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)118, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)119, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT: ProtoBuf.ProtoWriter.WriteInt32((int)120, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_EVENT_ID: ProtoBuf.ProtoWriter.WriteInt32((int)121, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)122, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT: ProtoBuf.ProtoWriter.WriteInt32((int)123, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((int)124, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT: ProtoBuf.ProtoWriter.WriteInt32((int)125, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((int)126, dest); break;
                    // 127 is the largest value that fits in one varint byte, so
                    // INVALID_INSTAGE_ALREADY_KILLED is encoded as 0x08 0x7F.
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED: ProtoBuf.ProtoWriter.WriteInt32((int)127, dest); break;
                    // From 128 on, the payload takes two bytes. The low seven bits of 128 are 0,
                    // and setting the continuation bit gives 0x80; the next byte is 128 >> 7 = 1,
                    // giving 0x01. With the header, INVALID_INSTAGE_ACTION_TIME is 0x08 0x80 0x01,
                    // three bytes.
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)128, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)129, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION: ProtoBuf.ProtoWriter.WriteInt32((int)130, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM: ProtoBuf.ProtoWriter.WriteInt32((int)131, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN: ProtoBuf.ProtoWriter.WriteInt32((int)132, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)133, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)134, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)135, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE: ProtoBuf.ProtoWriter.WriteInt32((int)136, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED: ProtoBuf.ProtoWriter.WriteInt32((int)137, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)138, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)139, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)140, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)141, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)142, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_ITEM_ID: ProtoBuf.ProtoWriter.WriteInt32((int)143, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER: ProtoBuf.ProtoWriter.WriteInt32((int)144, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)145, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)146, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX: ProtoBuf.ProtoWriter.WriteInt32((int)147, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_MAIL_ID: ProtoBuf.ProtoWriter.WriteInt32((int)148, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((int)149, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)150, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT: ProtoBuf.ProtoWriter.WriteInt32((int)151, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_PC_CLASS: ProtoBuf.ProtoWriter.WriteInt32((int)152, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((int)153, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT: ProtoBuf.ProtoWriter.WriteInt32((int)154, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_PCID: ProtoBuf.ProtoWriter.WriteInt32((int)155, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)156, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX: ProtoBuf.ProtoWriter.WriteInt32((int)157, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)158, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_SPOT_ID: ProtoBuf.ProtoWriter.WriteInt32((int)159, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_STAGE_ID: ProtoBuf.ProtoWriter.WriteInt32((int)160, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)161, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER: ProtoBuf.ProtoWriter.WriteInt32((int)162, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET: ProtoBuf.ProtoWriter.WriteInt32((int)163, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)164, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT: ProtoBuf.ProtoWriter.WriteInt32((int)165, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((int)166, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID: ProtoBuf.ProtoWriter.WriteInt32((int)167, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_VISITOR: ProtoBuf.ProtoWriter.WriteInt32((int)168, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)169, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE: ProtoBuf.ProtoWriter.WriteInt32((int)170, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID: ProtoBuf.ProtoWriter.WriteInt32((int)171, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX: ProtoBuf.ProtoWriter.WriteInt32((int)172, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)173, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)174, dest); break;
                    case ZenriLix.ContentsErrorCode.INVENTORY_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)175, dest); break;
                    case ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC: ProtoBuf.ProtoWriter.WriteInt32((int)176, dest); break;
                    case ZenriLix.ContentsErrorCode.LAND_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)177, dest); break;
                    case ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((int)178, dest); break;
                    case ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)179, dest); break;
                    case ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED: ProtoBuf.ProtoWriter.WriteInt32((int)180, dest); break;
                    case ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING: ProtoBuf.ProtoWriter.WriteInt32((int)181, dest); break;
                    case ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)182, dest); break;
                    case ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)183, dest); break;
                    case ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)184, dest); break;
                    case ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE: ProtoBuf.ProtoWriter.WriteInt32((int)185, dest); break;
                    case ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER: ProtoBuf.ProtoWriter.WriteInt32((int)186, dest); break;
                    case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int)187, dest); break;
                    case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN: ProtoBuf.ProtoWriter.WriteInt32((int)188, dest); break;
                    case ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)189, dest); break;
                    case ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)190, dest); break;
                    case ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO: ProtoBuf.ProtoWriter.WriteInt32((int)191, dest); break;
                    case ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING: ProtoBuf.ProtoWriter.WriteInt32((int)192, dest); break;
                    case ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE: ProtoBuf.ProtoWriter.WriteInt32((int)193, dest); break;
                    case ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD: ProtoBuf.ProtoWriter.WriteInt32((int)194, dest); break;
                    case ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE: ProtoBuf.ProtoWriter.WriteInt32((int)195, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS: ProtoBuf.ProtoWriter.WriteInt32((int)196, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)197, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST: ProtoBuf.ProtoWriter.WriteInt32((int)198, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteInt32((int)199, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)200, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE: ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP: ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK: ProtoBuf.ProtoWriter.WriteInt32((int)203, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE: ProtoBuf.ProtoWriter.WriteInt32((int)204, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET: ProtoBuf.ProtoWriter.WriteInt32((int)205, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD: ProtoBuf.ProtoWriter.WriteInt32((int)206, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE: ProtoBuf.ProtoWriter.WriteInt32((int)207, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)208, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)209, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE: ProtoBuf.ProtoWriter.WriteInt32((int)210, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE: ProtoBuf.ProtoWriter.WriteInt32((int)211, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP: ProtoBuf.ProtoWriter.WriteInt32((int)212, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)213, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES: ProtoBuf.ProtoWriter.WriteInt32((int)214, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT: ProtoBuf.ProtoWriter.WriteInt32((int)215, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD: ProtoBuf.ProtoWriter.WriteInt32((int)216, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE: ProtoBuf.ProtoWriter.WriteInt32((int)217, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE: ProtoBuf.ProtoWriter.WriteInt32((int)218, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD: ProtoBuf.ProtoWriter.WriteInt32((int)219, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK: ProtoBuf.ProtoWriter.WriteInt32((int)220, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT: ProtoBuf.ProtoWriter.WriteInt32((int)221, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)222, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)223, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL: ProtoBuf.ProtoWriter.WriteInt32((int)224, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)225, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID: ProtoBuf.ProtoWriter.WriteInt32((int)226, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME: ProtoBuf.ProtoWriter.WriteInt32((int)227, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_EQUIPITEM: ProtoBuf.ProtoWriter.WriteInt32((int)228, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY: ProtoBuf.ProtoWriter.WriteInt32((int)229, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL: ProtoBuf.ProtoWriter.WriteInt32((int)230, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST: ProtoBuf.ProtoWriter.WriteInt32((int)231, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID: ProtoBuf.ProtoWriter.WriteInt32((int)232, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_IN_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)233, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)234, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_OPENED_SITE: ProtoBuf.ProtoWriter.WriteInt32((int)235, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)236, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE: ProtoBuf.ProtoWriter.WriteInt32((int)237, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF: ProtoBuf.ProtoWriter.WriteInt32((int)238, dest); break;
                    case ZenriLix.ContentsErrorCode.NPC_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)239, dest); break;
                    case ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED: ProtoBuf.ProtoWriter.WriteInt32((int)240, dest); break;
                    case ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN: ProtoBuf.ProtoWriter.WriteInt32((int)241, dest); break;
                    case ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL: ProtoBuf.ProtoWriter.WriteInt32((int)242, dest); break;
                    case ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)243, dest); break;
                    case ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)244, dest); break;
                    case ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)245, dest); break;
                    case ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((int)246, dest); break;
                    case ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((int)247, dest); break;
                    case ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)248, dest); break;
                    case ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO: ProtoBuf.ProtoWriter.WriteInt32((int)249, dest); break;
                    case ZenriLix.ContentsErrorCode.RESOURCES_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)250, dest); break;
                    case ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN: ProtoBuf.ProtoWriter.WriteInt32((int)251, dest); break;
                    case ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL: ProtoBuf.ProtoWriter.WriteInt32((int)252, dest); break;
                    case ZenriLix.ContentsErrorCode.RESTRICTION_USER: ProtoBuf.ProtoWriter.WriteInt32((int)253, dest); break;
                    case ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL: ProtoBuf.ProtoWriter.WriteInt32((int)254, dest); break;
                    // 255 splits into a low group of 127 with the continuation bit set, 0xFF,
                    // followed by 255 >> 7 = 1, 0x01. SAME_PC is therefore 0x08 0xFF 0x01.
                    case ZenriLix.ContentsErrorCode.SAME_PC: ProtoBuf.ProtoWriter.WriteInt32((int)255, dest); break;
                    // 256 = 2 × 128 + 0, so the low group is 0 with the continuation bit set,
                    // 0x80, followed by 0x02. SAME_USER is therefore 0x08 0x80 0x02.
                    case ZenriLix.ContentsErrorCode.SAME_USER: ProtoBuf.ProtoWriter.WriteInt32((int)256, dest); break;
                    case ZenriLix.ContentsErrorCode.SERVER_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)257, dest); break;
                    case ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)258, dest); break;
                    case ZenriLix.ContentsErrorCode.SITE_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)259, dest); break;
                    case ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN: ProtoBuf.ProtoWriter.WriteInt32((int)260, dest); break;
                    case ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL: ProtoBuf.ProtoWriter.WriteInt32((int)261, dest); break;
                    case ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN: ProtoBuf.ProtoWriter.WriteInt32((int)262, dest); break;
                    case ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL: ProtoBuf.ProtoWriter.WriteInt32((int)263, dest); break;
                    case ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)264, dest); break;
                    case ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)265, dest); break;
                    case ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL: ProtoBuf.ProtoWriter.WriteInt32((int)266, dest); break;
                    case ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY: ProtoBuf.ProtoWriter.WriteInt32((int)267, dest); break;
                    case ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY: ProtoBuf.ProtoWriter.WriteInt32((int)268, dest); break;
                    case ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((int)269, dest); break;
                    case ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)270, dest); break;
                    case ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)271, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)272, dest); break;
                    case ZenriLix.ContentsErrorCode.SYSTEM_FAULT: ProtoBuf.ProtoWriter.WriteInt32((int)273, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE: ProtoBuf.ProtoWriter.WriteInt32((int)274, dest); break;
                    case ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT: ProtoBuf.ProtoWriter.WriteInt32((int)275, dest); break;
                    case ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED: ProtoBuf.ProtoWriter.WriteInt32((int)276, dest); break;
                    case ZenriLix.ContentsErrorCode.UNUSUAL_PLAY: ProtoBuf.ProtoWriter.WriteInt32((int)277, dest); break;
                    case ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)278, dest); break;
                    case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE: ProtoBuf.ProtoWriter.WriteInt32((int)279, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET: ProtoBuf.ProtoWriter.WriteInt32((int)280, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION: ProtoBuf.ProtoWriter.WriteInt32((int)281, dest); break;
                    case ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)282, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)283, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE: ProtoBuf.ProtoWriter.WriteInt32((int)284, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE: ProtoBuf.ProtoWriter.WriteInt32((int)285, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE: ProtoBuf.ProtoWriter.WriteInt32((int)286, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY: ProtoBuf.ProtoWriter.WriteInt32((int)287, dest); break;
                    case ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY: ProtoBuf.ProtoWriter.WriteInt32((int)288, dest); break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)289, dest); break;
                    // This is the largest literal in the switch. 290 = 2 × 128 + 34, so the
                    // payload is 34 | 0x80 = 0xA2 followed by 0x02, and RUBIT_FULL costs 0x08 0xA2
                    // 0x02. Every value from 128 to 290 needs two payload bytes. A literal of
                    // 16384 or more would be the first to need three.
                    case ZenriLix.ContentsErrorCode.RUBIT_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)290, dest); break;
                    // A value lands here when it matches no case, for example an integer cast to
                    // ContentsErrorCode that no member carries, or a member added to the enum
                    // without a case. ThrowEnumException is protobuf-net's report for an enum
                    // value it cannot map, and it receives dest along with the offending value.
                    // The field 1 header written above is already in dest at that point, so a
                    // caller that catches the exception holds a partially written message.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode); break;
                }
            }
        }
        // .GuildInfoList
        {
            // As with ErrorCode, the property is read once, so the null check and the loop see the
            // same list instance.
            var guildInfoList = obj.GuildInfoList;
            // A null list and an empty list produce the same output, which is no field 2 at all. A
            // reader cannot tell the two apart from the bytes.
            if (guildInfoList != null) {
                // Elements are written in the order the collection enumerates them, and a reader
                // rebuilding the repeated field receives them in that order. Each element becomes
                // a complete field 2 record of its own rather than part of one combined block,
                // because length-delimited messages cannot be packed. A reader adds each record to
                // the list as it meets it.
                foreach (ZenriLix.GuildInfo item in guildInfoList) {
                    // Field 2 with wire type String (2) gives the header byte (2 << 3) | 2 = 0x12.
                    // The header is repeated for every element, so a list of three guilds carries
                    // 0x12 three times, each followed by its own length and body.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited record for item inside dest and
                    // returns a token that identifies it. The body's length is not known yet. It
                    // is settled only when the matching EndSubItem receives this same token, so
                    // the token must reach exactly that call. Any records the nested Write opens
                    // for the element sit entirely inside this one.
                    ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // This call resolves to the Write overload for ZenriLix.GuildInfo through
                    // ordinary overload resolution on the static type of item. Everything that
                    // overload writes falls inside the record opened just above, and its bytes are
                    // counted in this element's length prefix.
                    Write(item, dest);
                    // EndSubItem closes the record opened for this element and sets its length
                    // prefix to the number of bytes written since StartSubItem. If the GuildInfo
                    // overload emits 5 bytes, the element goes out as 0x12 0x05 followed by those
                    // 5 bytes. A 200-byte body needs a two-byte length: 200 = 1 × 128 + 72, giving
                    // 0xC8 0x01. Leaving this call out would keep dest inside an open record, so
                    // every later byte would land in the wrong place.
                    ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
                }
            }
        }
    }
}
