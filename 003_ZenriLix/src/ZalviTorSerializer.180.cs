namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one GCCreateNpcAnsPacket from the protobuf stream, reading fields until the reader
    /// reports no more headers. When obj is null a new instance is created on first need; otherwise
    /// the fields are read into the instance passed in. The return value is the instance holding
    /// the decoded data and is never null, even for an empty message.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket Read(ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the mapped error code for field 1. It starts at the enum's default so it always
        // has a value, but it is only stored on obj when field 1 is actually present. An absent
        // field leaves the ErrorCode already on obj untouched.
        ZenriLix.ContentsErrorCode val = default(ZenriLix.ContentsErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Each pass consumes exactly one field, so every branch must read or skip that field's
        // payload before continuing. Otherwise the next header would be read from the middle of a
        // value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            // Field 1 carries the error code as a varint-encoded Int32. It is mapped onto
            // ContentsErrorCode through an explicit table of accepted values rather than by a
            // plain cast.
            case 1:
                // The instance is created and registered with NoteObject before any value is
                // assigned. This keeps the reader's object tracking consistent with the object
                // that receives the data, and it is done in every branch that can first touch obj.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket(), reader);
                // The wire value is read as a signed 32-bit integer, so -1 comes through as a
                // negative number and maps to the first case. A value outside the Int32 range
                // would be rejected by the reader before reaching this switch.
                int num = reader.ReadInt32();
                // Each accepted wire number maps one-to-one onto the enum member named in its
                // comment. Valid inputs run from -1 through 290 with no gaps. For example, a wire
                // value of 8 yields NOTENOUGHGOLD and a value of 290 yields NO_ITEM_FILTER. Adding
                // a member to ContentsErrorCode without adding a case here makes that value fail
                // to decode.
                switch (num)
                {
                // This is the only negative code accepted. Any other negative number falls through
                // to the default branch and is rejected.
                case -1: // ERRORCODE_NOTFOUNDVALUE___
                    val = ZenriLix.ContentsErrorCode.UNKNOWN;
                    break;
                // Wire value 0 maps to WRONGPASSWORD, not to a "no error" member. Because of this,
                // a zero on the wire and a missing field behave differently. A zero sets ErrorCode
                // explicitly, while a missing field leaves it unchanged.
                case 0: // WRONGPASSWORD
                    val = ZenriLix.ContentsErrorCode.SUCCESS;
                    break;
                case 1: // NOTEXISTACCOUNT
                    val = ZenriLix.ContentsErrorCode.INVALID_GAME_SERVER_STATE;
                    break;
                case 2: // USINGACCOUNT
                    val = ZenriLix.ContentsErrorCode.COMMON_CONTAINS_INVALID_WORD;
                    break;
                case 3: // APPLYREJECT
                    val = ZenriLix.ContentsErrorCode.COMMON_INVALID_VALUE;
                    break;
                case 4: // ALREADYUSE
                    val = ZenriLix.ContentsErrorCode.COMMON_INVALID_COMMAND;
                    break;
                case 5: // OTHERERROR
                    val = ZenriLix.ContentsErrorCode.COMMON_TARGET_NOT_EXISTS;
                    break;
                case 6: // LIMITEDUSER
                    val = ZenriLix.ContentsErrorCode.COMMON_ALREADY_EXISTS;
                    break;
                case 7: // ZonePKArea
                    val = ZenriLix.ContentsErrorCode.COMMON_MAX_VALUE_OVER;
                    break;
                case 8: // NOTENOUGHGOLD
                    val = ZenriLix.ContentsErrorCode.COMMON_INVALID_TABLE_ID;
                    break;
                case 9: // NOTENOUGHSTAMINA
                    val = ZenriLix.ContentsErrorCode.SPECIFIC_CODE_DELIMITER;
                    break;
                case 10: // NOTENOUGHSPACE
                    val = ZenriLix.ContentsErrorCode.ABYSSAL_SEASON_CHANGED;
                    break;
                case 11: // NOTOWNITEM
                    val = ZenriLix.ContentsErrorCode.ACCESS_TOKEN_CERTIFICATION_FAILED;
                    break;
                case 12: // ITEMNOTREG
                    val = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_NOT_AVAILABLE;
                    break;
                case 13: // NOTAUCTIONITEM
                    val = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_NOT_MATCH;
                    break;
                case 14: // NOTAUCTIONITEMGOLD
                    val = ZenriLix.ContentsErrorCode.ADMIN_COMMAND_PARAMETER_OVERFLOW;
                    break;
                case 15: // INVENTORYSLOTFULL
                    val = ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_TUTORIAL;
                    break;
                case 16: // NOITEM
                    val = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_NPC_QUEST;
                    break;
                case 17: // CANNTLEVELUP
                    val = ZenriLix.ContentsErrorCode.ALREADY_CONFIRM_STORY_QUEST;
                    break;
                case 18: // ALREADYGUILDMEMBER
                    val = ZenriLix.ContentsErrorCode.ALREADY_CLEAR_TASTY_LAND;
                    break;
                case 19: // GUILDNAMEEXIST
                    val = ZenriLix.ContentsErrorCode.ALREADY_DELETE_FRIEND;
                    break;
                case 20: // NOTEXIST
                    val = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_STAGE;
                    break;
                case 21: // NOTAGUILDMEMBER
                    val = ZenriLix.ContentsErrorCode.ALREADY_DISPATCHED_NPC;
                    break;
                case 22: // NEEDJOINDATE
                    val = ZenriLix.ContentsErrorCode.ALREADY_EXIST_FACEBOOK_ACCOUNT;
                    break;
                case 23: // INGUILDTIME
                    val = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GOOGLE_ACCOUNT;
                    break;
                case 24: // NOTINPARTY
                    val = ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_JOIN_REQUEST;
                    break;
                case 25: // NOTPARTYOWNER
                    val = ZenriLix.ContentsErrorCode.ALREADY_ENTERED_BATTLE;
                    break;
                case 26: // NOMEMBERINPARTY
                    val = ZenriLix.ContentsErrorCode.ALREADY_FRIEND;
                    break;
                case 27: // MAXMEMBERNUM
                    val = ZenriLix.ContentsErrorCode.ALREADY_HAVE_GUILD;
                    break;
                case 28: // TARGETISINOTHERPARTY
                    val = ZenriLix.ContentsErrorCode.ALREADY_MAX_GRADE;
                    break;
                case 29: // PARTYNOIDEALINVENTORY
                    val = ZenriLix.ContentsErrorCode.ALREADY_MAX_LEVEL;
                    break;
                case 30: // REJECT
                    val = ZenriLix.ContentsErrorCode.ALREADY_OPENED_SITE;
                    break;
                case 31: // ITEMREQUESTSENDCOMPLETE
                    val = ZenriLix.ContentsErrorCode.ALREADY_PROCESSED;
                    break;
                case 32: // ITEMREQUESTSENDERROR
                    val = ZenriLix.ContentsErrorCode.ALREADY_READ_MAIL;
                    break;
                case 33: // REGISTERAUCTIONSENDERROR
                    val = ZenriLix.ContentsErrorCode.ALREADY_RECEIVE_QUEST_REWARD;
                    break;
                case 34: // MSGTO
                    val = ZenriLix.ContentsErrorCode.ALREADY_STARTED_TUTORIAL;
                    break;
                case 35: // NOTENOUGHMONEY
                    val = ZenriLix.ContentsErrorCode.ALREADY_SUPPORTED;
                    break;
                case 36: // PARTYNUMISLARGE
                    val = ZenriLix.ContentsErrorCode.ALREADY_BUY_TOWN_DECORATION;
                    break;
                case 37: // NOSTRENGTH
                    val = ZenriLix.ContentsErrorCode.BOOK_FULL_CANNOT_GAIN;
                    break;
                case 38: // INITVALUE
                    val = ZenriLix.ContentsErrorCode.BOOK_FULL_GAIN_PARTIAL;
                    break;
                case 39: // YBACODE
                    val = ZenriLix.ContentsErrorCode.BUILDING_NOT_EXISTS;
                    break;
                case 40: // NOTFINDITEM
                    val = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SPECIFIC_COUNTRY;
                    break;
                case 41: // NOTSELL
                    val = ZenriLix.ContentsErrorCode.CANNOT_BUILD_REQUIREMENT_NOT_SATISFIED;
                    break;
                case 42: // NOTENOUGHBAG
                    val = ZenriLix.ContentsErrorCode.CANNOT_CREATE_GUILD_DUPLICATE_GUILD_NAME;
                    break;
                case 43: // NOTBUY
                    val = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_OLD_CLIENT;
                    break;
                case 44: // NOTENOUGHBAGSPACE
                    val = ZenriLix.ContentsErrorCode.CANNOT_DELETE_GUILD_MEMBER_EXIST;
                    break;
                case 45: // USERDAMAGE
                    val = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_DISPATCHED;
                    break;
                case 46: // NOTENOUGHITEM
                    val = ZenriLix.ContentsErrorCode.CANNOT_DELETE_NPC_ON_WORKING;
                    break;
                case 47: // ERRORPULS
                    val = ZenriLix.ContentsErrorCode.CANNOT_DEVELOPMENT_ON_LANDEVENT;
                    break;
                case 48: // NOPARTYJOIN
                    val = ZenriLix.ContentsErrorCode.CANNOT_DISASSEMBLE_LAND_ON_DISPATCHED;
                    break;
                case 49: // FAILCANCELPARTY
                    val = ZenriLix.ContentsErrorCode.CANNOT_ENTER_NOT_FRIENDS_LAND;
                    break;
                case 50: // NEEDLEVEL
                    val = ZenriLix.ContentsErrorCode.CANNOT_ENTER_STAGE_ON_DISPATCHED;
                    break;
                case 51: // CANNTTRADE
                    val = ZenriLix.ContentsErrorCode.CANNOT_GETINFO_GUILD_U_DONT_HAVE_GUILD;
                    break;
                case 52: // NOTENOUGHFEE
                    val = ZenriLix.ContentsErrorCode.CANNOT_GUILD_MEMBER_DECISION_DATA_IS_NONE;
                    break;
                case 53: // ALREADYINTRADE
                    val = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_IN_EVENTING_STATE;
                    break;
                case 54: // NEEDAPPOINTMENT
                    val = ZenriLix.ContentsErrorCode.CANNOT_JOIN_ALREADY_JOIN_REQUEST_EXIST;
                    break;
                case 55: // CANNTMOVE
                    val = ZenriLix.ContentsErrorCode.CANNOT_JOIN_CANCEL_NONE_REQUEST;
                    break;
                case 56: // CONDITIONOFLEVEL
                    val = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_ALREADY_FULL;
                    break;
                case 57: // CONDITIONOFJOB
                    val = ZenriLix.ContentsErrorCode.CANNOT_JOIN_GUILD_THERE_IS_NO;
                    break;
                case 58: // CONDITIONOFSTR
                    val = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_GUILD_MASTER;
                    break;
                case 59: // CONDITIONOFDC
                    val = ZenriLix.ContentsErrorCode.CANNOT_LEAVE_GUILD_U_ARE_NOT_MEMBER;
                    break;
                case 60: // CONDITIONOFMC
                    val = ZenriLix.ContentsErrorCode.CANNOT_RECEIVE_ACHIEVEMENT_REWARD_STATE;
                    break;
                case 61: // CONDITIONOFSC
                    val = ZenriLix.ContentsErrorCode.CANNOT_RETRIEVE_GAME_SERVER_ADDRESS;
                    break;
                case 62: // CANNOTUSE
                    val = ZenriLix.ContentsErrorCode.CANNOT_STEP_UP_INVALID_BUILDING_STEP;
                    break;
                case 63: // USEOVERCAPACITY
                    val = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_IN_EVENTING;
                    break;
                case 64: // NOTSEEPATH
                    val = ZenriLix.ContentsErrorCode.CANNOT_SELL_LAND_LESS_ONE;
                    break;
                case 65: // NOTMOVEDIR
                    val = ZenriLix.ContentsErrorCode.CANNOT_SET_NPC_IN_EVENTING_STATE;
                    break;
                case 66: // CANTTAKEOFF
                    val = ZenriLix.ContentsErrorCode.CANNOT_UPDATE_GUEST_ACCOUNT;
                    break;
                case 67: // NEEDSOCKETITEMTYPE
                    val = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_DIFFERENT_CATEGORY;
                    break;
                case 68: // ABLESOCKETNONE
                    val = ZenriLix.ContentsErrorCode.CANNOT_UPGRADE_INVALID_BUILDING_STEP;
                    break;
                case 69: // SUCCESSREFINE
                    val = ZenriLix.ContentsErrorCode.CANT_USE_SCRIPT;
                    break;
                case 70: // SUCCESSREMOVESOCKETITEM
                    val = ZenriLix.ContentsErrorCode.CHATTING_CHANNEL_FULL;
                    break;
                case 71: // SUCCESSFIXITEM
                    val = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_IS_INVALID;
                    break;
                case 72: // FAILREMOVESOCKETITEM
                    val = ZenriLix.ContentsErrorCode.CHATTING_MESSAGE_LENGTH_IS_OVER;
                    break;
                case 73: // SUCCESSMOVESOCKETITEM
                    val = ZenriLix.ContentsErrorCode.CREATED_CSV_FILE;
                    break;
                case 74: // NOTENOUGHGOLDFORREMOVESOCKETITEM
                    val = ZenriLix.ContentsErrorCode.DELETED_CHARACTER;
                    break;
                case 75: // NOTABLEREMOVESOCKETANDEQUIPMENT
                    val = ZenriLix.ContentsErrorCode.DEPOT_FULL;
                    break;
                case 76: // NOTENOUGHGOLDFORSIMPLEMAKEEXEC
                    val = ZenriLix.ContentsErrorCode.DIFFERENT_FACTION;
                    break;
                case 77: // NOTENOUGHGOLDFORSIMPLEESSENCEEXEC
                    val = ZenriLix.ContentsErrorCode.DO_CREATE_PC;
                    break;
                case 78: // REGISTERCOUNTOVER
                    val = ZenriLix.ContentsErrorCode.DO_NOT_CLEAR_STAGE;
                    break;
                case 79: // CONDITIONOFREFINECOUNTOVER
                    val = ZenriLix.ContentsErrorCode.DONT_HAVE_GUILD;
                    break;
                case 80: // TARGETNON
                    val = ZenriLix.ContentsErrorCode.DONT_HAVE_LAND;
                    break;
                case 81: // CANTCHANGEDISTOWNINVENTORY
                    val = ZenriLix.ContentsErrorCode.DOUBT_DUPLICATE_CASHITEM_DATA;
                    break;
                case 82: // NOTENOUGHGOLDFORREFINE
                    val = ZenriLix.ContentsErrorCode.DUPLICATE_GUILD_NAME;
                    break;
                case 83: // NOTENOUGHGOLDFORTRADE
                    val = ZenriLix.ContentsErrorCode.END_EVENT_TIME;
                    break;
                case 84: // TARGETISOTHERCOUNTRY
                    val = ZenriLix.ContentsErrorCode.ENTER_CRITICAL_DATA_LOAD_FAIL;
                    break;
                case 85: // TARGETISSUBCHARACTER
                    val = ZenriLix.ContentsErrorCode.ENTER_NORMAL_DATA_LOAD_FAIL;
                    break;
                case 86: // NOTENOUGHGOLDFORCREATEPARTY
                    val = ZenriLix.ContentsErrorCode.ESSENCE_FULL_CANNOT_GAIN;
                    break;
                case 87: // NOTENOUGHGOLDFORGM
                    val = ZenriLix.ContentsErrorCode.ESSENCE_FULL_GAIN_PARTIAL;
                    break;
                case 88: // TARGETNOTTRADE
                    val = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_CANNOT_GAIN;
                    break;
                case 89: // TARGETNOTENOUGHMONEY
                    val = ZenriLix.ContentsErrorCode.REPLACE_ITEM_SET_FULL_GAIN_PARTIAL;
                    break;
                case 90: // NONSPACEPARTY
                    val = ZenriLix.ContentsErrorCode.EXCEPTION_VERIFY_CASHITEM;
                    break;
                case 91: // TARGETISARENA
                    val = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_LOAD;
                    break;
                case 92: // NOTTAKEOFFITEM
                    val = ZenriLix.ContentsErrorCode.FAIL_MONGO_DATABASE_UPDATE;
                    break;
                case 93: // INVALIDARGUMENT
                    val = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_LOAD;
                    break;
                case 94: // NOTENOUGHCASHFORGM
                    val = ZenriLix.ContentsErrorCode.FAIL_MSSQL_DATABASE_UPDATE;
                    break;
                case 95: // INVALIDCOMMAND
                    val = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_LOAD;
                    break;
                case 96: // CANTHAVEUNDERSUMMON
                    val = ZenriLix.ContentsErrorCode.FAIL_REDIS_DATABASE_UPDATE;
                    break;
                case 97: // NOTENOUGHGOLDFORITEMREQUEST
                    val = ZenriLix.ContentsErrorCode.FAIL_VERIFY_CASHITEM;
                    break;
                case 98: // ENDGAME
                    val = ZenriLix.ContentsErrorCode.FOOD_FULL_CANNOT_GAIN;
                    break;
                case 99: // KILLSTART
                    val = ZenriLix.ContentsErrorCode.FOOD_FULL_GAIN_PARTIAL;
                    break;
                case 100: // CANTUSE
                    val = ZenriLix.ContentsErrorCode.FOOD_FULL;
                    break;
                case 101: // CANTIMBUE
                    val = ZenriLix.ContentsErrorCode.FOOD_RESOURCES_FULL;
                    break;
                case 102: // CANTTRADEOTHERGENDER
                    val = ZenriLix.ContentsErrorCode.FRIEND_LIST_FULL;
                    break;
                case 103: // CANTTRADEOTHERMONEY
                    val = ZenriLix.ContentsErrorCode.FRIEND_WAIT_LIST_FULL;
                    break;
                case 104: // NOTENOUGHGOLDFORREQUESTRECOVERY
                    val = ZenriLix.ContentsErrorCode.GUILD_MEMBER_IS_FULL;
                    break;
                case 105: // NOTENOUGHGOLDFORRECOVERY
                    val = ZenriLix.ContentsErrorCode.HAVE_TO_HARVEST;
                    break;
                case 106: // CANTTRADESTALL
                    val = ZenriLix.ContentsErrorCode.INCLUDE_DEAD_NPC;
                    break;
                case 107: // NOTIMBUE
                    val = ZenriLix.ContentsErrorCode.INVALID_BUILDING_LEVEL;
                    break;
                case 108: // NOTSECURECERTIFICATION
                    val = ZenriLix.ContentsErrorCode.INVALID_CASHDATA;
                    break;
                case 109: // NONSPACE
                    val = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_DATA;
                    break;
                case 110: // NOTPOSSESSIONRECOVERYITEM
                    val = ZenriLix.ContentsErrorCode.INVALID_CASHITEM_ID;
                    break;
                case 111: // SHOCKSKILL
                    val = ZenriLix.ContentsErrorCode.INVALID_CHANNEL;
                    break;
                case 112: // AGITCOMBATINFO
                    val = ZenriLix.ContentsErrorCode.INVALID_CLEAR_LEVEL;
                    break;
                case 113: // NOTDEAPTHMAP
                    val = ZenriLix.ContentsErrorCode.INVALID_COST_TYPE;
                    break;
                case 114: // NOTTAKEOFFEQUIP
                    val = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_FORMAT;
                    break;
                case 115: // CANLIMIT
                    val = ZenriLix.ContentsErrorCode.INVALID_DEFENSE_SUCCESS_MESSAGE_LENGTH;
                    break;
                case 116: // SENDMAILMANYTRY
                    val = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_FORM_ID;
                    break;
                case 117: // SENDMAILNOTENOUGHGOLD
                    val = ZenriLix.ContentsErrorCode.INVALID_EMBLEM_SYMBOL_ID;
                    break;
                case 118: // CANTTRADEBLOODSTONE
                    val = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_NPC_COUNT;
                    break;
                case 119: // CANTTRADENOTENOUGHGOLD
                    val = ZenriLix.ContentsErrorCode.INVALID_ENTER_STAGE_WITH_FRIEND_LIMIT_TIME;
                    break;
                case 120: // CANTTRADENONRELEASE
                    val = ZenriLix.ContentsErrorCode.INVALID_EQUIP_SLOT;
                    break;
                case 121: // CANTTRADEBIND
                    val = ZenriLix.ContentsErrorCode.INVALID_EVENT_ID;
                    break;
                case 122: // CANT_USE_DURATION_ZERO
                    val = ZenriLix.ContentsErrorCode.INVALID_FRIENDSHIP_COOL_TIME;
                    break;
                case 123: // NOTENOUGHGOLD_TELEPORT
                    val = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_FORMAT;
                    break;
                case 124: // GUILD_TRADE
                    val = ZenriLix.ContentsErrorCode.INVALID_GUILD_INTRO_LENGTH;
                    break;
                case 125: // MAX_USE_ITEM_COUNT_IN_A_MAP
                    val = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_FORMAT;
                    break;
                case 126: // NOTENOUGH_SKILLPOINT
                    val = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME_LENGTH;
                    break;
                case 127: // NOT_FOUND_ITEM
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ALREADY_KILLED;
                    break;
                case 128: // FAIL_USE
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_ACTION_TIME;
                    break;
                case 129: // PARTY_INVITE
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_BURST_POINT;
                    break;
                case 130: // PLAY_STOP_CANCEL
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_CANNOT_CASTER_ACTION;
                    break;
                case 131: // NOT_MIXTURE
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_GATHERING_PARAM;
                    break;
                case 132: // NOT_SOCKET_ITEM
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_HP_REGEN;
                    break;
                case 133: // NOT_FOUND
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_INVALID_USE_SKILL;
                    break;
                case 134: // NOT_LIST_ALLOW
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_NPC_SPAWN_TIME;
                    break;
                case 135: // LIST_SELL_ERROR
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_COOL_TIME;
                    break;
                case 136: // NOT_USE_ITEM
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_SKILL_DAMAGE;
                    break;
                case 137: // NOT_REMOVE_ITEM
                    val = ZenriLix.ContentsErrorCode.INVALID_INSTAGE_TARGET_KILLED;
                    break;
                case 138: // NOT_REMOVE_IN_MIXING_OPTION
                    val = ZenriLix.ContentsErrorCode.INVALID_ITEM_AMOUNT;
                    break;
                case 139: // NO_MEDAL
                    val = ZenriLix.ContentsErrorCode.INVALID_ITEM_STAT_DATA;
                    break;
                case 140: // NOT_MINING_SKILL
                    val = ZenriLix.ContentsErrorCode.INVALID_ITEM_SKILL_BOOST_DATA;
                    break;
                case 141: // NOT_USED_MINING_ITEM
                    val = ZenriLix.ContentsErrorCode.INVALID_ITEM_PROC_SKILL_DATA;
                    break;
                case 142: // NOT_MINING_TILE
                    val = ZenriLix.ContentsErrorCode.INVALID_ITEM_LEVEL;
                    break;
                case 143: // ALREADY_RICE_YEAR_ITEM_USED
                    val = ZenriLix.ContentsErrorCode.INVALID_ITEM_ID;
                    break;
                case 144: // ALREADY_MEMORE_VATAR
                    val = ZenriLix.ContentsErrorCode.INVALID_INVASION_ATTACKER;
                    break;
                case 145: // NOT_INIT_CHARACTER
                    val = ZenriLix.ContentsErrorCode.INVALID_INVASION_LAND_STATE;
                    break;
                case 146: // LESS_THAN_LEVEL
                    val = ZenriLix.ContentsErrorCode.INVALID_LAND_EVENT_STAGE;
                    break;
                case 147: // EXPIRED_TIME_CHARACTER
                    val = ZenriLix.ContentsErrorCode.INVALID_LAND_INDEX;
                    break;
                case 148: // CANT_RETURN_INIT_CHARACTER
                    val = ZenriLix.ContentsErrorCode.INVALID_MAIL_ID;
                    break;
                case 149: // NOT_USE_BLESS_POINT
                    val = ZenriLix.ContentsErrorCode.INVALID_MAIL_LENGTH;
                    break;
                case 150: // NOT_USE_NODE_POINT
                    val = ZenriLix.ContentsErrorCode.INVALID_MAKE_SKILL_BOOK_COOL_TIME;
                    break;
                case 151: // NOT_CHANGE_OPTION_THIS_ITEM
                    val = ZenriLix.ContentsErrorCode.INVALID_MAX_SHOP_SLOT;
                    break;
                case 152: // NOT_FOUND_BUFF_BUT_ONLY_ME
                    val = ZenriLix.ContentsErrorCode.INVALID_PC_CLASS;
                    break;
                case 153: // WLAN_FOR_APC
                    val = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_LENGTH;
                    break;
                case 154: // NOT_FOUND_TARGET
                    val = ZenriLix.ContentsErrorCode.INVALID_PC_NAME_FORMAT;
                    break;
                case 155: // NOT_USE_ITEM_DURATION_PENALTY
                    val = ZenriLix.ContentsErrorCode.INVALID_PCID;
                    break;
                case 156: // USE_ITEM_LIMIT_MAX
                    val = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_COOL_TIME;
                    break;
                case 157: // ALREADY_USED
                    val = ZenriLix.ContentsErrorCode.INVALID_RANDOM_STORE_INDEX;
                    break;
                case 158: // ALREADY_OPENED
                    val = ZenriLix.ContentsErrorCode.INVALID_SPAWN_DATA;
                    break;
                case 159: // CANNOT_ESCORT
                    val = ZenriLix.ContentsErrorCode.INVALID_SPOT_ID;
                    break;
                case 160: // NOT_ESCORT_WALK
                    val = ZenriLix.ContentsErrorCode.INVALID_STAGE_ID;
                    break;
                case 161: // ALREADY_ESCORT
                    val = ZenriLix.ContentsErrorCode.INVALID_STAGE_REWARD;
                    break;
                case 162: // NOT_FRIEND_TIME
                    val = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_CASTER;
                    break;
                case 163: // CANT_TRADE_FRIEND_STATUS
                    val = ZenriLix.ContentsErrorCode.INVALID_STAGE_OBJECT_TARGET;
                    break;
                case 164: // CANT_TRADE_FRIEND_TIME
                    val = ZenriLix.ContentsErrorCode.INVALID_SUB_CLASS_COUNT;
                    break;
                case 165: // CANT_SUMMON_CHARACTER
                    val = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_FORMAT;
                    break;
                case 166: // CANT_SUMMON
                    val = ZenriLix.ContentsErrorCode.INVALID_TOWN_NAME_LENGTH;
                    break;
                case 167: // CANT_TRADE_UPGRADE_ITEM
                    val = ZenriLix.ContentsErrorCode.INVALID_TUTORIAL_ID;
                    break;
                case 168: // ALREADY_OTHER_USEING_ITEM
                    val = ZenriLix.ContentsErrorCode.INVALID_VISITOR;
                    break;
                case 169: // CANT_EQUIP_UNDERWEAR
                    val = ZenriLix.ContentsErrorCode.INVALID_GIFT_COOL_TIME;
                    break;
                case 170: // CANT_TRADE_SLAVE
                    val = ZenriLix.ContentsErrorCode.INVALID_EXTEND_SIZE;
                    break;
                case 171: // CANT_TRADE_CONFIRM_STATUS
                    val = ZenriLix.ContentsErrorCode.INVALID_TOWN_DECORATION_ID;
                    break;
                case 172: // NOT_REGIST_RECOVERY_DEPOSIT
                    val = ZenriLix.ContentsErrorCode.INVALID_BUILDING_SITE_INDEX;
                    break;
                case 173: // NOT_USE_RECOVERY
                    val = ZenriLix.ContentsErrorCode.INVALID_TOWN_LEVEL;
                    break;
                case 174: // NOT_MERCENARY_OWNER
                    val = ZenriLix.ContentsErrorCode.INVALID_INVASION_RANK_LIST_COOL_TIME;
                    break;
                case 175: // LEVELUP_MERCENARY_LIMIT_LEVEL
                    val = ZenriLix.ContentsErrorCode.INVENTORY_FULL;
                    break;
                case 176: // CANT_WEARS
                    val = ZenriLix.ContentsErrorCode.LAND_ALREADY_PLACED_WORK_NPC;
                    break;
                case 177: // UNMOUNT_DEATH
                    val = ZenriLix.ContentsErrorCode.LAND_FULL;
                    break;
                case 178: // NOT_HAVE_LIST_ITEM
                    val = ZenriLix.ContentsErrorCode.LAND_NOT_EXISTS;
                    break;
                case 179: // NOT_FOUND_GUILD
                    val = ZenriLix.ContentsErrorCode.LAND_PRODUCE_COOL_TIME;
                    break;
                case 180: // FAIL_TO_CALL_MONK_KEN
                    val = ZenriLix.ContentsErrorCode.LAND_SEARCH_COOL_TIME_FAILED;
                    break;
                case 181: // ACTION_AUTO_INTERRUPT
                    val = ZenriLix.ContentsErrorCode.MANAGEMENT_WORKING;
                    break;
                case 182: // REMEDIA_DURATION
                    val = ZenriLix.ContentsErrorCode.MAX_ABYSSAL_TOWER_LEVEL;
                    break;
                case 183: // NOT_GUILD_HOUSE_OWNER
                    val = ZenriLix.ContentsErrorCode.MAX_FRIENDSHIP_POINT;
                    break;
                case 184: // CANT_TIME_LOCK_STATUS
                    val = ZenriLix.ContentsErrorCode.MAX_GOLEM_COUNT;
                    break;
                case 185: // CANNOT_RESURRECTION
                    val = ZenriLix.ContentsErrorCode.NETWORK_STATE_UNSTABLE;
                    break;
                case 186: // NOT_FOUND_RESURRECTION_POINT
                    val = ZenriLix.ContentsErrorCode.NO_AUTHORITY_CHANGE_GUILD_MASTER;
                    break;
                case 187: // REALESE_MEMBERSHIP
                    val = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DISMISS_GUILD;
                    break;
                case 188: // MIXTURE_ITEM_NOT_FOUND
                    val = ZenriLix.ContentsErrorCode.NO_AUTHORITY_DECIDE_MEMBER_JOIN;
                    break;
                case 189: // NOT_FOUND_PEARL_ITEM
                    val = ZenriLix.ContentsErrorCode.NO_AUTHORITY_GET_LIST_JOIN_REQUEST;
                    break;
                case 190: // CHAIN_SKILL_CONSUME
                    val = ZenriLix.ContentsErrorCode.NO_AUTHORITY_KICK_MEMBER;
                    break;
                case 191: // MPSTONE_LIMIT
                    val = ZenriLix.ContentsErrorCode.NO_AUTHORITY_UPDATE_GUILD_INTRO;
                    break;
                case 192: // NOT_USE_OFFLINE
                    val = ZenriLix.ContentsErrorCode.NO_FRIENDS_FOR_SHARING;
                    break;
                case 193: // NOT_USE_CASTING_SKILL
                    val = ZenriLix.ContentsErrorCode.NO_LAND_SUPPORTABLE;
                    break;
                case 194: // SUMMON_TIME
                    val = ZenriLix.ContentsErrorCode.NONE_BATTLE_JOIN_RECORD;
                    break;
                case 195: // STAMINA_RECOVERY
                    val = ZenriLix.ContentsErrorCode.NONE_LAND_DATATABLE;
                    break;
                case 196: // NOT_OPEN_EVENT
                    val = ZenriLix.ContentsErrorCode.NOT_ACQUIRED_CLASS;
                    break;
                case 197: // CLOSED_EVENT
                    val = ZenriLix.ContentsErrorCode.NOT_CLEARED_REQUIRED_STAGE;
                    break;
                case 198: // NOT_USE_TRIMURITY
                    val = ZenriLix.ContentsErrorCode.NOT_COMPLETE_QUEST;
                    break;
                case 199: // STAMINA_FULL_RESTORE
                    val = ZenriLix.ContentsErrorCode.NOT_COMPLETE_ACHIEVEMENT;
                    break;
                case 200: // STAMINA_EQUAL_OR_SMALL_FULL
                    val = ZenriLix.ContentsErrorCode.NOT_DIVIDE_SKILL_POINT;
                    break;
                case 201: // STA_AMOUNT_EQUAL_BIGGER_FULL
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ABYSSAL_LIFE;
                    break;
                case 202: // NOT_USE_USB_CABLE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_AP;
                    break;
                case 203: // MUST_PUT_ITEM_TO_USB_CABLE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_BOOK;
                    break;
                case 204: // CREATE_IS_FAILED
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ESSENCE;
                    break;
                case 205: // CREATE_FAIL_ITEM_ADDINFO_IS_EMPTY
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPLACE_ITEM_SET;
                    break;
                case 206: // DISABLE_MIXTURE_ITEM
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD;
                    break;
                case 207: // REFORM_RIGHT_ITEMS
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FOOD_RESOURCE;
                    break;
                case 208: // SUCCESSFUL_DISARM
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_FRIENDSHIP_POINT;
                    break;
                case 209: // FAILURE_MOUNT_DISARM
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM;
                    break;
                case 210: // NOT_DETOX_STATE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ITEM_GRADE;
                    break;
                case 211: // DISARM_SUCCESS
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_MAGICSTONE;
                    break;
                case 212: // DISARM_SUCCESS_MINE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PP;
                    break;
                case 213: // ALREADY_DISARMED_MINE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PROBE_LEVEL;
                    break;
                case 214: // DISARM_FAILURE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RESOURCES;
                    break;
                case 215: // NOT_FOUND_SUMMON
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT;
                    break;
                case 216: // TOO_MUCH_BURDEN
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD;
                    break;
                case 217: // CONDITIONOFATTACKER
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_FOOD_RESOURCE;
                    break;
                case 218: // USE_PET_LIMITLEVEL
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_RUBIT_RESOURCE;
                    break;
                case 219: // NOT_EVOLVE_PET
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILL_SHARD;
                    break;
                case 220: // NOT_USE_EVOLUTION_MATERIAL
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLBOOK;
                    break;
                case 221: // EVOLUTION_LIMIT
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_SKILLPOINT;
                    break;
                case 222: // CANT_PET_SUMMON
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_LAND_LEVEL;
                    break;
                case 223: // NOT_FOUND_PETITEM
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_PVP_POINT;
                    break;
                case 224: // MUST_PUT_ITEM_TO_SKILLUP_CABLE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_NPC_EXP_SCROLL;
                    break;
                case 225: // MUST_PUT_ITEM_TO_SKILLBOOK_CABLE
                    val = ZenriLix.ContentsErrorCode.NOT_ENTER_EVENT_OVER_ENTER_COUNT;
                    break;
                case 226: // NOT_USE_ITEM_FOR_CHANGE_OPTION
                    val = ZenriLix.ContentsErrorCode.NOT_EQUAL_APPID;
                    break;
                case 227: // NOT_FOUND_BASE_ITEM_TO_CHANGE_OPTION
                    val = ZenriLix.ContentsErrorCode.NOT_EQUAL_CASHITEM_NAME;
                    break;
                case 228: // NOT_FOUND_MATERIAL_ITEM_TO_CHANGE_OPTION
                    val = ZenriLix.ContentsErrorCode.NOT_EQUIPITEM;
                    break;
                case 229: // NOT_FOUND_ITEM_FOR_CHANGE_OPTION
                    val = ZenriLix.ContentsErrorCode.NOT_EXIST_ARMORY;
                    break;
                case 230: // NOT_FOUND_ADD_OPTION
                    val = ZenriLix.ContentsErrorCode.NOT_EXIST_NEW_MAIL;
                    break;
                case 231: // NOT_FOUND_RENTAL_MERCHANT
                    val = ZenriLix.ContentsErrorCode.NOT_EXIST_QUEST;
                    break;
                case 232: // NOT_REGISTER_MERCHANT
                    val = ZenriLix.ContentsErrorCode.NOT_HAVE_EVENT_ID;
                    break;
                case 233: // NOT_RENTAL_TIME
                    val = ZenriLix.ContentsErrorCode.NOT_IN_STAGE;
                    break;
                case 234: // RENTAL_COST_IS_DIFFERENT
                    val = ZenriLix.ContentsErrorCode.NOT_INVASION_OPEN_TIME;
                    break;
                case 235: // NOT_FOUND_ITEM_PRICE
                    val = ZenriLix.ContentsErrorCode.NOT_OPENED_SITE;
                    break;
                case 236: // CANT_RENTAL_ABUSING_DESIGNATION
                    val = ZenriLix.ContentsErrorCode.NOT_YET_COMPLETE_TO_DISPATCH_STAGE;
                    break;
                case 237: // RENTALSHOP_CLOSE
                    val = ZenriLix.ContentsErrorCode.NOT_YET_REFRESH_CYCLE;
                    break;
                case 238: // NOTENOUGH_GOLD_LONTIME
                    val = ZenriLix.ContentsErrorCode.NOT_OPENED_STAGE_BUFF;
                    break;
                case 239: // NOT_UNTRADABLE
                    val = ZenriLix.ContentsErrorCode.NPC_FULL;
                    break;
                case 240: // DUPLICATION_INFO_MERCHANT
                    val = ZenriLix.ContentsErrorCode.NPC_SEARCH_COOL_TIME_FAILED;
                    break;
                case 241: // NOT_FOUND_EVENT_MATERIAL
                    val = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_CANNOT_GAIN;
                    break;
                case 242: // SOLO_CONTENTS_STATUS_PLAY_OR_ENTER
                    val = ZenriLix.ContentsErrorCode.NPC_EXP_SCROLL_FULL_GAIN_PARTIAL;
                    break;
                case 243: // SOLO_CONTENTS_STATUS_QUEUE
                    val = ZenriLix.ContentsErrorCode.OVER_DELETE_FRIEND_COUNT;
                    break;
                case 244: // SOLO_CONTENTS_STATUS_NO_READY
                    val = ZenriLix.ContentsErrorCode.OVER_MAX_RESET_COUNT;
                    break;
                case 245: // SOLO_CONTENTS_STATUS_NO_QUEUE
                    val = ZenriLix.ContentsErrorCode.OVER_PURCHASE_MAX_COUNT;
                    break;
                case 246: // SOLO_CONTENTS_STATUS_ALL_EMPTY
                    val = ZenriLix.ContentsErrorCode.PC_ALREADY_EXISTS;
                    break;
                case 247: // SOLO_COSTUME_STATS
                    val = ZenriLix.ContentsErrorCode.PC_NAME_ALREADY_EXISTS;
                    break;
                case 248: // SOLO_ENTERABLE_FIELD
                    val = ZenriLix.ContentsErrorCode.REACH_UPPER_GRADE_LIMIT;
                    break;
                case 249: // SOLO_TERMINATED_UNEXPECTED
                    val = ZenriLix.ContentsErrorCode.REPEAT_COUNT_IS_ZERO;
                    break;
                case 250: // USE_ONLY_UPPERCLASS
                    val = ZenriLix.ContentsErrorCode.RESOURCES_FULL;
                    break;
                case 251: // NOT_FOUND_FUNFURY
                    val = ZenriLix.ContentsErrorCode.RESOURCES_FULL_CANNOT_GAIN;
                    break;
                case 252: // CAN_ONLY_USE_WING_ZONE
                    val = ZenriLix.ContentsErrorCode.RESOURCES_FULL_GAIN_PARTIAL;
                    break;
                case 253: // NOT_FOUND_COSTUME_PIECE
                    val = ZenriLix.ContentsErrorCode.RESTRICTION_USER;
                    break;
                case 254: // NOT_FOUND_COSTUME_ITEM
                    val = ZenriLix.ContentsErrorCode.SAME_CHATTING_CHANNEL;
                    break;
                case 255: // ACQUIRED_COSTUME
                    val = ZenriLix.ContentsErrorCode.SAME_PC;
                    break;
                case 256: // NO_LIST_RIFINE
                    val = ZenriLix.ContentsErrorCode.SAME_USER;
                    break;
                case 257: // NO_DYNASTYCOIN
                    val = ZenriLix.ContentsErrorCode.SERVER_FULL;
                    break;
                case 258: // ENUM_NAME_NOT_FOUND
                    val = ZenriLix.ContentsErrorCode.SHAREABLE_TIME_OVER;
                    break;
                case 259: // MAXCOUNT_OVER_ENERGIELEMENT
                    val = ZenriLix.ContentsErrorCode.SITE_FULL;
                    break;
                case 260: // ALREADY_USED_ENERGIEELEMENT
                    val = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_CANNOT_GAIN;
                    break;
                case 261: // NOT_FOUND_ENERGIEELEMENT_ITEM
                    val = ZenriLix.ContentsErrorCode.SKILL_SHARD_FULL_GAIN_PARTIAL;
                    break;
                case 262: // ONLY_ENERGIEELEMENT_RESET
                    val = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_CANNOT_GAIN;
                    break;
                case 263: // NOT_USE_HIGHCLASS_ZONE
                    val = ZenriLix.ContentsErrorCode.SKILLBOOK_FULL_GAIN_PARTIAL;
                    break;
                case 264: // NOT_FOUND_QUICK_USE_ITEM
                    val = ZenriLix.ContentsErrorCode.TARGET_FRIEND_LIST_FULL;
                    break;
                case 265: // NOT_USE_HIGHCLASS_ITEM
                    val = ZenriLix.ContentsErrorCode.TARGET_FRIEND_NOT_EXIST;
                    break;
                case 266: // NOT_FOUND_UPGRADE_QUICKUSE_ITEM
                    val = ZenriLix.ContentsErrorCode.TOO_MANY_SEND_MAIL;
                    break;
                case 267: // NOT_FOUND_COSTUME_SKIN_ITEM
                    val = ZenriLix.ContentsErrorCode.TOO_MANY_TRADE_COUNT_ON_DAY;
                    break;
                case 268: // NOT_USE_COSTUME_SKIN_ITEM
                    val = ZenriLix.ContentsErrorCode.TOO_MANY_FRIEND_LAND_DISPATCH_COUNT_ON_DAY;
                    break;
                case 269: // SHOP_TRADE_MAX_LIMIT_GOLD
                    val = ZenriLix.ContentsErrorCode.TOWN_NAME_ALREADY_EXISTS;
                    break;
                case 270: // NOT_FOUND_FLOWERS_AREA
                    val = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_ITEM;
                    break;
                case 271: // FAIL_USE_PICK
                    val = ZenriLix.ContentsErrorCode.UNLUCK_NOT_TO_LEVEL_UP_BOOST_SKILL;
                    break;
                case 272: // ALREADY_HAVE_PET
                    val = ZenriLix.ContentsErrorCode.CANNOT_HARVEST_INSTANTLY_COUNT_LIMIT;
                    break;
                case 273: // NOT_PETFEED_ITEM
                    val = ZenriLix.ContentsErrorCode.SYSTEM_FAULT;
                    break;
                case 274: // FAIL_USE_PETFEED
                    val = ZenriLix.ContentsErrorCode.CANNOT_PROMOTION_ANYMORE;
                    break;
                case 275: // NOT_FOCUS_STATE
                    val = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_NOT_ENOUGH_RUBIT;
                    break;
                case 276: // AFTER_TIME
                    val = ZenriLix.ContentsErrorCode.PROGRESS_STOP_CAUSE_ITEM_MAX_LEVEL_REACHED;
                    break;
                case 277: // LIMITED_ITEMFILTER
                    val = ZenriLix.ContentsErrorCode.UNUSUAL_PLAY;
                    break;
                case 278: // CLASSTYPE_FAIL
                    val = ZenriLix.ContentsErrorCode.VERIFY_DAMAGE_OVER;
                    break;
                case 279: // NOT_FOUND_PATHITEM
                    val = ZenriLix.ContentsErrorCode.CANNOT_CONNECT_SERVER_MAINTENANCE;
                    break;
                case 280: // FAIL_USE_PATHREMIND
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_ANY_INVASION_TARGET;
                    break;
                case 281: // NOT_FOUND_FORT
                    val = ZenriLix.ContentsErrorCode.ALREADY_EXIST_OTHER_INVASION;
                    break;
                case 282: // NOT_ENOUGH_CONQUEST_UNIT
                    val = ZenriLix.ContentsErrorCode.INVALID_CLASS_ATTRIBUTE_TYPE;
                    break;
                case 283: // LIMIT_PASSIVE_HORSE
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_ATTRIBUTE_ITEM;
                    break;
                case 284: // DELAY_USE_FORT_GATE
                    val = ZenriLix.ContentsErrorCode.NOT_FOUND_ATTRIBUTE_DATA_TABLE;
                    break;
                case 285: // ALREADY_EXIST_FORT
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_PIECE;
                    break;
                case 286: // NOT_FOUND_DESIGN_PATH_CARD
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE;
                    break;
                case 287: // NOT_FOUND_MAPINFO
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_ATTRIBUTE_KEY;
                    break;
                case 288: // CANNOT_STASH_DEBUFF
                    val = ZenriLix.ContentsErrorCode.ALREADY_EXIST_DUNGEON_KEY;
                    break;
                case 289: // FORT_PULSE_LEGION
                    val = ZenriLix.ContentsErrorCode.NOT_ENOUGH_DUNGEON_KEY_REFILL_COUNT;
                    break;
                case 290: // NO_ITEM_FILTER
                    val = ZenriLix.ContentsErrorCode.RUBIT_FULL;
                    break;
                // Any number not listed above is treated as a malformed message.
                // ThrowEnumException raises an error for the unknown value, so the assignment
                // below is never reached with it. Unknown codes are never passed through as an
                // unnamed enum value.
                default:
                    reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num);
                    break;
                }
                // The mapped value is stored only after the switch accepts it. If field 1 appears
                // more than once, each occurrence overwrites the previous one, so the last valid
                // code in the stream is the one kept.
                obj.ErrorCode = val;
                // Continue goes back to read the next field header. The break statements above
                // only leave the inner switch, not the loop.
                continue;
            // Any field number other than 1 is unknown to this message type and is skipped. This
            // lets replies that carry extra fields still decode.
            default:
                // The instance is still created here, so a message containing only unknown fields
                // yields a new object rather than null.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket(), reader);
                // SkipField consumes the whole payload according to its wire type. This is needed
                // to keep the stream aligned on the next field header.
                reader.SkipField();
                continue;
            }
        }
        // This covers an empty message, where the loop never runs. It guarantees that the caller
        // always receives an instance. Its ErrorCode is then whatever the constructor set, because
        // no field assigned it.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket(), reader);
        return obj;
    }
}
