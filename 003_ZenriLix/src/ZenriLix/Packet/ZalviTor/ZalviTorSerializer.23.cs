using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591

namespace ZenriLix.Packet.ZalviTor
{
    #region GCLandGetInstantCostAnsPacket
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// Writes one GCLandGetInstantCostAnsPacket as field 1, the error code (varint), followed
        /// by field 2, the remaining instant harvest count (varint). A field holding its default
        /// value of zero is omitted. Fields are always written in ascending number order.
        /// </summary>
        private static void Write(ZenriLix.Packet.ZalviTor.GCLandGetInstantCostAnsPacket a, ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted. A derived instance is rejected here rather than
            // silently losing whatever fields the subclass adds. The parameter a must also be
            // non-null, since GetType is called on it.
            if (a.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCLandGetInstantCostAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCLandGetInstantCostAnsPacket), a.GetType());
            ZenriLix.ContentsErrorCode valueToSerialize = a.ErrorCode;
            // The omission test compares the enum's underlying value with 0, not the wire number
            // chosen by the switch below. When it is zero, field 1 is left out entirely and a
            // reader falls back to its default. Any member whose underlying value is zero can
            // therefore never appear on the wire, even if its case exists below.
            if (((ZenriLix.ContentsErrorCode)valueToSerialize) != ((int)0))
            {
                // The header must precede the value and is written only inside the non-default
                // branch. Writing it for a zero code would leave a header with no value.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                ZenriLix.ContentsErrorCode value = valueToSerialize;
                // Each member is mapped to a fixed wire number from -1 to 290, in the order the
                // cases appear. The number sent is taken from this table, not from the member's
                // underlying value, so reordering or renumbering the enum leaves the wire format
                // unchanged. Changing a number here changes the format that readers must decode.
                switch (value)
                {
                    case ZenriLix.ContentsErrorCode.UNKNOWN:
                        // UNKNOWN goes out as -1. As a negative Int32 varint it is sign-extended
                        // to the full 64-bit form, so it takes 10 bytes on the wire, against 1 or
                        // 2 bytes for the small positive codes.
                        ProtoWriter.WriteInt32((int)(-1), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SUCCESS:
                        ProtoWriter.WriteInt32((int)(0), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE:
                        ProtoWriter.WriteInt32((int)(1), b);
                        break;
                    case ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD:
                        ProtoWriter.WriteInt32((int)(2), b);
                        break;
                    case ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE:
                        ProtoWriter.WriteInt32((int)(3), b);
                        break;
                    case ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND:
                        ProtoWriter.WriteInt32((int)(4), b);
                        break;
                    case ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS:
                        ProtoWriter.WriteInt32((int)(5), b);
                        break;
                    case ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS:
                        ProtoWriter.WriteInt32((int)(6), b);
                        break;
                    case ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER:
                        ProtoWriter.WriteInt32((int)(7), b);
                        break;
                    case ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID:
                        ProtoWriter.WriteInt32((int)(8), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER:
                        ProtoWriter.WriteInt32((int)(9), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED:
                        ProtoWriter.WriteInt32((int)(10), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED:
                        ProtoWriter.WriteInt32((int)(11), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE:
                        ProtoWriter.WriteInt32((int)(12), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH:
                        ProtoWriter.WriteInt32((int)(13), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW:
                        ProtoWriter.WriteInt32((int)(14), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL:
                        ProtoWriter.WriteInt32((int)(15), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST:
                        ProtoWriter.WriteInt32((int)(16), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST:
                        ProtoWriter.WriteInt32((int)(17), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND:
                        ProtoWriter.WriteInt32((int)(18), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND:
                        ProtoWriter.WriteInt32((int)(19), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE:
                        ProtoWriter.WriteInt32((int)(20), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC:
                        ProtoWriter.WriteInt32((int)(21), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT:
                        ProtoWriter.WriteInt32((int)(22), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT:
                        ProtoWriter.WriteInt32((int)(23), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST:
                        ProtoWriter.WriteInt32((int)(24), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE:
                        ProtoWriter.WriteInt32((int)(25), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_FRIEND:
                        ProtoWriter.WriteInt32((int)(26), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD:
                        ProtoWriter.WriteInt32((int)(27), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE:
                        ProtoWriter.WriteInt32((int)(28), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL:
                        ProtoWriter.WriteInt32((int)(29), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE:
                        ProtoWriter.WriteInt32((int)(30), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_PROCESSED:
                        ProtoWriter.WriteInt32((int)(31), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL:
                        ProtoWriter.WriteInt32((int)(32), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD:
                        ProtoWriter.WriteInt32((int)(33), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL:
                        ProtoWriter.WriteInt32((int)(34), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED:
                        ProtoWriter.WriteInt32((int)(35), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION:
                        ProtoWriter.WriteInt32((int)(36), b);
                        break;
                    case ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN:
                        ProtoWriter.WriteInt32((int)(37), b);
                        break;
                    case ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL:
                        ProtoWriter.WriteInt32((int)(38), b);
                        break;
                    case ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS:
                        ProtoWriter.WriteInt32((int)(39), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY:
                        ProtoWriter.WriteInt32((int)(40), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED:
                        ProtoWriter.WriteInt32((int)(41), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME:
                        ProtoWriter.WriteInt32((int)(42), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT:
                        ProtoWriter.WriteInt32((int)(43), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST:
                        ProtoWriter.WriteInt32((int)(44), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED:
                        ProtoWriter.WriteInt32((int)(45), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING:
                        ProtoWriter.WriteInt32((int)(46), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT:
                        ProtoWriter.WriteInt32((int)(47), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED:
                        ProtoWriter.WriteInt32((int)(48), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND:
                        ProtoWriter.WriteInt32((int)(49), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED:
                        ProtoWriter.WriteInt32((int)(50), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD:
                        ProtoWriter.WriteInt32((int)(51), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE:
                        ProtoWriter.WriteInt32((int)(52), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE:
                        ProtoWriter.WriteInt32((int)(53), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST:
                        ProtoWriter.WriteInt32((int)(54), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST:
                        ProtoWriter.WriteInt32((int)(55), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL:
                        ProtoWriter.WriteInt32((int)(56), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO:
                        ProtoWriter.WriteInt32((int)(57), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER:
                        ProtoWriter.WriteInt32((int)(58), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER:
                        ProtoWriter.WriteInt32((int)(59), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE:
                        ProtoWriter.WriteInt32((int)(60), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS:
                        ProtoWriter.WriteInt32((int)(61), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP:
                        ProtoWriter.WriteInt32((int)(62), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING:
                        ProtoWriter.WriteInt32((int)(63), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE:
                        ProtoWriter.WriteInt32((int)(64), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE:
                        ProtoWriter.WriteInt32((int)(65), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT:
                        ProtoWriter.WriteInt32((int)(66), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY:
                        ProtoWriter.WriteInt32((int)(67), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP:
                        ProtoWriter.WriteInt32((int)(68), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT:
                        ProtoWriter.WriteInt32((int)(69), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL:
                        ProtoWriter.WriteInt32((int)(70), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID:
                        ProtoWriter.WriteInt32((int)(71), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER:
                        ProtoWriter.WriteInt32((int)(72), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CREATED_CSV_FILE:
                        ProtoWriter.WriteInt32((int)(73), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DELETED_CHARACTER:
                        ProtoWriter.WriteInt32((int)(74), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DEPOT_FULL:
                        ProtoWriter.WriteInt32((int)(75), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DIFFERENT_FACTION:
                        ProtoWriter.WriteInt32((int)(76), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DO_CREATE_PC:
                        ProtoWriter.WriteInt32((int)(77), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE:
                        ProtoWriter.WriteInt32((int)(78), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD:
                        ProtoWriter.WriteInt32((int)(79), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DONT_HAVE_LAND:
                        ProtoWriter.WriteInt32((int)(80), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA:
                        ProtoWriter.WriteInt32((int)(81), b);
                        break;
                    case ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME:
                        ProtoWriter.WriteInt32((int)(82), b);
                        break;
                    case ZenriLix.ContentsErrorCode.END_EVENT_TIME:
                        ProtoWriter.WriteInt32((int)(83), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL:
                        ProtoWriter.WriteInt32((int)(84), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL:
                        ProtoWriter.WriteInt32((int)(85), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN:
                        ProtoWriter.WriteInt32((int)(86), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL:
                        ProtoWriter.WriteInt32((int)(87), b);
                        break;
                    case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN:
                        ProtoWriter.WriteInt32((int)(88), b);
                        break;
                    case ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL:
                        ProtoWriter.WriteInt32((int)(89), b);
                        break;
                    case ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM:
                        ProtoWriter.WriteInt32((int)(90), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD:
                        ProtoWriter.WriteInt32((int)(91), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE:
                        ProtoWriter.WriteInt32((int)(92), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD:
                        ProtoWriter.WriteInt32((int)(93), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE:
                        ProtoWriter.WriteInt32((int)(94), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD:
                        ProtoWriter.WriteInt32((int)(95), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE:
                        ProtoWriter.WriteInt32((int)(96), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM:
                        ProtoWriter.WriteInt32((int)(97), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN:
                        ProtoWriter.WriteInt32((int)(98), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL:
                        ProtoWriter.WriteInt32((int)(99), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FOOD_FULL:
                        ProtoWriter.WriteInt32((int)(100), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL:
                        ProtoWriter.WriteInt32((int)(101), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL:
                        ProtoWriter.WriteInt32((int)(102), b);
                        break;
                    case ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL:
                        ProtoWriter.WriteInt32((int)(103), b);
                        break;
                    case ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL:
                        ProtoWriter.WriteInt32((int)(104), b);
                        break;
                    case ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST:
                        ProtoWriter.WriteInt32((int)(105), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC:
                        ProtoWriter.WriteInt32((int)(106), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL:
                        ProtoWriter.WriteInt32((int)(107), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_CASHDATA:
                        ProtoWriter.WriteInt32((int)(108), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA:
                        ProtoWriter.WriteInt32((int)(109), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID:
                        ProtoWriter.WriteInt32((int)(110), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_CHANNEL:
                        ProtoWriter.WriteInt32((int)(111), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL:
                        ProtoWriter.WriteInt32((int)(112), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_COST_TYPE:
                        ProtoWriter.WriteInt32((int)(113), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT:
                        ProtoWriter.WriteInt32((int)(114), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH:
                        ProtoWriter.WriteInt32((int)(115), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID:
                        ProtoWriter.WriteInt32((int)(116), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID:
                        ProtoWriter.WriteInt32((int)(117), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT:
                        ProtoWriter.WriteInt32((int)(118), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME:
                        ProtoWriter.WriteInt32((int)(119), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT:
                        ProtoWriter.WriteInt32((int)(120), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_EVENT_ID:
                        ProtoWriter.WriteInt32((int)(121), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME:
                        ProtoWriter.WriteInt32((int)(122), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT:
                        ProtoWriter.WriteInt32((int)(123), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH:
                        ProtoWriter.WriteInt32((int)(124), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT:
                        ProtoWriter.WriteInt32((int)(125), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH:
                        ProtoWriter.WriteInt32((int)(126), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED:
                        ProtoWriter.WriteInt32((int)(127), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME:
                        ProtoWriter.WriteInt32((int)(128), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT:
                        ProtoWriter.WriteInt32((int)(129), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION:
                        ProtoWriter.WriteInt32((int)(130), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM:
                        ProtoWriter.WriteInt32((int)(131), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN:
                        ProtoWriter.WriteInt32((int)(132), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL:
                        ProtoWriter.WriteInt32((int)(133), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME:
                        ProtoWriter.WriteInt32((int)(134), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME:
                        ProtoWriter.WriteInt32((int)(135), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE:
                        ProtoWriter.WriteInt32((int)(136), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED:
                        ProtoWriter.WriteInt32((int)(137), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT:
                        ProtoWriter.WriteInt32((int)(138), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA:
                        ProtoWriter.WriteInt32((int)(139), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA:
                        ProtoWriter.WriteInt32((int)(140), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA:
                        ProtoWriter.WriteInt32((int)(141), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL:
                        ProtoWriter.WriteInt32((int)(142), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_ITEM_ID:
                        ProtoWriter.WriteInt32((int)(143), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER:
                        ProtoWriter.WriteInt32((int)(144), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE:
                        ProtoWriter.WriteInt32((int)(145), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE:
                        ProtoWriter.WriteInt32((int)(146), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX:
                        ProtoWriter.WriteInt32((int)(147), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_MAIL_ID:
                        ProtoWriter.WriteInt32((int)(148), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH:
                        ProtoWriter.WriteInt32((int)(149), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME:
                        ProtoWriter.WriteInt32((int)(150), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT:
                        ProtoWriter.WriteInt32((int)(151), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_PC_CLASS:
                        ProtoWriter.WriteInt32((int)(152), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH:
                        ProtoWriter.WriteInt32((int)(153), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT:
                        ProtoWriter.WriteInt32((int)(154), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_PCID:
                        ProtoWriter.WriteInt32((int)(155), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME:
                        ProtoWriter.WriteInt32((int)(156), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX:
                        ProtoWriter.WriteInt32((int)(157), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA:
                        ProtoWriter.WriteInt32((int)(158), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_SPOT_ID:
                        ProtoWriter.WriteInt32((int)(159), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_STAGE_ID:
                        ProtoWriter.WriteInt32((int)(160), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD:
                        ProtoWriter.WriteInt32((int)(161), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER:
                        ProtoWriter.WriteInt32((int)(162), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET:
                        ProtoWriter.WriteInt32((int)(163), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT:
                        ProtoWriter.WriteInt32((int)(164), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT:
                        ProtoWriter.WriteInt32((int)(165), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH:
                        ProtoWriter.WriteInt32((int)(166), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID:
                        ProtoWriter.WriteInt32((int)(167), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_VISITOR:
                        ProtoWriter.WriteInt32((int)(168), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME:
                        ProtoWriter.WriteInt32((int)(169), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE:
                        ProtoWriter.WriteInt32((int)(170), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID:
                        ProtoWriter.WriteInt32((int)(171), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX:
                        ProtoWriter.WriteInt32((int)(172), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL:
                        ProtoWriter.WriteInt32((int)(173), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME:
                        ProtoWriter.WriteInt32((int)(174), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVENTORY_FULL:
                        ProtoWriter.WriteInt32((int)(175), b);
                        break;
                    case ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC:
                        ProtoWriter.WriteInt32((int)(176), b);
                        break;
                    case ZenriLix.ContentsErrorCode.LAND_FULL:
                        ProtoWriter.WriteInt32((int)(177), b);
                        break;
                    case ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS:
                        ProtoWriter.WriteInt32((int)(178), b);
                        break;
                    case ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME:
                        ProtoWriter.WriteInt32((int)(179), b);
                        break;
                    case ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED:
                        ProtoWriter.WriteInt32((int)(180), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING:
                        ProtoWriter.WriteInt32((int)(181), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL:
                        ProtoWriter.WriteInt32((int)(182), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT:
                        ProtoWriter.WriteInt32((int)(183), b);
                        break;
                    case ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT:
                        ProtoWriter.WriteInt32((int)(184), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE:
                        ProtoWriter.WriteInt32((int)(185), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER:
                        ProtoWriter.WriteInt32((int)(186), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD:
                        ProtoWriter.WriteInt32((int)(187), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN:
                        ProtoWriter.WriteInt32((int)(188), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST:
                        ProtoWriter.WriteInt32((int)(189), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER:
                        ProtoWriter.WriteInt32((int)(190), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO:
                        ProtoWriter.WriteInt32((int)(191), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING:
                        ProtoWriter.WriteInt32((int)(192), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE:
                        ProtoWriter.WriteInt32((int)(193), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD:
                        ProtoWriter.WriteInt32((int)(194), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE:
                        ProtoWriter.WriteInt32((int)(195), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS:
                        ProtoWriter.WriteInt32((int)(196), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE:
                        ProtoWriter.WriteInt32((int)(197), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST:
                        ProtoWriter.WriteInt32((int)(198), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT:
                        ProtoWriter.WriteInt32((int)(199), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT:
                        ProtoWriter.WriteInt32((int)(200), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE:
                        ProtoWriter.WriteInt32((int)(201), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP:
                        ProtoWriter.WriteInt32((int)(202), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK:
                        ProtoWriter.WriteInt32((int)(203), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE:
                        ProtoWriter.WriteInt32((int)(204), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET:
                        ProtoWriter.WriteInt32((int)(205), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD:
                        ProtoWriter.WriteInt32((int)(206), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE:
                        ProtoWriter.WriteInt32((int)(207), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT:
                        ProtoWriter.WriteInt32((int)(208), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM:
                        ProtoWriter.WriteInt32((int)(209), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE:
                        ProtoWriter.WriteInt32((int)(210), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE:
                        ProtoWriter.WriteInt32((int)(211), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP:
                        ProtoWriter.WriteInt32((int)(212), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL:
                        ProtoWriter.WriteInt32((int)(213), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES:
                        ProtoWriter.WriteInt32((int)(214), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT:
                        ProtoWriter.WriteInt32((int)(215), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD:
                        ProtoWriter.WriteInt32((int)(216), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE:
                        ProtoWriter.WriteInt32((int)(217), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE:
                        ProtoWriter.WriteInt32((int)(218), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD:
                        ProtoWriter.WriteInt32((int)(219), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK:
                        ProtoWriter.WriteInt32((int)(220), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT:
                        ProtoWriter.WriteInt32((int)(221), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL:
                        ProtoWriter.WriteInt32((int)(222), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT:
                        ProtoWriter.WriteInt32((int)(223), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL:
                        ProtoWriter.WriteInt32((int)(224), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT:
                        ProtoWriter.WriteInt32((int)(225), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID:
                        ProtoWriter.WriteInt32((int)(226), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME:
                        ProtoWriter.WriteInt32((int)(227), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_EQUIPITEM:
                        ProtoWriter.WriteInt32((int)(228), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY:
                        ProtoWriter.WriteInt32((int)(229), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL:
                        ProtoWriter.WriteInt32((int)(230), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST:
                        ProtoWriter.WriteInt32((int)(231), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID:
                        ProtoWriter.WriteInt32((int)(232), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_IN_STAGE:
                        ProtoWriter.WriteInt32((int)(233), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME:
                        ProtoWriter.WriteInt32((int)(234), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_OPENED_SITE:
                        ProtoWriter.WriteInt32((int)(235), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE:
                        ProtoWriter.WriteInt32((int)(236), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE:
                        ProtoWriter.WriteInt32((int)(237), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF:
                        ProtoWriter.WriteInt32((int)(238), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NPC_FULL:
                        ProtoWriter.WriteInt32((int)(239), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED:
                        ProtoWriter.WriteInt32((int)(240), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN:
                        ProtoWriter.WriteInt32((int)(241), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL:
                        ProtoWriter.WriteInt32((int)(242), b);
                        break;
                    case ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT:
                        ProtoWriter.WriteInt32((int)(243), b);
                        break;
                    case ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT:
                        ProtoWriter.WriteInt32((int)(244), b);
                        break;
                    case ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT:
                        ProtoWriter.WriteInt32((int)(245), b);
                        break;
                    case ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS:
                        ProtoWriter.WriteInt32((int)(246), b);
                        break;
                    case ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS:
                        ProtoWriter.WriteInt32((int)(247), b);
                        break;
                    case ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT:
                        ProtoWriter.WriteInt32((int)(248), b);
                        break;
                    case ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO:
                        ProtoWriter.WriteInt32((int)(249), b);
                        break;
                    case ZenriLix.ContentsErrorCode.RESOURCES_FULL:
                        ProtoWriter.WriteInt32((int)(250), b);
                        break;
                    case ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN:
                        ProtoWriter.WriteInt32((int)(251), b);
                        break;
                    case ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL:
                        ProtoWriter.WriteInt32((int)(252), b);
                        break;
                    case ZenriLix.ContentsErrorCode.RESTRICTION_USER:
                        ProtoWriter.WriteInt32((int)(253), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL:
                        ProtoWriter.WriteInt32((int)(254), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SAME_PC:
                        ProtoWriter.WriteInt32((int)(255), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SAME_USER:
                        ProtoWriter.WriteInt32((int)(256), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SERVER_FULL:
                        ProtoWriter.WriteInt32((int)(257), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER:
                        ProtoWriter.WriteInt32((int)(258), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SITE_FULL:
                        ProtoWriter.WriteInt32((int)(259), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN:
                        ProtoWriter.WriteInt32((int)(260), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL:
                        ProtoWriter.WriteInt32((int)(261), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN:
                        ProtoWriter.WriteInt32((int)(262), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL:
                        ProtoWriter.WriteInt32((int)(263), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL:
                        ProtoWriter.WriteInt32((int)(264), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST:
                        ProtoWriter.WriteInt32((int)(265), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL:
                        ProtoWriter.WriteInt32((int)(266), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY:
                        ProtoWriter.WriteInt32((int)(267), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY:
                        ProtoWriter.WriteInt32((int)(268), b);
                        break;
                    case ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS:
                        ProtoWriter.WriteInt32((int)(269), b);
                        break;
                    case ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM:
                        ProtoWriter.WriteInt32((int)(270), b);
                        break;
                    case ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL:
                        ProtoWriter.WriteInt32((int)(271), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT:
                        ProtoWriter.WriteInt32((int)(272), b);
                        break;
                    case ZenriLix.ContentsErrorCode.SYSTEM_FAULT:
                        ProtoWriter.WriteInt32((int)(273), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE:
                        ProtoWriter.WriteInt32((int)(274), b);
                        break;
                    case ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT:
                        ProtoWriter.WriteInt32((int)(275), b);
                        break;
                    case ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED:
                        ProtoWriter.WriteInt32((int)(276), b);
                        break;
                    case ZenriLix.ContentsErrorCode.UNUSUAL_PLAY:
                        ProtoWriter.WriteInt32((int)(277), b);
                        break;
                    case ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER:
                        ProtoWriter.WriteInt32((int)(278), b);
                        break;
                    case ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE:
                        ProtoWriter.WriteInt32((int)(279), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET:
                        ProtoWriter.WriteInt32((int)(280), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION:
                        ProtoWriter.WriteInt32((int)(281), b);
                        break;
                    case ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE:
                        ProtoWriter.WriteInt32((int)(282), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM:
                        ProtoWriter.WriteInt32((int)(283), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE:
                        ProtoWriter.WriteInt32((int)(284), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE:
                        ProtoWriter.WriteInt32((int)(285), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE:
                        ProtoWriter.WriteInt32((int)(286), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY:
                        ProtoWriter.WriteInt32((int)(287), b);
                        break;
                    case ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY:
                        ProtoWriter.WriteInt32((int)(288), b);
                        break;
                    case ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT:
                        ProtoWriter.WriteInt32((int)(289), b);
                        break;
                    // Wire number 290 is matched by a raw cast rather than a named member, so an
                    // enum value of 290 still serializes instead of falling through to the error
                    // branch.
                    case (ZenriLix.ContentsErrorCode)290:
                        ProtoWriter.WriteInt32((int)(290), b);
                        break;
                    default:
                        // Any value with no case here raises an error, including a new enum member
                        // added without a matching case. Field 1's header has already been written
                        // by this point, so the writer is left holding a header with no value. The
                        // exception is what stops that partial message from being treated as
                        // complete.
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, value);
                        break;
                }

            }
            // The count is written only when non-zero. A reader that finds field 2 absent treats
            // it as 0, so 0 and "not sent" mean the same thing.
            short valueToSerialize1 = a.RemainInstantHarvestCount;
            // Field 2 is written as a varint. A negative count would be sign-extended, just like
            // the -1 code above, and take the long 10-byte form rather than one or two bytes.
            if (((short)valueToSerialize1) != ((int)0)) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b); ProtoWriter.WriteInt16(valueToSerialize1, b); }
        }
    }

    #endregion 
}
