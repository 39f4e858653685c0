/*
 * Serializes a GCGuildSupportAllAnsPacket into protocol buffers wire format through protobuf-net's
 * ProtoWriter, as one partial piece of the ZalviTorSerializer type model. The single Write method
 * first requires the object to be exactly that packet type. It then emits up to three fields in
 * ascending field-number order: field 1 for ErrorCode, field 2 for SupportedCount and field 3 for
 * SupportedName. Each field is written only when it differs from its default (SUCCESS, zero,
 * null), so a packet holding only defaults adds no bytes. All output goes through the one dest
 * writer, always as a header call followed directly by its value call.
 */
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Takes the packet and the writer it appends to, returns nothing, and signals problems only by
    /// throwing. A null obj fails on the first GetType call with a NullReferenceException before
    /// anything is written. It only reads ErrorCode, SupportedCount and SupportedName from obj.
    /// Fields at their defaults are skipped rather than written as zeros. A packet with ErrorCode
    /// SUCCESS, SupportedCount 0 and SupportedName null contributes no bytes at all. The same
    /// packet with SupportedCount 5 gives exactly the two bytes 0x10 0x05.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket obj, ProtoWriter dest)
    { 
        // Uses exact type equality rather than an is test, so a subclass of
        // GCGuildSupportAllAnsPacket fails here even though C# would accept it for the parameter.
        // This matters because the method writes only the three fields it knows. Any extra state a
        // derived type carries would be dropped without notice, and a reader would rebuild the
        // base type. The check runs before any header is written, so a rejected object leaves dest
        // exactly as it was.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket))
        {
            // protobuf-net's ThrowUnexpectedSubtype throws, ending this call, so nothing below
            // runs for the rejected object. It is given the expected type from typeof and the
            // actual runtime type from obj.GetType(). The failure can therefore name the derived
            // type that reached this writer, which helps trace where the wrong object came from.
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket), obj.GetType());
        }
        // ErrorCode is read once into a local, so the default test and the long comparison chain
        // below all see the same value, and the getter runs once rather than once per branch. The
        // chain is a linear search in listed order. COMMON_INVALID_VALUE matches on its fifth test
        // and produces 0x08 0x03: the field 1 varint tag, then 3. RUBIT_FULL is the last match and
        // costs the most tests. Its 290 becomes the two varint bytes 0xA2 0x02 after 0x08, because
        // 290 is 2 times 128 plus 34, and 34 carries the continuation bit.
        ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
        // SUCCESS is treated as the default and field 1 is left out entirely. A reader that finds no
        // field 1 has to take that as SUCCESS, so the value SUCCESS writes, 0, must stay the reader's
        // default for this field.
        if((errorCode != ZenriLix.ContentsErrorCode.SUCCESS))
        { 
            // The header must come before the value call. It packs field number 1 with wire type
            // Variant into the single tag byte 0x08, computed as (1 << 3) | 0, and fixes the
            // encoding that the following WriteInt32 uses. Variant fits because every listed wire
            // value, from -1 through 290, is a plain integer. The header is written once, outside
            // the chain, so each branch only supplies the number that follows it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            
            // The wire value is chosen by explicit comparison, not by casting the enum, so the
            // numbers sent are pinned here even if the enum's own numeric values change. UNKNOWN goes
            // out as -1, and a negative int32 written as a varint takes ten bytes on the wire. Any
            // value not listed falls to the final else and throws, so a new ContentsErrorCode
            // member must get its own branch here before it can be serialized.
            if(errorCode == ZenriLix.ContentsErrorCode.UNKNOWN)
                ProtoWriter.WriteInt32((int)-1, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.SUCCESS)
                ProtoWriter.WriteInt32((int)0, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE)
                ProtoWriter.WriteInt32((int)1, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD)
                ProtoWriter.WriteInt32((int)2, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE)
                ProtoWriter.WriteInt32((int)3, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND)
                ProtoWriter.WriteInt32((int)4, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS)
                ProtoWriter.WriteInt32((int)5, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS)
                ProtoWriter.WriteInt32((int)6, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER)
                ProtoWriter.WriteInt32((int)7, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID)
                ProtoWriter.WriteInt32((int)8, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER)
                ProtoWriter.WriteInt32((int)9, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED)
                ProtoWriter.WriteInt32((int)10, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED)
                ProtoWriter.WriteInt32((int)11, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE)
                ProtoWriter.WriteInt32((int)12, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH)
                ProtoWriter.WriteInt32((int)13, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW)
                ProtoWriter.WriteInt32((int)14, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL)
                ProtoWriter.WriteInt32((int)15, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST)
                ProtoWriter.WriteInt32((int)16, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST)
                ProtoWriter.WriteInt32((int)17, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND)
                ProtoWriter.WriteInt32((int)18, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND)
                ProtoWriter.WriteInt32((int)19, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE)
                ProtoWriter.WriteInt32((int)20, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC)
                ProtoWriter.WriteInt32((int)21, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT)
                ProtoWriter.WriteInt32((int)22, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT)
                ProtoWriter.WriteInt32((int)23, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST)
                ProtoWriter.WriteInt32((int)24, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE)
                ProtoWriter.WriteInt32((int)25, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_FRIEND)
                ProtoWriter.WriteInt32((int)26, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD)
                ProtoWriter.WriteInt32((int)27, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE)
                ProtoWriter.WriteInt32((int)28, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL)
                ProtoWriter.WriteInt32((int)29, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE)
                ProtoWriter.WriteInt32((int)30, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_PROCESSED)
                ProtoWriter.WriteInt32((int)31, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL)
                ProtoWriter.WriteInt32((int)32, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD)
                ProtoWriter.WriteInt32((int)33, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL)
                ProtoWriter.WriteInt32((int)34, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED)
                ProtoWriter.WriteInt32((int)35, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION)
                ProtoWriter.WriteInt32((int)36, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN)
                ProtoWriter.WriteInt32((int)37, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL)
                ProtoWriter.WriteInt32((int)38, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS)
                ProtoWriter.WriteInt32((int)39, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY)
                ProtoWriter.WriteInt32((int)40, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED)
                ProtoWriter.WriteInt32((int)41, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME)
                ProtoWriter.WriteInt32((int)42, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT)
                ProtoWriter.WriteInt32((int)43, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST)
                ProtoWriter.WriteInt32((int)44, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED)
                ProtoWriter.WriteInt32((int)45, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING)
                ProtoWriter.WriteInt32((int)46, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT)
                ProtoWriter.WriteInt32((int)47, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED)
                ProtoWriter.WriteInt32((int)48, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND)
                ProtoWriter.WriteInt32((int)49, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED)
                ProtoWriter.WriteInt32((int)50, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD)
                ProtoWriter.WriteInt32((int)51, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE)
                ProtoWriter.WriteInt32((int)52, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE)
                ProtoWriter.WriteInt32((int)53, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST)
                ProtoWriter.WriteInt32((int)54, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST)
                ProtoWriter.WriteInt32((int)55, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL)
                ProtoWriter.WriteInt32((int)56, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO)
                ProtoWriter.WriteInt32((int)57, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER)
                ProtoWriter.WriteInt32((int)58, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER)
                ProtoWriter.WriteInt32((int)59, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE)
                ProtoWriter.WriteInt32((int)60, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS)
                ProtoWriter.WriteInt32((int)61, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP)
                ProtoWriter.WriteInt32((int)62, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING)
                ProtoWriter.WriteInt32((int)63, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE)
                ProtoWriter.WriteInt32((int)64, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE)
                ProtoWriter.WriteInt32((int)65, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT)
                ProtoWriter.WriteInt32((int)66, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY)
                ProtoWriter.WriteInt32((int)67, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP)
                ProtoWriter.WriteInt32((int)68, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT)
                ProtoWriter.WriteInt32((int)69, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL)
                ProtoWriter.WriteInt32((int)70, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID)
                ProtoWriter.WriteInt32((int)71, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER)
                ProtoWriter.WriteInt32((int)72, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CREATED_CSV_FILE)
                ProtoWriter.WriteInt32((int)73, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.DELETED_CHARACTER)
                ProtoWriter.WriteInt32((int)74, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.DEPOT_FULL)
                ProtoWriter.WriteInt32((int)75, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.DIFFERENT_FACTION)
                ProtoWriter.WriteInt32((int)76, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.DO_CREATE_PC)
                ProtoWriter.WriteInt32((int)77, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE)
                ProtoWriter.WriteInt32((int)78, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD)
                ProtoWriter.WriteInt32((int)79, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.DONT_HAVE_LAND)
                ProtoWriter.WriteInt32((int)80, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA)
                ProtoWriter.WriteInt32((int)81, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME)
                ProtoWriter.WriteInt32((int)82, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.END_EVENT_TIME)
                ProtoWriter.WriteInt32((int)83, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL)
                ProtoWriter.WriteInt32((int)84, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL)
                ProtoWriter.WriteInt32((int)85, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN)
                ProtoWriter.WriteInt32((int)86, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL)
                ProtoWriter.WriteInt32((int)87, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN)
                ProtoWriter.WriteInt32((int)88, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL)
                ProtoWriter.WriteInt32((int)89, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM)
                ProtoWriter.WriteInt32((int)90, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD)
                ProtoWriter.WriteInt32((int)91, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE)
                ProtoWriter.WriteInt32((int)92, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD)
                ProtoWriter.WriteInt32((int)93, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE)
                ProtoWriter.WriteInt32((int)94, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD)
                ProtoWriter.WriteInt32((int)95, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE)
                ProtoWriter.WriteInt32((int)96, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM)
                ProtoWriter.WriteInt32((int)97, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN)
                ProtoWriter.WriteInt32((int)98, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL)
                ProtoWriter.WriteInt32((int)99, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.FOOD_FULL)
                ProtoWriter.WriteInt32((int)100, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL)
                ProtoWriter.WriteInt32((int)101, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL)
                ProtoWriter.WriteInt32((int)102, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL)
                ProtoWriter.WriteInt32((int)103, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL)
                ProtoWriter.WriteInt32((int)104, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST)
                ProtoWriter.WriteInt32((int)105, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC)
                ProtoWriter.WriteInt32((int)106, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL)
                ProtoWriter.WriteInt32((int)107, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_CASHDATA)
                ProtoWriter.WriteInt32((int)108, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA)
                ProtoWriter.WriteInt32((int)109, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID)
                ProtoWriter.WriteInt32((int)110, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_CHANNEL)
                ProtoWriter.WriteInt32((int)111, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL)
                ProtoWriter.WriteInt32((int)112, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_COST_TYPE)
                ProtoWriter.WriteInt32((int)113, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT)
                ProtoWriter.WriteInt32((int)114, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH)
                ProtoWriter.WriteInt32((int)115, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID)
                ProtoWriter.WriteInt32((int)116, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID)
                ProtoWriter.WriteInt32((int)117, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT)
                ProtoWriter.WriteInt32((int)118, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME)
                ProtoWriter.WriteInt32((int)119, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT)
                ProtoWriter.WriteInt32((int)120, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_EVENT_ID)
                ProtoWriter.WriteInt32((int)121, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME)
                ProtoWriter.WriteInt32((int)122, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT)
                ProtoWriter.WriteInt32((int)123, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH)
                ProtoWriter.WriteInt32((int)124, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT)
                ProtoWriter.WriteInt32((int)125, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH)
                ProtoWriter.WriteInt32((int)126, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED)
                ProtoWriter.WriteInt32((int)127, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME)
                ProtoWriter.WriteInt32((int)128, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT)
                ProtoWriter.WriteInt32((int)129, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION)
                ProtoWriter.WriteInt32((int)130, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM)
                ProtoWriter.WriteInt32((int)131, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN)
                ProtoWriter.WriteInt32((int)132, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL)
                ProtoWriter.WriteInt32((int)133, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME)
                ProtoWriter.WriteInt32((int)134, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME)
                ProtoWriter.WriteInt32((int)135, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE)
                ProtoWriter.WriteInt32((int)136, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED)
                ProtoWriter.WriteInt32((int)137, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT)
                ProtoWriter.WriteInt32((int)138, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA)
                ProtoWriter.WriteInt32((int)139, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA)
                ProtoWriter.WriteInt32((int)140, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA)
                ProtoWriter.WriteInt32((int)141, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL)
                ProtoWriter.WriteInt32((int)142, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_ITEM_ID)
                ProtoWriter.WriteInt32((int)143, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER)
                ProtoWriter.WriteInt32((int)144, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE)
                ProtoWriter.WriteInt32((int)145, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE)
                ProtoWriter.WriteInt32((int)146, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX)
                ProtoWriter.WriteInt32((int)147, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_MAIL_ID)
                ProtoWriter.WriteInt32((int)148, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH)
                ProtoWriter.WriteInt32((int)149, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME)
                ProtoWriter.WriteInt32((int)150, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT)
                ProtoWriter.WriteInt32((int)151, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_PC_CLASS)
                ProtoWriter.WriteInt32((int)152, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH)
                ProtoWriter.WriteInt32((int)153, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT)
                ProtoWriter.WriteInt32((int)154, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_PCID)
                ProtoWriter.WriteInt32((int)155, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME)
                ProtoWriter.WriteInt32((int)156, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX)
                ProtoWriter.WriteInt32((int)157, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA)
                ProtoWriter.WriteInt32((int)158, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_SPOT_ID)
                ProtoWriter.WriteInt32((int)159, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_STAGE_ID)
                ProtoWriter.WriteInt32((int)160, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD)
                ProtoWriter.WriteInt32((int)161, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER)
                ProtoWriter.WriteInt32((int)162, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET)
                ProtoWriter.WriteInt32((int)163, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT)
                ProtoWriter.WriteInt32((int)164, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT)
                ProtoWriter.WriteInt32((int)165, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH)
                ProtoWriter.WriteInt32((int)166, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID)
                ProtoWriter.WriteInt32((int)167, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_VISITOR)
                ProtoWriter.WriteInt32((int)168, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME)
                ProtoWriter.WriteInt32((int)169, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE)
                ProtoWriter.WriteInt32((int)170, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID)
                ProtoWriter.WriteInt32((int)171, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX)
                ProtoWriter.WriteInt32((int)172, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL)
                ProtoWriter.WriteInt32((int)173, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME)
                ProtoWriter.WriteInt32((int)174, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVENTORY_FULL)
                ProtoWriter.WriteInt32((int)175, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC)
                ProtoWriter.WriteInt32((int)176, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.LAND_FULL)
                ProtoWriter.WriteInt32((int)177, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS)
                ProtoWriter.WriteInt32((int)178, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME)
                ProtoWriter.WriteInt32((int)179, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED)
                ProtoWriter.WriteInt32((int)180, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING)
                ProtoWriter.WriteInt32((int)181, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL)
                ProtoWriter.WriteInt32((int)182, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT)
                ProtoWriter.WriteInt32((int)183, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT)
                ProtoWriter.WriteInt32((int)184, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE)
                ProtoWriter.WriteInt32((int)185, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER)
                ProtoWriter.WriteInt32((int)186, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD)
                ProtoWriter.WriteInt32((int)187, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN)
                ProtoWriter.WriteInt32((int)188, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST)
                ProtoWriter.WriteInt32((int)189, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER)
                ProtoWriter.WriteInt32((int)190, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO)
                ProtoWriter.WriteInt32((int)191, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING)
                ProtoWriter.WriteInt32((int)192, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE)
                ProtoWriter.WriteInt32((int)193, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD)
                ProtoWriter.WriteInt32((int)194, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE)
                ProtoWriter.WriteInt32((int)195, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS)
                ProtoWriter.WriteInt32((int)196, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE)
                ProtoWriter.WriteInt32((int)197, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST)
                ProtoWriter.WriteInt32((int)198, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT)
                ProtoWriter.WriteInt32((int)199, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT)
                ProtoWriter.WriteInt32((int)200, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE)
                ProtoWriter.WriteInt32((int)201, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP)
                ProtoWriter.WriteInt32((int)202, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK)
                ProtoWriter.WriteInt32((int)203, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE)
                ProtoWriter.WriteInt32((int)204, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET)
                ProtoWriter.WriteInt32((int)205, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD)
                ProtoWriter.WriteInt32((int)206, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE)
                ProtoWriter.WriteInt32((int)207, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT)
                ProtoWriter.WriteInt32((int)208, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM)
                ProtoWriter.WriteInt32((int)209, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE)
                ProtoWriter.WriteInt32((int)210, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE)
                ProtoWriter.WriteInt32((int)211, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP)
                ProtoWriter.WriteInt32((int)212, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL)
                ProtoWriter.WriteInt32((int)213, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES)
                ProtoWriter.WriteInt32((int)214, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT)
                ProtoWriter.WriteInt32((int)215, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD)
                ProtoWriter.WriteInt32((int)216, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE)
                ProtoWriter.WriteInt32((int)217, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE)
                ProtoWriter.WriteInt32((int)218, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD)
                ProtoWriter.WriteInt32((int)219, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK)
                ProtoWriter.WriteInt32((int)220, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT)
                ProtoWriter.WriteInt32((int)221, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL)
                ProtoWriter.WriteInt32((int)222, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT)
                ProtoWriter.WriteInt32((int)223, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL)
                ProtoWriter.WriteInt32((int)224, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT)
                ProtoWriter.WriteInt32((int)225, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID)
                ProtoWriter.WriteInt32((int)226, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME)
                ProtoWriter.WriteInt32((int)227, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_EQUIPITEM)
                ProtoWriter.WriteInt32((int)228, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY)
                ProtoWriter.WriteInt32((int)229, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL)
                ProtoWriter.WriteInt32((int)230, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST)
                ProtoWriter.WriteInt32((int)231, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID)
                ProtoWriter.WriteInt32((int)232, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_IN_STAGE)
                ProtoWriter.WriteInt32((int)233, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME)
                ProtoWriter.WriteInt32((int)234, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_OPENED_SITE)
                ProtoWriter.WriteInt32((int)235, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE)
                ProtoWriter.WriteInt32((int)236, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE)
                ProtoWriter.WriteInt32((int)237, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF)
                ProtoWriter.WriteInt32((int)238, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NPC_FULL)
                ProtoWriter.WriteInt32((int)239, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED)
                ProtoWriter.WriteInt32((int)240, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN)
                ProtoWriter.WriteInt32((int)241, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL)
                ProtoWriter.WriteInt32((int)242, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT)
                ProtoWriter.WriteInt32((int)243, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT)
                ProtoWriter.WriteInt32((int)244, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT)
                ProtoWriter.WriteInt32((int)245, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS)
                ProtoWriter.WriteInt32((int)246, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS)
                ProtoWriter.WriteInt32((int)247, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT)
                ProtoWriter.WriteInt32((int)248, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO)
                ProtoWriter.WriteInt32((int)249, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.RESOURCES_FULL)
                ProtoWriter.WriteInt32((int)250, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN)
                ProtoWriter.WriteInt32((int)251, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL)
                ProtoWriter.WriteInt32((int)252, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.RESTRICTION_USER)
                ProtoWriter.WriteInt32((int)253, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL)
                ProtoWriter.WriteInt32((int)254, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.SAME_PC)
                ProtoWriter.WriteInt32((int)255, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.SAME_USER)
                ProtoWriter.WriteInt32((int)256, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.SERVER_FULL)
                ProtoWriter.WriteInt32((int)257, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER)
                ProtoWriter.WriteInt32((int)258, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.SITE_FULL)
                ProtoWriter.WriteInt32((int)259, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN)
                ProtoWriter.WriteInt32((int)260, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL)
                ProtoWriter.WriteInt32((int)261, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN)
                ProtoWriter.WriteInt32((int)262, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL)
                ProtoWriter.WriteInt32((int)263, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL)
                ProtoWriter.WriteInt32((int)264, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST)
                ProtoWriter.WriteInt32((int)265, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL)
                ProtoWriter.WriteInt32((int)266, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY)
                ProtoWriter.WriteInt32((int)267, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY)
                ProtoWriter.WriteInt32((int)268, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS)
                ProtoWriter.WriteInt32((int)269, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM)
                ProtoWriter.WriteInt32((int)270, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL)
                ProtoWriter.WriteInt32((int)271, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT)
                ProtoWriter.WriteInt32((int)272, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.SYSTEM_FAULT)
                ProtoWriter.WriteInt32((int)273, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE)
                ProtoWriter.WriteInt32((int)274, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT)
                ProtoWriter.WriteInt32((int)275, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED)
                ProtoWriter.WriteInt32((int)276, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.UNUSUAL_PLAY)
                ProtoWriter.WriteInt32((int)277, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER)
                ProtoWriter.WriteInt32((int)278, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE)
                ProtoWriter.WriteInt32((int)279, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET)
                ProtoWriter.WriteInt32((int)280, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION)
                ProtoWriter.WriteInt32((int)281, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE)
                ProtoWriter.WriteInt32((int)282, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM)
                ProtoWriter.WriteInt32((int)283, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE)
                ProtoWriter.WriteInt32((int)284, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE)
                ProtoWriter.WriteInt32((int)285, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE)
                ProtoWriter.WriteInt32((int)286, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY)
                ProtoWriter.WriteInt32((int)287, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY)
                ProtoWriter.WriteInt32((int)288, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT)
                ProtoWriter.WriteInt32((int)289, dest);
            
            else if(errorCode == ZenriLix.ContentsErrorCode.RUBIT_FULL)
                ProtoWriter.WriteInt32((int)290, dest);
            
            else
                ProtoWriter.ThrowEnumException(dest, errorCode);
        }
        // Field 2 uses the same default-skipping rule as field 1, with zero as the default. A
        // reader that finds no field 2 must therefore take the count as 0. A count of exactly 0
        // and a count that was never set produce identical bytes, so no reader can tell them
        // apart. Only a non-zero count, positive or negative, reaches the header and value writes
        // below.
        if ((obj.SupportedCount != 0))
        { 
            // The tag byte for field 2 as a varint is (2 << 3) | 0, which is 0x10. The header and
            // the value are written as a pair inside this if, so the output either has both or
            // neither. A header with no value after it would leave the stream unreadable past this
            // point.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // The value is cast to int and written by WriteInt32 as a varint of seven bits per
            // byte, lowest group first. A count of 5 becomes the single byte 0x05. A count of 300
            // becomes 0xAC 0x02, because 300 is 2 times 128 plus 44, and the low group 44 is
            // written with the continuation bit set. A negative count passes the non-zero test
            // and, like any negative int32 varint, takes ten bytes.
            ProtoWriter.WriteInt32((int)obj.SupportedCount, dest);
        }
        // Only null counts as absent; an empty string is not null and is still written. So null
        // and an empty name give different bytes here. Null writes nothing, while an empty string
        // writes the tag 0x1A followed by a zero length byte.
        if ((obj.SupportedName != null))
        { 
            // WireType.String marks a length-delimited field. With field number 3, the tag byte is
            // (3 << 3) | 2, which is 0x1A. Length-delimited encoding is needed because the name's
            // byte count varies, and the reader uses the length to find where the field ends.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // WriteString encodes the name as UTF-8 and writes its byte length as a varint ahead
            // of the bytes. For example, "Ab" comes out with its tag as 0x1A 0x02 0x41 0x62.
            // Characters outside ASCII take more than one byte each, and the length prefix counts
            // bytes, not characters. This is the last field written, so the packet's encoding ends
            // here.
            ProtoWriter.WriteString(obj.SupportedName, dest);
        }
    }
    
}
