// Type information Serialization code
// ReSharper disable RedundantNameQualifier
// ReSharper disable SuggestUseVarKeywordEvident
// ReSharper disable DoNotCallOverridableMethodsInConstructor
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantCast
#pragma warning disable 1591, 0612
using System;
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;


/// <summary>
/// This serializer holds the hand-written read logic for ZalviTor types, in place of
/// reflection-based model building.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Fills a GCDevelopNpcAnsPacket from the protobuf stream. When obj is null a new packet is
    /// created, so the result is never null, even for an empty message. When obj is given, the
    /// fields read are merged into it, and a field that is absent keeps the value obj already had.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket Read(ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket obj, ProtoBuf.ProtoReader source)
    {
    // Holds the decoded code between reading it and storing it. It starts as the enum's zero
    // value, but it is only written to the packet after a case has matched.
    ZenriLix.ContentsErrorCode val0 = default(ZenriLix.ContentsErrorCode);
    int num;
    // ReadFieldHeader returns zero or less at the end of this message, which ends the loop. Fields
    // may arrive in any order and may repeat.
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                // The packet is created lazily, on the first field seen, so a caller-supplied
                // instance is reused rather than replaced.
                if(obj == null)
                {
                ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket tmp0 = new ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket();
                // The new packet is registered with the reader before any more data is consumed,
                // so that reference tracking in protobuf-net sees the same instance that is
                // returned. This step must stay directly after the object is created.
                ProtoReader.NoteObject(tmp0, source);
                obj = tmp0;
                }
                // Field 1 is read as a plain varint Int32. A zigzag or fixed-width encoding from
                // the sender would produce different numbers, which would then fall through to the
                // exception below.
                int enumValue = source.ReadInt32();
                // Each case maps one wire number to one named member. The wire numbers run from -1
                // through 290 with no gaps, and the mapping does not rely on the enum's own
                // numeric values, so reordering the enum declaration leaves the wire format
                // unchanged.
                switch (enumValue)
                {
                     // A negative number such as -1 arrives as a ten-byte varint. ReadInt32 still
                     // returns it as -1, so this case matches.
                     case -1: val0 = ContentsErrorCode.INVALID_USER; break;
                     case 0: val0 = ContentsErrorCode.NOERROR; break;
                     case 1: val0 = ContentsErrorCode.NOENOUGHMONEY; break;
                     case 2: val0 = ContentsErrorCode.PLAYER_STATUS_LOCK_ACTION; break;
                     case 3: val0 = ContentsErrorCode.PLAYER_STATUS_RENEW; break;
                     case 4: val0 = ContentsErrorCode.INCORRECTVALUE; break;
                     case 5: val0 = ContentsErrorCode.NOHINTINFO; break;
                     case 6: val0 = ContentsErrorCode.CLIENTENVIRMENT_ALTERED; break;
                     case 7: val0 = ContentsErrorCode.MESSAGEMISSED; break;
                     case 8: val0 = ContentsErrorCode.GUILD_GUILD_EXIST; break;
                     case 9: val0 = ContentsErrorCode.GUILD_LEVEL_ERROR; break;
                     case 10: val0 = ContentsErrorCode.GUILD_MASTER_DONT_BREAKAWAY_GUILD; break;
                     case 11: val0 = ContentsErrorCode.GUILD_GUILD_MAN_DONT_LIMIT_OVER; break;
                     case 12: val0 = ContentsErrorCode.GUILD_MASTER_CANT_ASK_GUILD_MEMBER; break;
                     case 13: val0 = ContentsErrorCode.GUILD_ALREADY_WANT_EXILE; break;
                     case 14: val0 = ContentsErrorCode.GUILD_ALREADY_NOT_ASK_JOIN; break;
                     case 15: val0 = ContentsErrorCode.GUILD_CANT_HELP_OWN_GUILD; break;
                     case 16: val0 = ContentsErrorCode.GUILD_MASTER_NOT_INVITE_OTHER_GUILD; break;
                     case 17: val0 = ContentsErrorCode.GUILD_MASTER_NEED_MMR_LEVEL; break;
                     case 18: val0 = ContentsErrorCode.SUCCESS_FEARDUNGEON_ENTER; break;
                     case 19: val0 = ContentsErrorCode.SUCCESS_FEARDUNGEON_WAITING; break;
                     case 20: val0 = ContentsErrorCode.SUCCESS_FEARDUNGEON_WAIT_CANCEL; break;
                     case 21: val0 = ContentsErrorCode.SUCCESS_BOOST_SUPPORTED; break;
                     case 22: val0 = ContentsErrorCode.SUCCESS_MONSTER_NAME_CHANGE; break;
                     case 23: val0 = ContentsErrorCode.SUCCESS_QUEST_COMPLETE; break;
                     case 24: val0 = ContentsErrorCode.SUCCESS_FEARDUNGEON_MOVE; break;
                     case 25: val0 = ContentsErrorCode.ERROR_FEARDUNGEON_NO_RANK_INFO; break;
                     case 26: val0 = ContentsErrorCode.ERROR_FEARDUNGEON_NO_WAITING_INFO; break;
                     case 27: val0 = ContentsErrorCode.PLAYER_ERROR_ON_COMMIT; break;
                     case 28: val0 = ContentsErrorCode.SERVER_ERROR; break;
                     case 29: val0 = ContentsErrorCode.SUCCESS_FIGHTZONE_MOVE; break;
                     case 30: val0 = ContentsErrorCode.ERROR_KEY; break;
                     case 31: val0 = ContentsErrorCode.PLAYER_ERROR_IS_WANTED; break;
                     case 32: val0 = ContentsErrorCode.ERROR_EVENT_ID; break;
                     case 33: val0 = ContentsErrorCode.ERROR_EVENT_PERCENT; break;
                     case 34: val0 = ContentsErrorCode.ERROR_EVENT_TIME; break;
                     case 35: val0 = ContentsErrorCode.ERROR_EVENT_TYPE; break;
                     case 36: val0 = ContentsErrorCode.ERROR_MATCH_ID; break;
                     case 37: val0 = ContentsErrorCode.ITEM_STORAGE_EXIST; break;
                     case 38: val0 = ContentsErrorCode.ITEM_STORAGE_NOT_EXIST; break;
                     case 39: val0 = ContentsErrorCode.ERROR_RANKING_SLOT_OVER; break;
                     case 40: val0 = ContentsErrorCode.ERROR_MONSTER_INFO; break;
                     case 41: val0 = ContentsErrorCode.ERROR_NORMAL_ADD_ITEM; break;
                     case 42: val0 = ContentsErrorCode.ERROR_NORMAL_ADD_ITEM_COUNT; break;
                     case 43: val0 = ContentsErrorCode.ERROR_REMOVE_MASK_TIME_LESS_THAN_ONE_HOUR; break;
                     case 44: val0 = ContentsErrorCode.ERROR_EXOrbData; break;
                     case 45: val0 = ContentsErrorCode.ITEM_NOT_FIND; break;
                     case 46: val0 = ContentsErrorCode.ITEM_ADD_FULL; break;
                     case 47: val0 = ContentsErrorCode.ERROR_GUILD_LADDER_END_TO_START; break;
                     case 48: val0 = ContentsErrorCode.ERROR_ENTER_LADDER_RANK; break;
                     case 49: val0 = ContentsErrorCode.ERROR_CONNECT_LADDER_SERVER; break;
                     case 50: val0 = ContentsErrorCode.ERROR_WAIT_LADDER_INFO; break;
                     case 51: val0 = ContentsErrorCode.ERROR_MOVE_LADDER_SERVER; break;
                     case 52: val0 = ContentsErrorCode.ERROR_IS_NOT_WIZARD_ITEM; break;
                     case 53: val0 = ContentsErrorCode.ERROR_ADD_EXORBDATA; break;
                     case 54: val0 = ContentsErrorCode.ERROR_ADD_NEVER_ERASE_ITEM; break;
                     case 55: val0 = ContentsErrorCode.ERROR_GUILDNAME_SCRIPT; break;
                     case 56: val0 = ContentsErrorCode.SUCCESS_ACHIEVE; break;
                     case 57: val0 = ContentsErrorCode.ERROR_REJECT_GIVE_GUILD_BUFF; break;
                     case 58: val0 = ContentsErrorCode.FAIL_ACHIEVE_REWARD_ITEM_ADD; break;
                    case 59: val0 = ContentsErrorCode.ERROR_GUILD_MYGUILD_IS_NOT_FACE_TO_FACE_RANGE; break;
                    case 60: val0 = ContentsErrorCode.ERROR_GUILD_TARGET_DONT_TOP_RANKGUILD; break;
                    case 61: val0 = ContentsErrorCode.ERROR_MYGUILD_IS_NOT_GVG_MASTER_WAR_STANDBY_ROOM; break;
                    case 62: val0 = ContentsErrorCode.ERROR_GVG_MASTER_WAR3_NOT_ENTER_TIME; break;
                    case 63: val0 = ContentsErrorCode.ERROR_GVG_MASTER_TARGET_GUILD_NOT_EXIST; break;
                    case 64: val0 = ContentsErrorCode.ERROR_GVG_MASTER_TARGET_GUILD_IS_NOT_PARTICIPATE_MASTERWAR; break;
                    case 65: val0 = ContentsErrorCode.ERROR_GUILD_IS_ALREADY_JOIN_MY_GUILD; break;
                    case 66: val0 = ContentsErrorCode.ERROR_MASTER_GUILDWAR3_MAX_WIN_GUILD_NAME; break;
                    case 67: val0 = ContentsErrorCode.ERROR_MASTER_GUILDWAR3_TEL_GUILD_NAME; break;
                    case 68: val0 = ContentsErrorCode.ERROR_GUILDDB; break;
                    case 69: val0 = ContentsErrorCode.ERROR_CREATE_CHARACTER_DB; break;
                    case 70: val0 = ContentsErrorCode.ERROR_CREATE_CHARACTER_ACCOUNT_ALREADY_EXIST; break;
                    case 71: val0 = ContentsErrorCode.ERROR_CREATE_CHARACTER_HAS_MANY_CHARACTERS; break;
                    case 72: val0 = ContentsErrorCode.ERROR_CREATE_CHARACTER_SOCKET_ERROR; break;
                    case 73: val0 = ContentsErrorCode.ERROR_CREATE_CHARACTER_WRONG_IDENTIFICATION_CODE; break;
                    case 74: val0 = ContentsErrorCode.ERROR_CREATE_CHARACTER_SERVER_BUSY; break;
                    case 75: val0 = ContentsErrorCode.ERROR_CREATE_CHARACTER_TIMEOUT; break;
                    case 76: val0 = ContentsErrorCode.MATCH_TEAM_ALREADY_EXIST; break;
                    case 77: val0 = ContentsErrorCode.CAN_NOT_RECEIVE_NEW_TEAM_MATCH_REQUEST; break;
                    case 78: val0 = ContentsErrorCode.MATCH_TEAM_MATCHING_FAILED_LEADER_WOULD_NOT_LEAVE; break;
                    case 79: val0 = ContentsErrorCode.MATCH_TEAM_MATCHING_FAILED_CHANGED_LEADER; break;
                    case 80: val0 = ContentsErrorCode.CAN_NOT_GOTO_MATCH_MAP; break;
                    case 81: val0 = ContentsErrorCode.MATCH_TEAM_MATCHING_FAILED_LEADER_IS_GUIDE; break;
                    case 82: val0 = ContentsErrorCode.MATCH_TEAM_MATCHING_FAILED; break;
                    case 83: val0 = ContentsErrorCode.MATCH_TEAM_CAN_NOT_BE_LEADER; break;
                    case 84: val0 = ContentsErrorCode.MATCH_TEAM_CAN_NOT_BE_ENEMY; break;
                    case 85: val0 = ContentsErrorCode.ERROR_MATCH_REQUEST_METHOD; break;
                    case 86: val0 = ContentsErrorCode.ERROR_MATCH_IS_RECEIVE_REJECT; break;
                    case 87: val0 = ContentsErrorCode.ERROR_MATCH_GAME_SESSION_EXTEND; break;
                    case 88: val0 = ContentsErrorCode.ERROR_MATCH_GAME_SESSION_NOT_EXIST; break;
                    case 89: val0 = ContentsErrorCode.ERROR_MATCH_GAME_SESSION_EMPTY; break;
                    case 90: val0 = ContentsErrorCode.ERROR_FIND_SESSION_BY_NAME; break;
                    case 91: val0 = ContentsErrorCode.ERROR_FIND_SESSION_BY_CHARACTER; break;
                    case 92: val0 = ContentsErrorCode.ERROR_FIND_SESSION_BY_MATCH_MAP; break;
                    case 93: val0 = ContentsErrorCode.ERROR_FIND_SESSION_BY_LEVEL; break;
                    case 94: val0 = ContentsErrorCode.ERROR_FIND_SESSION_BY_KILL; break;
                    case 95: val0 = ContentsErrorCode.ERROR_FIND_SESSION_BY_DIE; break;
                    case 96: val0 = ContentsErrorCode.ERROR_FIND_SESSION_BY_ASSIST; break;
                    case 97: val0 = ContentsErrorCode.ERROR_FIND_SESSION_BY_DEAL_DAMAGE; break;
                    case 98: val0 = ContentsErrorCode.ERROR_FIND_SESSION_BY_HEAL_DAMAGE; break;
                    case 99: val0 = ContentsErrorCode.ERROR_FIND_SESSION_BY_RECEIVE_DAMAGE; break;
                    case 100: val0 = ContentsErrorCode.ERROR_FIND_SESSION_BY_RECV_HEAL_DAMAGE; break;
                    case 101: val0 = ContentsErrorCode.ERROR_MATCHING_MODE; break;
                    case 102: val0 = ContentsErrorCode.ITEM_PLUS_FACE_SWAP; break;
                    case 103: val0 = ContentsErrorCode.ERROR_DONT_LEARNED_MAGIC; break;
                    case 104: val0 = ContentsErrorCode.ERROR_DELETE_OBJECT_MAX_LEVELUP_MONSTER_NOT_FOUND; break;
                    case 105: val0 = ContentsErrorCode.ERROR_DELETE_OBJECT_DEAD_MONSTER_NOT_FOUND; break;
                    case 106: val0 = ContentsErrorCode.ERROR_DELETE_OBJECT_NEUTRALIZE_MONSTER_NOT_FOUND; break;
                    case 107: val0 = ContentsErrorCode.ERROR_DELETE_OBJECT_NEUTRALIZE_MONSTER_DEAD; break;
                    case 108: val0 = ContentsErrorCode.ERROR_CONSTRUCT_OBJECT_NOT_ENOUGH; break;
                    case 109: val0 = ContentsErrorCode.ERROR_CONSTRUCT_OBJECT_DROP_ITEM_MAX_OVER; break;
                    case 110: val0 = ContentsErrorCode.ERROR_CONSTRUCT_OBJECT_DROP_ITEM_NOT_EXIST; break;
                    case 111: val0 = ContentsErrorCode.ERROR_CONSTRUCT_OBJECT_SURVIVAL_TIME_OVER; break;
                    case 112: val0 = ContentsErrorCode.ERROR_CONSTRUCT_OBJECT_MATERIAL_FULL_ERROR; break;
                    case 113: val0 = ContentsErrorCode.ERROR_CONSTRUCT_OBJECT_MONSTER_CREATE_FAIL; break;
                    case 114: val0 = ContentsErrorCode.ERROR_UPGRADE_OBJECT_NOT_ENOUGH; break;
                    case 115: val0 = ContentsErrorCode.ERROR_CONSTRUCT_LIMIT_OVER; break;
                    case 116: val0 = ContentsErrorCode.ERROR_UPGRADE_LIMIT_OVER; break;
                    case 117: val0 = ContentsErrorCode.ERROR_OBJECT_DELETE_FAIL; break;
                    case 118: val0 = ContentsErrorCode.ERROR_OBJECT_CONSTRUCT_FAIL; break;
                    case 119: val0 = ContentsErrorCode.ERROR_OBJECT_UPGRADE_FAIL; break;
                    case 120: val0 = ContentsErrorCode.ERROR_RECONSTRUCT_REMOVE_CREATURE; break;
                    case 121: val0 = ContentsErrorCode.ERROR_RECONSTRUCT_MONSTER_CREATE_FAIL; break;
                    case 122: val0 = ContentsErrorCode.ERROR_CONSTRUCT_TARGETINGMONSTER_TARGETED; break;
                    case 123: val0 = ContentsErrorCode.ERROR_MAGIC_ERROR; break;
                    case 124: val0 = ContentsErrorCode.INDUN_RESTORE_ID_NOT_FIND; break;
                    case 125: val0 = ContentsErrorCode.INDUN_RESTORE_TIME_OVER; break;
                    case 126: val0 = ContentsErrorCode.BACKUP_FOLDER_IS_EMPTY; break;
                    case 127: val0 = ContentsErrorCode.NOT_COMPLETE_REWARD_STAGE; break;
                    case 128: val0 = ContentsErrorCode.INDUN_RESTORE_TIME_OVER_IN_RESERVED_TIME; break;
                    case 129: val0 = ContentsErrorCode.INDUN_RESTORE_TIME_OVER_WITH_HOUR; break;
                    case 130: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_DB_ACT_IS_FALSE; break;
                    case 131: val0 = ContentsErrorCode.ERROR_GET_INDUNKEY_DATA_COUNT_ERROR; break;
                    case 132: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_PARTY_IS_EXIST; break;
                    case 133: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_MAP_IS_NOT_DUNGEON; break;
                    case 134: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_PARTY_MEMBER_COUNT_ERROR; break;
                    case 135: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_MAP_CORRECT_ERROR; break;
                    case 136: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_MAP_SAVE_ERROR; break;
                    case 137: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_ALREADY_EXIST_INDUN; break;
                    case 138: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_INCORRECT_REQ_IDINDEX; break;
                    case 139: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_CANNOT_REMOVE_KEY; break;
                    case 140: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_UNKNOWN_ERROR; break;
                    case 141: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_CHARACTER_DIFFERENT; break;
                    case 142: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_CURMAP_NOT_FOUND; break;
                    case 143: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_INDUNLV_IS_HIGHER; break;
                    case 144: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_INDUN_NOT_FIND; break;
                    case 145: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_INDUN_CLEAR; break;
                    case 146: val0 = ContentsErrorCode.ERROR_OPEN_INDUNKEY_INCORRET_IDINDEX; break;
                    case 147: val0 = ContentsErrorCode.ERROR_ENCODE_BUFFER_IS_NULL; break;
                    case 148: val0 = ContentsErrorCode.ERROR_ENCODE_WRONG_MASTER_KEY; break;
                    case 149: val0 = ContentsErrorCode.LIMIT_INDUN_ITEM_NPC_USE_ITEM_CNT_IS_ZERO; break;
                    case 150: val0 = ContentsErrorCode.LIMIT_INDUN_ITEM_NPC_INDUN_IS_NOT_COMPLETE; break;
                    case 151: val0 = ContentsErrorCode.LIMIT_INDUN_ITEM_NPC_INDUN_TOOL_REQUIREMENT_IS_INVALID; break;
                    case 152: val0 = ContentsErrorCode.LIMIT_INDUN_ITEM_NPC_MARBLE_REQUIREMENT_IS_INVALID; break;
                    case 153: val0 = ContentsErrorCode.ERROR_LOAD_MASK_EVENT_INFORMATION; break;
                    case 154: val0 = ContentsErrorCode.ERROR_MASK_EVENT_INFORMATION_IS_NOT_COMPELETE; break;
                    case 155: val0 = ContentsErrorCode.ERROR_CHECK_MASK_EVENT_CREATE_TIME; break;
                    case 156: val0 = ContentsErrorCode.ERROR_MASK_EVENT_HAVE_ALREADY_FINISHED; break;
                    case 157: val0 = ContentsErrorCode.ERROR_APPLY_MASK_SWAY; break;
                    case 158: val0 = ContentsErrorCode.ERROR_APPLY_MASK_SWAY_KEY_CNT; break;
                    case 159: val0 = ContentsErrorCode.ERROR_APPLY_MASK_SWAY_CHAPTER; break;
                    case 160: val0 = ContentsErrorCode.ERROR_INITIALIZE_MASK_SWAY; break;
                    case 161: val0 = ContentsErrorCode.ERROR_INITIALIZE_MASK_SWAY_KEY_CNT; break;
                    case 162: val0 = ContentsErrorCode.ERROR_INITIALIZE_MASK_SWAY_NOT_INDUN; break;
                    case 163: val0 = ContentsErrorCode.ERROR_ADD_EXP_INVALID_EXP_VALUE; break;
                    case 164: val0 = ContentsErrorCode.ERROR_ADD_EXP_LEVEL_LIMIT; break;
                    case 165: val0 = ContentsErrorCode.ERROR_RECE_MAX_MASTER_POINT; break;
                    case 166: val0 = ContentsErrorCode.ERROR_RESET_BONUS_TICKET_FOR_INVALID_EXP_VALUE; break;
                    case 167: val0 = ContentsErrorCode.ERROR_QUEST_ACCEPT_IS_END_DATE; break;
                    case 168: val0 = ContentsErrorCode.ERROR_QUEST_ACCEPT_IS_OVERLAP_DAY; break;
                    case 169: val0 = ContentsErrorCode.ERROR_QUEST_NOT_EXIST_USER_QUEST; break;
                    case 170: val0 = ContentsErrorCode.ERROR_QUEST_MAX_COUNT_OVER; break;
                    case 171: val0 = ContentsErrorCode.ERROR_QUEST_COMPLETE_HAS_EXPIRED; break;
                    case 172: val0 = ContentsErrorCode.ERROR_QUEST_COMPLETE_REWARD_ITEMBAG; break;
                    case 173: val0 = ContentsErrorCode.ERROR_QUEST_IS_NOT_IN_MAIN_STATUS; break;
                    case 174: val0 = ContentsErrorCode.ERROR_EVENT_COUPON_DATABASE_ERROR; break;
                    case 175: val0 = ContentsErrorCode.ERROR_EVENT_COUPON_AUTHENTICATION_ERROR; break;
                    case 176: val0 = ContentsErrorCode.ERROR_EVENT_COUPON_EXPIRATION; break;
                    case 177: val0 = ContentsErrorCode.ERROR_EVENT_COUPON_NON_EXIST_KEY; break;
                    case 178: val0 = ContentsErrorCode.ERROR_EVENT_COUPON_ALREADY_USED; break;
                    case 179: val0 = ContentsErrorCode.ERROR_EVENT_COUPON_QUANTITY_EXCEEDED; break;
                    case 180: val0 = ContentsErrorCode.ERROR_EVENT_COUPON_NONE_REMAIN_AMOUNT; break;
                    case 181: val0 = ContentsErrorCode.ERROR_EVENT_COUPON_ALREADY_USED_TO_ALLCOUPON; break;
                    case 182: val0 = ContentsErrorCode.ERROR_EVENT_COUPON_NON_REGISTERED_KEY; break;
                    case 183: val0 = ContentsErrorCode.ERROR_EVENT_COUPON_SILVERMEDALENOUGH; break;
                    case 184: val0 = ContentsErrorCode.ERROR_TOWER_STAGE_SET_INIT; break;
                    case 185: val0 = ContentsErrorCode.ERROR_TOWER_STAGE_ID_BIG_ERROR; break;
                    case 186: val0 = ContentsErrorCode.ERROR_TOWER_STAGE_FILE_LODE_ERROR; break;
                    case 187: val0 = ContentsErrorCode.ERROR_TOWER_MAP_OBJECT_CREATE_FAIL; break;
                    case 188: val0 = ContentsErrorCode.ERROR_TOWER_OBJECT_OUT_OF_RANGE; break;
                    case 189: val0 = ContentsErrorCode.ERROR_TOWER_ENTER_KEY_CREATE_FAIL; break;
                    case 190: val0 = ContentsErrorCode.ERROR_TOWER_NEXT_STAGE_OPEN_FAIL; break;
                    case 191: val0 = ContentsErrorCode.ERROR_TOWER_LIMIT_TIME_NONE; break;
                    case 192: val0 = ContentsErrorCode.ERROR_TOWER_LIMIT_TIME_ERROR; break;
                    case 193: val0 = ContentsErrorCode.ERROR_TOWER_STAGECLEAR_SCRIPT_FAILED; break;
                    case 194: val0 = ContentsErrorCode.ERROR_PUT_ITEM_BAG_BY_TOWER_STAGE_REWARD; break;
                    case 195: val0 = ContentsErrorCode.ERROR_NOT_FOUND_KEY_REWARD_STAGE; break;
                    case 196: val0 = ContentsErrorCode.ERROR_PUT_ITEM_BAG_BY_TOWER_RE_ENTER; break;
                    case 197: val0 = ContentsErrorCode.WARN; break;
                    case 198: val0 = ContentsErrorCode.ERROR; break;
                    case 199: val0 = ContentsErrorCode.ERROR_FATAL; break;
                    case 200: val0 = ContentsErrorCode.ERROR_SERVICE_STARTED; break;
                    case 201: val0 = ContentsErrorCode.ERROR_SERVICE_CONNECT_TIMEOUT; break;
                    case 202: val0 = ContentsErrorCode.ERROR_SERVICE_INIT_FAIL; break;
                    case 203: val0 = ContentsErrorCode.ERROR_SERVICE_SOCKET_TIMEOUT; break;
                    case 204: val0 = ContentsErrorCode.ERROR_SERVICE_SEND_PACKETDATA_BIGGER_THEN_RECVSIZE; break;
                    case 205: val0 = ContentsErrorCode.ERROR_SERVICE_SOCKET_INVALID; break;
                    case 206: val0 = ContentsErrorCode.ERROR_SERVICE_RECV_FULL; break;
                    case 207: val0 = ContentsErrorCode.ERROR_SERVICE_TARGET_IS_DIFFERENT; break;
                    case 208: val0 = ContentsErrorCode.ERROR_SERVICE_CREATE; break;
                    case 209: val0 = ContentsErrorCode.ERROR_SERVICE_TYPE_IS_UNKNOWN; break;
                    case 210: val0 = ContentsErrorCode.ERROR_SERVICE_SOCKET_FOR_MULTIPROCESS_IS_NULL; break;
                    case 211: val0 = ContentsErrorCode.ERROR_SERVICE_SEND_TIMEOUT; break;
                    case 212: val0 = ContentsErrorCode.ERROR_SERVICE_RECV_TIMEOUT; break;
                    case 213: val0 = ContentsErrorCode.ERROR_GET_SERVICE_INFO_FROM_BUFFER; break;
                    case 214: val0 = ContentsErrorCode.ERROR_SERVICE_SEND_MAX_RETRY_COUNT; break;
                    case 215: val0 = ContentsErrorCode.ERROR_SERVICE_CONNECT_FAIL; break;
                    case 216: val0 = ContentsErrorCode.ERROR_SERVICE_NOT_CONNECTED; break;
                    case 217: val0 = ContentsErrorCode.ERROR_SERVICE_NAME_IS_INVALID; break;
                    case 218: val0 = ContentsErrorCode.GRADE_SHOP_ITEM_NPC_SHOP_CNT_IS_ZERO; break;
                    case 219: val0 = ContentsErrorCode.GRADE_SHOP_ITEM_NPC_REQ_REGI_CAPACITY_NOT_ENOUGH; break;
                    case 220: val0 = ContentsErrorCode.GRADE_SHOP_ITEM_NPC_REQ_TOWER_NOT_CLEARED; break;
                    case 221: val0 = ContentsErrorCode.GRADE_SHOP_ITEM_NPC_NOT_FOUND_MARBLE; break;
                    case 222: val0 = ContentsErrorCode.ENCHANT_ERROR_ON_INSERT; break;
                    case 223: val0 = ContentsErrorCode.ENCHANT_ERROR_ON_ENCHANT; break;
                    case 224: val0 = ContentsErrorCode.ENCHANT_ERROR_ON_DELETE; break;
                    case 225: val0 = ContentsErrorCode.ENCHANT_ERROR_ON_INIT; break;
                    case 226: val0 = ContentsErrorCode.ERROR_GACHA_REQUEST_TIME; break;
                    case 227: val0 = ContentsErrorCode.ERROR_GACHA_COUNT_LIMIT; break;
                    case 228: val0 = ContentsErrorCode.ERROR_GACHA_MAX_COUNT; break;
                    case 229: val0 = ContentsErrorCode.ERROR_GACHA_ALREADY_EXIST; break;
                    case 230: val0 = ContentsErrorCode.ERROR_GACHA_REQUEST_ALREADY; break;
                    case 231: val0 = ContentsErrorCode.ERROR_GACHA_REQUEST_REWARD_TIME_OVER; break;
                    case 232: val0 = ContentsErrorCode.ERROR_GACHA_MASTER_OFF; break;
                    case 233: val0 = ContentsErrorCode.ERROR_GACHA_IS_NOT_EVENT; break;
                    case 234: val0 = ContentsErrorCode.ERROR_GACHA_IS_NOT_VALID_EVENT; break;
                    case 235: val0 = ContentsErrorCode.ERROR_GACHA_POOL_MAX_COUNT_OVER; break;
                    case 236: val0 = ContentsErrorCode.ERROR_GACHA_INFO_SEND_ERROR; break;
                    case 237: val0 = ContentsErrorCode.ERROR_ACHIEVEMENT_ALREADY_COMPLETED; break;
                    case 238: val0 = ContentsErrorCode.ERROR_ACHIEVEMENT_NOT_COMPLETED; break;
                    case 239: val0 = ContentsErrorCode.ERROR_ACHIEVEMENT_ALREADY_TAKEN; break;
                    case 240: val0 = ContentsErrorCode.ERROR_ACHIEVEMENT_NOT_TAKEN; break;
                    case 241: val0 = ContentsErrorCode.MESSAGE_GUILD_TARGET_IS_NOT_FACE_TO_FACE_RANGE; break;
                    case 242: val0 = ContentsErrorCode.MESSAGE_GUILD_TARGET_BEING_GVG; break;
                    case 243: val0 = ContentsErrorCode.MESSAGE_NOW_GUILDWAR32; break;
                    case 244: val0 = ContentsErrorCode.MESSAGE_NOW_GUILDWAR3; break;
                    case 245: val0 = ContentsErrorCode.MESSAGE_NOW_GUILDWAR2; break;
                    case 246: val0 = ContentsErrorCode.ERROR_BADGE_NOTEXIST; break;
                    case 247: val0 = ContentsErrorCode.ERROR_BADGE_EXPIRED; break;
                    case 248: val0 = ContentsErrorCode.ERROR_ACHIEVEMENT_NOT_ENOUGH_POINT; break;
                    case 249: val0 = ContentsErrorCode.ERROR_TITLE_NOT_VALID_DAY; break;
                    case 250: val0 = ContentsErrorCode.ERROR_TITLE_REACHED_MAXIMUM_COUNT; break;
                    case 251: val0 = ContentsErrorCode.ERROR_TITLE_ALREADY_ADDED; break;
                    case 252: val0 = ContentsErrorCode.ERROR_TITLE_NOT_ADDED; break;
                    case 253: val0 = ContentsErrorCode.ERROR_TITLE_ADDED_WRONG_DATA; break;
                    case 254: val0 = ContentsErrorCode.ERROR_TITLE_NAMING_WRONG_DATA; break;
                    case 255: val0 = ContentsErrorCode.WARNING; break;
                    case 256: val0 = ContentsErrorCode.INFORMATION; break;
                    case 257: val0 = ContentsErrorCode.ERROR_DATE_PARSE_YEAR_INVALID; break;
                    case 258: val0 = ContentsErrorCode.ERROR_DATE_PARSE_MONTH_INVALID; break;
                    case 259: val0 = ContentsErrorCode.ERROR_DATE_PARSE_DAY_INVALID; break;
                    case 260: val0 = ContentsErrorCode.ERROR_DATE_PARSE_HOUR_INVALID; break;
                    case 261: val0 = ContentsErrorCode.ERROR_DATE_PARSE_MINUTE_INVALID; break;
                    case 262: val0 = ContentsErrorCode.ERROR_DATE_PARSE_SECOND_INVALID; break;
                    case 263: val0 = ContentsErrorCode.ERROR_BRIEFINFO_CHK_NONEXISTENT; break;
                    case 264: val0 = ContentsErrorCode.ERROR_BRIEFINFO_CHK_WRONGSESSION; break;
                    case 265: val0 = ContentsErrorCode.ERROR_PHOENIX_NOT_FOUND_SHARE_STORAGE; break;
                    case 266: val0 = ContentsErrorCode.ERROR_UD_VN_SERVER_REUQEST_TIME; break;
                    case 267: val0 = ContentsErrorCode.ERROR_UD_VN_GONG_COUNT_LIMIT_TODAY; break;
                    case 268: val0 = ContentsErrorCode.ERROR_UD_VN_GONG_TIMEOVER_GET_MOREGONG_REWARD; break;
                    case 269: val0 = ContentsErrorCode.ERROR_UD_VN_GONG_COUNT_LIMIT_TOTAL; break;
                    case 270: val0 = ContentsErrorCode.ERROR_REBIRTH_OFF; break;
                    case 271: val0 = ContentsErrorCode.ERROR_REBIRTH_FIRST_ITEM_ISEMPTY; break;
                    case 272: val0 = ContentsErrorCode.ERROR_REBIRTH_LEVEL; break;
                    case 273: val0 = ContentsErrorCode.ERROR_RANDOM_MOVE_VENDOR_OFF; break;
                    case 274: val0 = ContentsErrorCode.ERROR_RANDOM_MOVE_VENDOR_CHAR_IS_BUSY; break;
                    case 275: val0 = ContentsErrorCode.ERROR_RANDOM_MOVE_VENDOR_POTAL_FAIL; break;
                    case 276: val0 = ContentsErrorCode.ERROR_RANDOM_MOVE_VENDOR_WRONG_REQ_CODE; break;
                    case 277: val0 = ContentsErrorCode.ERROR_RANDOM_MOVE_VENDOR_COUNT_OVER; break;
                    case 278: val0 = ContentsErrorCode.ERROR_FIND_GUILD_PROFILE; break;
                    case 279: val0 = ContentsErrorCode.ERROR_REQ_TYPE_NOT_MATCH; break;
                    case 280: val0 = ContentsErrorCode.ERROR_NOT_FOUND_PLUSMOB; break;
                    case 281: val0 = ContentsErrorCode.ERROR_SETTINGTYPE_NOT_MATCH; break;
                    case 282: val0 = ContentsErrorCode.ERROR_NOT_FOUND_PLUSMOB_OBJECT; break;
                    case 283: val0 = ContentsErrorCode.ERROR_INCORRECT_LEVEL_ITEM; break;
                    case 284: val0 = ContentsErrorCode.ERROR_REVERT_SERVEROPEN; break;
                    case 285: val0 = ContentsErrorCode.ERROR_LEVELUP_REVERTDATA; break;
                    case 286: val0 = ContentsErrorCode.ERROR_GIVEREWARD_PLAYERCNT; break;
                    case 287: val0 = ContentsErrorCode.ERROR_NEED_LEVEL_EXPPOINT; break;
                    case 288: val0 = ContentsErrorCode.ERROR_GIVEREWARD_COUNT_LIMIT; break;
                    case 289: val0 = ContentsErrorCode.ERROR_NOT_EXTEND_TIME; break;
                    case 290: val0 = ContentsErrorCode.ERROR_NOT_BIND; break;
                    // A wire value with no case here throws instead of being stored as an unnamed
                    // enum value. A new ContentsErrorCode member needs its own case, or replies
                    // carrying it will fail to decode.
                    default: source.ThrowEnumException(typeof(ContentsErrorCode), enumValue); break;
                };
                // Only the last value read is kept, because each occurrence of field 1 overwrites
                // ErrorCode. For example, a message carrying field 1 as 1 and then as 5 ends with
                // the value mapped from 5.
                obj.ErrorCode = val0;
                break;
            // Any field number other than 1 is unknown to this packet type. It is skipped rather
            // than rejected, so a sender that adds fields stays readable.
            default:
                // Even a message made only of unknown fields still yields a packet instance.
                if(obj == null)
                {
                ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket tmp1 = new ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket();
                ProtoReader.NoteObject(tmp1, source);
                obj = tmp1;
                }
                // SkipField consumes the payload of the current field according to its wire type,
                // which keeps the reader aligned on the next header. Without this call the next
                // ReadFieldHeader would parse payload bytes as a header.
                source.SkipField();
                break;
        }
    }
    // This point is reached with obj still null when the stream had no fields at all, or when the
    // caller passed null and nothing was read. A fresh default packet is returned in that case.
    if (obj == null)
    {
        ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket tmp2 = new ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket();
        // The object is registered here as well, so an empty message is tracked the same way as a
        // non-empty one.
        ProtoReader.NoteObject(tmp2, source);
        obj = tmp2;
    }
    return obj;
    }
}
#pragma warning restore 1591, 0612
