using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Serializers;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// Reads one GCTownPcDataListAnsPacket from a protobuf stream. Field 1 holds the result code
    /// and every other field is skipped. If value is given, the fields are read into that instance.
    /// If it is null, a new packet is made the first time any field is met, or at the end if none
    /// are met. The method never returns null, even for an empty message.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket value, ProtoReader source){
        // The read result is kept in this local and copied onto the packet only after a code is
        // mapped. If field 1 never shows up, ErrorCode keeps whatever the packet already held and
        // is not reset to this default.
        global::ZenriLix.ContentsErrorCode oErrorCode = default(global::ZenriLix.ContentsErrorCode);
        int num;
        // ReadFieldHeader returns 0 when the message or sub-message ends, so the loop stops there.
        // Each field is handled as it arrives, in stream order.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Unknown field numbers are skipped, not rejected, so a sender that adds new
                // fields can still be read by this code. The packet is still created first so that
                // reference tracking sees it before anything else is consumed.
                default:
                    if (value == null)
                    {
                        global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket objectAsType = new global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket();
                        // NoteObject registers the new instance with the reader before any of its
                        // content is read. That lets references back to this object resolve to the
                        // same instance. Creating and registering it after skipping or reading
                        // would break that order.
                        ProtoReader.NoteObject(objectAsType, source);
                        value = objectAsType;
                    }
                    // SkipField uses the wire type from the header just read to know how many
                    // bytes to pass over, so it has to come right after ReadFieldHeader with no
                    // other read in between.
                    source.SkipField();
                    break;
                // Field 1 is the result code, sent as a varint int32. If it appears more than
                // once, each copy is mapped and stored in turn, so the last one wins.
                case 1:
                    if (value == null)
                    {
                        global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket objectAsType = new global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket();
                        ProtoReader.NoteObject(objectAsType, source);
                        value = objectAsType;
                    }
                    int readValue;
                    // Each wire number is mapped to a named ContentsErrorCode by value and not by
                    // cast. Only numbers from -1 to 290 are accepted. A new enum member needs its
                    // own case here, or the reader throws when it sees it. For example, 0 becomes
                    // Success, -1 becomes UnknownError and 267 becomes
                    // TOWN_PC_DATA_LIST_IS_NOT_EXIST.
                    switch ((readValue = source.ReadInt32()))
                    {
                        // -1 comes through as a negative int32. On the wire that is a ten-byte
                        // varint, and ReadInt32 turns it back into -1.
                        case -1:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.UnknownError;
                            break;
                        case 0:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.Success;
                            break;
                        case 1:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DBGameDataReadFailded;
                            break;
                        case 2:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.AlreadyInSameDesk;
                            break;
                        case 3:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MoveHallTimeTooShort;
                            break;
                        case 4:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NotApplicable;
                            break;
                        case 5:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.AppliedRequestInfoFailed;
                            break;
                        case 6:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DenyUserExistAtDB;
                            break;
                        case 7:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NotEnoughGold;
                            break;
                        case 8:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.AlreadyHaveCoin;
                            break;
                        case 9:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.RequestChangeCoinFailed;
                            break;
                        case 10:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.VersionMissMatch;
                            break;
                        case 11:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DBhasError;
                            break;
                        case 12:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.GmSessionCode;
                            break;
                        case 13:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SlotIsFull;
                            break;
                        case 14:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NotFoundNetRoute;
                            break;
                        case 15:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SocketProgramEixt;
                            break;
                        case 16:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MoveServerNetError;
                            break;
                        case 17:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TimeOutProcssError;
                            break;
                        case 18:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NotFindThisAccount;
                            break;
                        case 19:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.AccountUserLockState;
                            break;
                        case 20:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FindAccountTimeOut;
                            break;
                        case 21:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PacketError;
                            break;
                        case 22:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DBLockCheckError;
                            break;
                        case 23:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SocketProcegramForceClose;
                            break;
                        case 24:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PermitFindUser;
                            break;
                        case 25:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NICKNAME_IS_ALREADY_EXIST;
                            break;
                        case 26:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.UPDATE_DB_FAILED;
                            break;
                        case 27:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INSERT_DB_FAILED;
                            break;
                        case 28:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_DIRECTORY;
                            break;
                        case 29:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_USER_ACCOUNT_INFO;
                            break;
                        case 30:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_USER_INFO;
                            break;
                        case 31:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.COMMAND_FORMAT_IS_INCORRECT;
                            break;
                        case 32:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.THE_CHARACTER_SLOT_IS_ALREADY_ALLOCATED;
                            break;
                        case 33:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAILED_ALLOCATION_CHARACTER_SLOT;
                            break;
                        case 34:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ACCOUNT_IS_NOT_EXIST;
                            break;
                        case 35:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.THE_NICKNAME_IS_NOT_EXIST;
                            break;
                        case 36:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CREATE_OBJECT_FAILED;
                            break;
                        case 37:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_HUMAN_ACTOR_NAME;
                            break;
                        case 38:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ASSIGNED_INDEX;
                            break;
                        case 39:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ASSIGNED_DATA;
                            break;
                        case 40:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.HUMAN_ACTOR_NAME_IS_ALREADY_EXIST;
                            break;
                        case 41:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SEND_PACKET_AMOUNT_EXCEPTION_ERROR;
                            break;
                        case 42:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_APGREE_DATA;
                            break;
                        case 43:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.IS_NOT_THE_ZERO_AMOUNT;
                            break;
                        case 44:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DIFFERENT_EACH_DATA;
                            break;
                        case 45:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.STAT_ADD_FAILED;
                            break;
                        case 46:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PLAN_ADD_FAILED;
                            break;
                        case 47:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TBAL_ITEM_ADD_FAILED;
                            break;
                        case 48:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TBAL_BASE_ADD_FAILED;
                            break;
                        case 49:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TBAL_STATUS_ADD_FAILED;
                            break;
                        case 50:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TBAL_APPEARANCE_ADD_FAILED;
                            break;
                        case 51:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MAX_FRIEND_LIMIT_FAILED;
                            break;
                        case 52:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MAX_BLACKLIST_LIMIT_FAILED;
                            break;
                        case 53:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_IN_SHOPPING_BASKET;
                            break;
                        case 54:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FULL_OF_SHOPPING_BASKET;
                            break;
                        case 55:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.EXIST_CURRENT_ITEMTYPE_AGAIN;
                            break;
                        case 56:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_CURRENT_ITEMTYPE;
                            break;
                        case 57:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_ITEM_IN_CART;
                            break;
                        case 58:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.THERE_IS_NOT_ITEM_IN_CART;
                            break;
                        case 59:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_SAME_CONTENT_SERVICE;
                            break;
                        case 60:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_SEARCH_USER_STATE_INFO;
                            break;
                        case 61:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CASH_ITEM_LIST_IS_EMPTY;
                            break;
                        case 62:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NEKCASH;
                            break;
                        case 63:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DENY_BY_INVENTORY;
                            break;
                        case 64:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DENY_SELL_OVERWEIGHT;
                            break;
                        case 65:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_STORAGE_OBJECT;
                            break;
                        case 66:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_STORAGE_HASBEEN_OPENED;
                            break;
                        case 67:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DENY_DEPOSIT_OVERWEIGHT;
                            break;
                        case 68:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DUPLICATE_ITEM_UID;
                            break;
                        case 69:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ITEM;
                            break;
                        case 70:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ITEM_IN_INVENTORY;
                            break;
                        case 71:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANT_DROP_ITEM;
                            break;
                        case 72:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANT_USE_ITEM;
                            break;
                        case 73:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LIMIT_LEVEL_GENDER_REPUTATION;
                            break;
                        case 74:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_USE_WINDOWS_SLOT;
                            break;
                        case 75:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TAKE_ITEM_FAILED;
                            break;
                        case 76:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.THERE_IS_NOT_ITEM_TO_TAKE;
                            break;
                        case 77:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_USE_WINDOWS_SLOT;
                            break;
                        case 78:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.THERE_IS_NOT_WEAPON_TO_TAKE_OFF;
                            break;
                        case 79:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TAKE_OFF_ITEM_FAILED;
                            break;
                        case 80:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_USE_ITEM;
                            break;
                        case 81:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_REBIRTH_LEVEL;
                            break;
                        case 82:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_HAS_GUILD;
                            break;
                        case 83:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ERROR_ONE_MOMTH_JOIN_GUILD;
                            break;
                        case 84:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_LEVEL;
                            break;
                        case 85:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GENDER;
                            break;
                        case 86:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CHANNEL_INDEX;
                            break;
                        case 87:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_GUILD_RIGHT;
                            break;
                        case 88:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_CONTAIN_GUILD_RIGHT_NUMBER;
                            break;
                        case 89:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_CORRECT_CONTAIN_GRIGHT_VALUE;
                            break;
                        case 90:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_GUILD_RIGHT;
                            break;
                        case 91:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_GUILD_RIGHT;
                            break;
                        case 92:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LACK_CONTENTS_DATA;
                            break;
                        case 93:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_CORRECTION_VALUE;
                            break;
                        case 94:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LEVEL_REWARD_ALREADY_X;
                            break;
                        case 95:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LEVEL_REWARD_LACK_AMOUNT;
                            break;
                        case 96:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LISTWARP_LACK_CONDITION;
                            break;
                        case 97:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LISTWARP_INVALID;
                            break;
                        case 98:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_RIDING_TARGET;
                            break;
                        case 99:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NO_RIDING_TARGET;
                            break;
                        case 100:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_REQUSET_PLAYER;
                            break;
                        case 101:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_LEGNDCARD_IS_USED;
                            break;
                        case 102:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CHANGE_CHANNEL_CANCEL_REMAIN_TOWNPORTAL_COUNT;
                            break;
                        case 103:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_HOME_POINT;
                            break;
                        case 104:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_GOLD;
                            break;
                        case 105:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANT_CREATE_GUILD_LACK_LEVEL;
                            break;
                        case 106:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.HUMAN_IS_MOVING_GUILD;
                            break;
                        case 107:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.AS_CHARGE_NOT_ENOUGH_CASH;
                            break;
                        case 108:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.AS_CANT_DETERMINE_REASON;
                            break;
                        case 109:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.IS_ALREADY_AUTOSERVICER;
                            break;
                        case 110:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.IN_AUTOSERVICING;
                            break;
                        case 111:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.IS_TAX_AVOIDANCE_MAP;
                            break;
                        case 112:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DOESNT_ENOUGH_TAX_MONEY;
                            break;
                        case 113:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DOESNT_ENOUGH_INCOMETAX_MONEY;
                            break;
                        case 114:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAILED_TO_PAY_INCOMETAX;
                            break;
                        case 115:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CHAR_CREATE_FAILED_MAX_CHARACTER_CREATED_ON_A_ACCOUNT;
                            break;
                        case 116:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.AS_CANT_DETERMINE_FEE;
                            break;
                        case 117:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SILVERTRADE_TICKET_OVERTIME;
                            break;
                        case 118:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ILLEGAL_TRADE_MONEY;
                            break;
                        case 119:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PKLIMIT_MAP;
                            break;
                        case 120:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SAFEZONE;
                            break;
                        case 121:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PK_ZERO;
                            break;
                        case 122:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SERVICE_NOT_READY;
                            break;
                        case 123:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.GM_FORBIDDEN;
                            break;
                        case 124:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TRADE_BLOCK;
                            break;
                        case 125:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PK_STOP;
                            break;
                        case 126:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.AS_AUTOPAYMENT_ENOUGH_CASH;
                            break;
                        case 127:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NO_REVIVALPLACE;
                            break;
                        case 128:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CASHBUY_FAIL_ALREADY_HAS_LEVEL_X;
                            break;
                        case 129:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CASHBUY_FAIL_UNSATISFY_CONDITION;
                            break;
                        case 130:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CASHBUY_FAIL_EXPIRE_DATE;
                            break;
                        case 131:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_WALKING;
                            break;
                        case 132:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANT_DETERMINE_ITEM_WEIGHT;
                            break;
                        case 133:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INTERPLAY_EXCEPTION;
                            break;
                        case 134:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CASHBUY_FAIL_CANT_PARTY_GIFT;
                            break;
                        case 135:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CASHBUY_FAIL_CANT_GIFT_OTHERSEX;
                            break;
                        case 136:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CASHBUY_FAIL_CANT_GIFT_LACK_LEVEL;
                            break;
                        case 137:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CASHBUY_FAIL_CANT_USE_MULTI_SAME_CATEGORY;
                            break;
                        case 138:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MISMATCH_INPUTDATA_EXIST_JOBTICKET;
                            break;
                        case 139:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ISUSED_JOBTICKET_EXIST_STATUS;
                            break;
                        case 140:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_USED_BIG_SLOTITEM;
                            break;
                        case 141:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CASH_ITEM_MAKE_FAIL;
                            break;
                        case 142:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.HACKSCAM_IDENTIFY_EXCEPTION;
                            break;
                        case 143:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LIFE_EXHAUSTION;
                            break;
                        case 144:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.WAIT_AND_TRY_AGAIN;
                            break;
                        case 145:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANT_USE_ITEM_UNDER_LEVEL;
                            break;
                        case 146:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANT_USE_ITEM_UNDER_LIFE;
                            break;
                        case 147:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_MERCHANT;
                            break;
                        case 148:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ITEMBOX_ALREADY_OPENED;
                            break;
                        case 149:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_FRIEND;
                            break;
                        case 150:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SEAL_ITEM_OVER_PERLIMITE;
                            break;
                        case 151:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MAX_TEAM_LIMIT_FAILED;
                            break;
                        case 152:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.VARIABLE_ISNOT_META;
                            break;
                        case 153:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.QUEST_VARIABLE_ISNOT_USE_HUMAN_VALUE;
                            break;
                        case 154:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ITEM_COMBINE_FIAL;
                            break;
                        case 155:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.BIG_ITEM_UID_NOT_FOUND;
                            break;
                        case 156:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_USED_ITEMMALL_SLOT;
                            break;
                        case 157:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANT_MOVE_AREA_BY_SLAVE_EQUIPMENT;
                            break;
                        case 158:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SYNCPOINT_NOT_ENOUGH;
                            break;
                        case 159:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.EMPLOYLIST_FULL;
                            break;
                        case 160:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.RENTED;
                            break;
                        case 161:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_TARGET;
                            break;
                        case 162:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_SITUATION;
                            break;
                        case 163:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_TARGET;
                            break;
                        case 164:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DONTTAKE_RENTFEE_OVERLIMIT;
                            break;
                        case 165:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANT_RENT_OWNITEM;
                            break;
                        case 166:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.OVERWEIGHT;
                            break;
                        case 167:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANT_WITH_INVENTORYITEM;
                            break;
                        case 168:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.VITAL_FULL;
                            break;
                        case 169:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_MASTER;
                            break;
                        case 170:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FULL_MASTER_SAVE;
                            break;
                        case 171:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_CHANGABLE;
                            break;
                        case 172:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_RAPAID;
                            break;
                        case 173:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.UNDER_LIMIT_MIN_MONEY;
                            break;
                        case 174:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.OVER_LIMIT_MAX_MONEY;
                            break;
                        case 175:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_MONEY_SOURCE_INFO;
                            break;
                        case 176:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_GUILDMASTER;
                            break;
                        case 177:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.OUT_OF_RANGE_SALE_PRICE;
                            break;
                        case 178:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.OUT_OF_RANGE_UG_SALE_PRICE;
                            break;
                        case 179:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.OUT_OF_RANGE_BIGGAMBLE;
                            break;
                        case 180:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INGRDIENT_QUANTITY;
                            break;
                        case 181:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.CANT_NOW_MELTS;
                            break;
                        case 182:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.USING_SLOT;
                            break;
                        case 183:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_USABLE_ONBATTLE;
                            break;
                        case 184:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_POSSIBLE_EMPTY_INGREDIENTS;
                            break;
                        case 185:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DUPLICATED_ITEMUID;
                            break;
                        case 186:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DUPLICATED_ITEMINDEX;
                            break;
                        case 187:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_REPAIRABLE_ITEM;
                            break;
                        case 188:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REPAIRPRICE;
                            break;
                        case 189:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_REPAIRPRICE;
                            break;
                        case 190:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.REPAIR_FAIL;
                            break;
                        case 191:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_REQUIRE_REPAIR;
                            break;
                        case 192:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.EXIST_RANKING_FAIL;
                            break;
                        case 193:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.EXIST_CURRENT_RANKINGTYPE_AGAIN;
                            break;
                        case 194:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_CURRENT_RANKINGTYPE;
                            break;
                        case 195:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.EXIST_CURRENT_RANKINGTYPE_SLOT_AGAIN;
                            break;
                        case 196:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_RANKING;
                            break;
                        case 197:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SPACE_FOR_RANKING_SLOT;
                            break;
                        case 198:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PACKET_THROTTLE;
                            break;
                        case 199:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SAME_USER_LOGIN;
                            break;
                        case 200:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TARGET_SAME_USER_LOGIN;
                            break;
                        case 201:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.IMMOVABLE_ITEM_ATREPAIR;
                            break;
                        case 202:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_GIFTCON;
                            break;
                        case 203:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ITEM_PARAMETER;
                            break;
                        case 204:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_SELL_ITEM_BINDED;
                            break;
                        case 205:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.HASNT_JOBTICKET;
                            break;
                        case 206:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BATTLE_STATUS;
                            break;
                        case 207:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.BATTLE_STATUS_MISMATCH;
                            break;
                        case 208:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_MASTER_HAS_BATTLESTATUS;
                            break;
                        case 209:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_MASTER_HAS_PARTY;
                            break;
                        case 210:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EMPTY_AT_BATTLEROOM;
                            break;
                        case 211:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MEMBER_NOT_GATHERED;
                            break;
                        case 212:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.EXIST_WORLDBOSSSESSION_AGAIN;
                            break;
                        case 213:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_WORLDBOSSSESSION;
                            break;
                        case 214:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.WORLDBOSSSESSION_IS_FULL;
                            break;
                        case 215:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_WORLDBOSSSESSION_USER;
                            break;
                        case 216:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LACK_OF_ITEM;
                            break;
                        case 217:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LACK_DAY_OF_ITEM;
                            break;
                        case 218:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.EXIST_CASH_USE_REPUTATIONPOINT;
                            break;
                        case 219:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MIN_REPUTATIONPOINT;
                            break;
                        case 220:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.OVER_MAX_REPUTATIONPOINT;
                            break;
                        case 221:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DAY_DURATION_LIMIT;
                            break;
                        case 222:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ENCOUNTERITEM_INDEX;
                            break;
                        case 223:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_SLOTATTR_ACTION;
                            break;
                        case 224:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.EXIST_SEARCHCONDITION_AGAIN;
                            break;
                        case 225:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_SEARCHCONDITION;
                            break;
                        case 226:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.EXIST_SEARCHFRIENDLIST_AGAIN;
                            break;
                        case 227:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_SEARCHFRIENDLIST;
                            break;
                        case 228:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_LEVEL_TO_CREATE_GUILD;
                            break;
                        case 229:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LACK_DAY_DURATION_LIMIT;
                            break;
                        case 230:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ALLOW_MAP;
                            break;
                        case 231:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_SENDITEM_PARAMETER;
                            break;
                        case 232:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SENDITEM_PERIOD_DOESNT_PASS;
                            break;
                        case 233:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_USER_SEARCHED;
                            break;
                        case 234:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SAME_TRIBEUID_WHEN_MERGERD_ITEM;
                            break;
                        case 235:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_MATCHED_TRIBEUID_WHEN_MERGED_ITEM;
                            break;
                        case 236:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.SERVER_NOTLOAD_HOTSPOT_TABLE;
                            break;
                        case 237:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MONSTERCAPTURE_DONT_CONDITION_TARGET;
                            break;
                        case 238:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MONSTERCAPTURE_USEITEM_IS_NOT_POSSIBLE;
                            break;
                        case 239:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ADMISSION_TICKET;
                            break;
                        case 240:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_EXIST_ADMISSION_INFO;
                            break;
                        case 241:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_ORG_ADMISSION_INFO;
                            break;
                        case 242:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_LIMIT_USER_COUNT;
                            break;
                        case 243:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_HUNTINGQUEUE_INFO;
                            break;
                        case 244:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_QUEUE_NUMBER;
                            break;
                        case 245:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DELIVERED_CALL_INFO;
                            break;
                        case 246:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TICKET_INCLUDE_ADIMISSION_INFO;
                            break;
                        case 247:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.REENTRANCE_PERIOD_ARE_NOT_PASS;
                            break;
                        case 248:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_ATTR_INFO;
                            break;
                        case 249:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_EVENT_WITH_GIFTCODE;
                            break;
                        case 250:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.LACK_DAY_GIFTCODE_EXPIRED;
                            break;
                        case 251:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SPACE;
                            break;
                        case 252:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_TO_DELETE_DATA;
                            break;
                        case 253:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MULTI_INSTIZONE_JOIN_FAIL_HAS_INST_USER;
                            break;
                        case 254:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.MULTI_INSTIZONE_JOIN_FAIL_HAS_PARTY_CHIEF;
                            break;
                        case 255:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_INVALID_EVENTGIFTCODE;
                            break;
                        case 256:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_INST_INFO;
                            break;
                        case 257:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_TO_CREATE_INSTANCEZONE;
                            break;
                        case 258:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_TO_JOIN_INSTANCEZONE;
                            break;
                        case 259:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_TO_LEAVE_INSTANCEZONE;
                            break;
                        case 260:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.EXPIRED_WAITTIME_JOIN;
                            break;
                        case 261:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DIVIDED_SENDITEM_QSNAME;
                            break;
                        case 262:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_VALID_PASSKEY;
                            break;
                        case 263:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_HAS_BATTLEMODE_STATUS;
                            break;
                        case 264:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DALY_ACCOUNT_EXCEPTION;
                            break;
                        case 265:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DONATION_FAILED;
                            break;
                        case 266:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.DONATION_MONEY_IS_NOT_EXIST;
                            break;
                        case 267:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TOWN_PC_DATA_LIST_IS_NOT_EXIST;
                            break;
                        case 268:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.TARGET_PCDATA_IS_FULL;
                            break;
                        case 269:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_HOME_CHANNEL_PARTY_DATA;
                            break;
                        case 270:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_EXIST_TOWN_PERSONAL_DATA_LIST;
                            break;
                        case 271:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FULL_OF_TOWN_PERSONAL_DATA;
                            break;
                        case 272:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.ALREADY_DEPOSITED_TODAY;
                            break;
                        case 273:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_MOVEMAP_INFO;
                            break;
                        case 274:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_PRIORITY_PETINDEX_WHEN_TAKEONOFF_AUTOSUPPLY;
                            break;
                        case 275:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INVALID_PACKET_PHASE;
                            break;
                        case 276:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.COMPOSEMAIL_INCLUDE_CHECKTIME;
                            break;
                        case 277:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.NOT_FOUND_COMPOSE_MAIL;
                            break;
                        case 278:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_CERTIFICATE_COMPOSE_MAIL;
                            break;
                        case 279:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.COMPOSE_MEMO_COUNT_MAX_OVER;
                            break;
                        case 280:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.COMPOSE_MEMO_COUNT_0;
                            break;
                        case 281:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PC_RESULT_ERROR;
                            break;
                        case 282:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.WAITINGPARTY_NOT_EXIST;
                            break;
                        case 283:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.INSTMAP_NOT_FOUND;
                            break;
                        case 284:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PARTYSTATE_NOT_REJECT_STATE;
                            break;
                        case 285:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PARTYREQ_CLOSE_ONMEMBERINFO;
                            break;
                        case 286:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.PARTYREQ_REMOVE_PARTYUSERINFO;
                            break;
                        case 287:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.FAIL_REDIS_QUERY;
                            break;
                        case 288:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.AD_BALANCE;
                            break;
                        case 289:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.AD_PAY;
                            break;
                        case 290:
                            oErrorCode = global::ZenriLix.ContentsErrorCode.AD_EVENT;
                            break;
                        // Any number outside the mapped set throws through ThrowEnumException. A
                        // code the enum does not list fails the whole read, and is never stored as
                        // a raw number.
                        default:
                            source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), readValue);
                            break;
                    }
                    // This line is reached only after a successful mapping, because the default
                    // branch throws. ErrorCode is therefore never given an unmapped value.
                    value.ErrorCode = oErrorCode;
                    break;
            }
        }
        // When the message has no fields at all, the loop body never runs. A packet is still
        // created and registered here, so callers get an object with default fields and not null.
        if (value == null)
        {
            global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket objectAsType = new global::ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket();
            ProtoReader.NoteObject(objectAsType, source);
            value = objectAsType;
        }
        return value;
    }
}
