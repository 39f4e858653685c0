using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Fills a GCVerifyBattleFinishAnsPacket from the reader. Field 1 is the only one it
    /// understands: it carries the result as a ContentsErrorCode. Other fields are skipped, not
    /// rejected. When obj is null, a new packet is created the first time any field arrives, or at
    /// the end if none do. The method therefore never returns null, even for an empty message. When
    /// obj is given, it is filled in place and returned.
    /// </summary>
    private static GCVerifyBattleFinishAnsPacket Read(GCVerifyBattleFinishAnsPacket obj, ProtoReader reader) {
        // errorCode is declared outside the loop, so a value from an earlier field 1 would survive
        // into a later pass. Every path through the switch either assigns it or throws, so no
        // stale value is ever stored.
        int num; ContentsErrorCode errorCode = default(ContentsErrorCode);
        // ReadFieldHeader returns the field number of the next field, or 0 at the end of the
        // message or group. The loop ends there. If field 1 appears more than once, each
        // occurrence overwrites ErrorCode, so the last one wins. That matches protobuf's
        // last-value rule for scalar fields.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1 is treated as unknown. This lets a newer sender add
            // fields without breaking this reader.
            if (num != 1)
            {
                // The object is created before skipping, even for an unknown field. This keeps
                // NoteObject registration in the same order as the fields in the stream, so a
                // message holding only unknown fields still yields a registered instance.
                if (obj == null)
                {
                    GCVerifyBattleFinishAnsPacket obj1 = new GCVerifyBattleFinishAnsPacket();
                    // NoteObject records the new instance with the reader before any of its
                    // content is read. Other reads in the same stream, such as reference-tracked
                    // objects, can then find it. Dropping this call would unbalance that
                    // bookkeeping.
                    ProtoReader.NoteObject(obj1, reader);
                    obj = obj1;
                }
                // SkipField uses the wire type from the header just read to consume exactly that
                // field's bytes: a varint, fixed 32/64 bits, length-delimited data, or a whole
                // group. Without this call, the next ReadFieldHeader would start in the middle of
                // the unknown field's payload.
                reader.SkipField();
                continue;
            }
            // This is the same lazy creation as for unknown fields. It must run before
            // obj.ErrorCode is assigned below, or a null target would throw there.
            if (obj == null)
            {
                GCVerifyBattleFinishAnsPacket obj1 = new GCVerifyBattleFinishAnsPacket();
                ProtoReader.NoteObject(obj1, reader);
                obj = obj1;
            }
            // ReadInt32 reads the varint as a signed 32-bit value, so -1 comes back as -1 and is
            // not a large unsigned number. The switch below uses these raw numbers as the wire
            // values of ContentsErrorCode.
            int value = reader.ReadInt32();
            // The numeric value is mapped one to one onto the enum: wire value N becomes the
            // member listed for N. The accepted set is exactly -1 and 0 through 290. Any other
            // number, including 291 and above or a negative other than -1, falls to the default
            // branch and aborts the read. This is deliberate. An unrecognised result code is not
            // passed through. If ContentsErrorCode gains a member, a case must be added here too,
            // or packets using it will fail to deserialise.
            switch (value)
            {
                // -1 is accepted, but no named member is referenced for it. It is produced by a
                // direct cast, so ErrorCode can hold -1 even if the enum has no name for that
                // value.
                case -1:
                    errorCode = (ContentsErrorCode)(-1);
                    break;
                // 0 maps to CEC_NONE. A message that omits field 1 entirely never enters this
                // switch, so ErrorCode keeps whatever the packet held before the read.
                case 0:
                    errorCode = ContentsErrorCode.CEC_NONE;
                    break;
                case 1:
                    errorCode = ContentsErrorCode.CEC_NO_USER;
                    break;
                case 2:
                    errorCode = ContentsErrorCode.CEC_CHAR_NAME_ALREADY_EXIST;
                    break;
                case 3:
                    errorCode = ContentsErrorCode.CEC_INVALID_DB_ACCOUNT;
                    break;
                case 4:
                    errorCode = ContentsErrorCode.CEC_INVALID_PASSWORD;
                    break;
                case 5:
                    errorCode = ContentsErrorCode.CEC_LOGINED_USER_NONE;
                    break;
                case 6:
                    errorCode = ContentsErrorCode.CEC_LOGINED_USER;
                    break;
                case 7:
                    errorCode = ContentsErrorCode.CEC_LOGINED_CHARACTER;
                    break;
                case 8:
                    errorCode = ContentsErrorCode.CEC_INVALID_MAP;
                    break;
                case 9:
                    errorCode = ContentsErrorCode.CEC_INVALID_SESSIONKEY;
                    break;
                case 10:
                    errorCode = ContentsErrorCode.CEC_INVALID_VERSION;
                    break;
                case 11:
                    errorCode = ContentsErrorCode.CEC_SHOPLIST_LOAD_FAIL;
                    break;
                case 12:
                    errorCode = ContentsErrorCode.CEC_SERVER_ERROR;
                    break;
                case 13:
                    errorCode = ContentsErrorCode.CEC_INVALID_USER_GRADE;
                    break;
                case 14:
                    errorCode = ContentsErrorCode.CEC_INVALID_CREDENTIALS;
                    break;
                case 15:
                    errorCode = ContentsErrorCode.CEC_CERTIFICATE_EXPIRED;
                    break;
                case 16:
                    errorCode = ContentsErrorCode.CEC_ACCESS_DENIED;
                    break;
                case 17:
                    errorCode = ContentsErrorCode.CEC_INVALID_SESSION;
                    break;
                case 18:
                    errorCode = ContentsErrorCode.CEC_NEED_BILLING_AUTH;
                    break;
                case 19:
                    errorCode = ContentsErrorCode.CEC_KICK_CHR_BY_PRIVATE;
                    break;
                case 20:
                    errorCode = ContentsErrorCode.CEC_BANNED_CHR;
                    break;
                case 21:
                    errorCode = ContentsErrorCode.CEC_CONNECTION_LIMITED_USER_EXIST;
                    break;
                case 22:
                    errorCode = ContentsErrorCode.CEC_SESSION_KILL;
                    break;
                case 23:
                    errorCode = ContentsErrorCode.CEC_TELEPORT_MOVE;
                    break;
                case 24:
                    errorCode = ContentsErrorCode.CEC_BATTLE_JOIN;
                    break;
                case 25:
                    errorCode = ContentsErrorCode.CEC_INVALID_INFO;
                    break;
                case 26:
                    errorCode = ContentsErrorCode.CEC_BANNED_ACCOUNT;
                    break;
                case 27:
                    errorCode = ContentsErrorCode.CEC_BANNED_HARMFUL;
                    break;
                case 28:
                    errorCode = ContentsErrorCode.CEC_INVALID_AUTH;
                    break;
                case 29:
                    errorCode = ContentsErrorCode.CEC_TOO_MANY_PRIVILEGED_USER;
                    break;
                case 30:
                    errorCode = ContentsErrorCode.CEC_ALREADY_CHAR_LOGINED_BLOCKER;
                    break;
                case 31:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_CHAR_NOT_FOUND;
                    break;
                case 32:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_INVALID_ITEM_MOVE;
                    break;
                case 33:
                    errorCode = ContentsErrorCode.CEC_PETITION_ALREADY_EXIST;
                    break;
                case 34:
                    errorCode = ContentsErrorCode.CEC_PETITION_WRITING_SPAM;
                    break;
                case 35:
                    errorCode = ContentsErrorCode.CEC_PETITION_QUEST_NOT_SANCTIONED;
                    break;
                case 36:
                    errorCode = ContentsErrorCode.CEC_NOT_ALLOW_DEPTH;
                    break;
                case 37:
                    errorCode = ContentsErrorCode.CEC_TOO_MANY_MAP_INSTANCE_;
                    break;
                case 38:
                    errorCode = ContentsErrorCode.CEC_CAN_NOT_ENTER_MORE_PARTY_MEMBER;
                    break;
                case 39:
                    errorCode = ContentsErrorCode.CEC_CAN_NOT_ENTER_MIN_LEVEL_CHARACTER;
                    break;
                case 40:
                    errorCode = ContentsErrorCode.CEC_CAN_NOT_ENTER_MAX_LEVEL_CHARACTER;
                    break;
                case 41:
                    errorCode = ContentsErrorCode.CEC_CAN_NOT_ENTER_NO_KEY_ITEM_CHARACTER;
                    break;
                case 42:
                    errorCode = ContentsErrorCode.CEC_INVENTORY_IS_FULL;
                    break;
                case 43:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_NOT_ENOUGH_CONDITION;
                    break;
                case 44:
                    errorCode = ContentsErrorCode.CEC_INVALID_SHOPITEM;
                    break;
                case 45:
                    errorCode = ContentsErrorCode.CEC_SHOP_PAGEINDEX;
                    break;
                case 46:
                    errorCode = ContentsErrorCode.CEC_BW_NOT_ENOUGH_BUDGETWALLET;
                    break;
                case 47:
                    errorCode = ContentsErrorCode.CEC_FAIL_USE_ITEM;
                    break;
                case 48:
                    errorCode = ContentsErrorCode.CEC_INVENTORY_POSINDEX;
                    break;
                case 49:
                    errorCode = ContentsErrorCode.CEC_CHAR_CREATE_FAIL;
                    break;
                case 50:
                    errorCode = ContentsErrorCode.CEC_CHAR_CREATE_NO_FREE_SLOT;
                    break;
                case 51:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_INVALID_ITEM;
                    break;
                case 52:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_INVALID_WALLET;
                    break;
                case 53:
                    errorCode = ContentsErrorCode.CEC_CANNOT_TRADE_ITEM;
                    break;
                case 54:
                    errorCode = ContentsErrorCode.CEC_TRADE_IN_PROGRESS;
                    break;
                case 55:
                    errorCode = ContentsErrorCode.CEC_NOTICE_NOT_FOUND;
                    break;
                case 56:
                    errorCode = ContentsErrorCode.CEC_INVALID_EFFECTINDEX;
                    break;
                case 57:
                    errorCode = ContentsErrorCode.CEC_EMPTY_EFFECT_FIELD;
                    break;
                case 58:
                    errorCode = ContentsErrorCode.CEC_USED_ALL_PROGPOINT;
                    break;
                case 59:
                    errorCode = ContentsErrorCode.CEC_PETITION_WAIT_AFTER_RESOLVED;
                    break;
                case 60:
                    errorCode = ContentsErrorCode.CEC_SKIP_TRADE_STEP;
                    break;
                case 61:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_CHAR_ALREADY_EXIST;
                    break;
                case 62:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_BW_NOT_FOUND;
                    break;
                case 63:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_INVALID_BUDGET_CURRENCY;
                    break;
                case 64:
                    errorCode = ContentsErrorCode.CEC_BATTLE_NOT_ALLOWED_ITEM;
                    break;
                case 65:
                    errorCode = ContentsErrorCode.CEC_INVALID_ADDITEM;
                    break;
                case 66:
                    errorCode = ContentsErrorCode.CEC_INVALID_REMOVEITEM;
                    break;
                case 67:
                    errorCode = ContentsErrorCode.CEC_INVALID_GUILD;
                    break;
                case 68:
                    errorCode = ContentsErrorCode.CEC_NOMORE_ITEM_IN_INVENTORY;
                    break;
                case 69:
                    errorCode = ContentsErrorCode.CEC_NOMORE_ITEM_IN_STORAGE;
                    break;
                case 70:
                    errorCode = ContentsErrorCode.CEC_NOT_ENOUGH_BULLET;
                    break;
                case 71:
                    errorCode = ContentsErrorCode.CEC_CHAR_CREATE_NAME_INCORRECT;
                    break;
                case 72:
                    errorCode = ContentsErrorCode.CEC_CHAR_CREATE_NAME_POLICY_VIOLATED;
                    break;
                case 73:
                    errorCode = ContentsErrorCode.CEC_EVENT_ITEM_NOT_ENOUGH_GMC;
                    break;
                case 74:
                    errorCode = ContentsErrorCode.CEC_EVENT_ITEM_EXCHANGE_ALREAY_FINISHED;
                    break;
                case 75:
                    errorCode = ContentsErrorCode.CEC_EVENT_ITEM_EXCHANGE_STORAGE_FULL;
                    break;
                case 76:
                    errorCode = ContentsErrorCode.CEC_EVENT_ITEM_INVALID_RECIPE;
                    break;
                case 77:
                    errorCode = ContentsErrorCode.CEC_EVENT_ITEM_FLAWLESS_EXCHANGE;
                    break;
                case 78:
                    errorCode = ContentsErrorCode.CEC_INVALID_BUDGETINDEX;
                    break;
                case 79:
                    errorCode = ContentsErrorCode.CEC_INVALID_GPM_BALANCE_VALUE;
                    break;
                case 80:
                    errorCode = ContentsErrorCode.CEC_BLACKLIST_ALREADY_EXIST;
                    break;
                case 81:
                    errorCode = ContentsErrorCode.CEC_BLACKLIST_NOT_FOUND;
                    break;
                case 82:
                    errorCode = ContentsErrorCode.CEC_BLACKLIST_MAX_COUNT_REACHED;
                    break;
                case 83:
                    errorCode = ContentsErrorCode.CEC_WSUPPLY_NO_ITEM_FOUND;
                    break;
                case 84:
                    errorCode = ContentsErrorCode.CEC_WSUPPLYDONATION_NOT_FOUND;
                    break;
                case 85:
                    errorCode = ContentsErrorCode.CEC_WSUPPLYDONATION_EXPIRED;
                    break;
                case 86:
                    errorCode = ContentsErrorCode.CEC_WSUPPLYMONSTER_NONE_ALIVE;
                    break;
                case 87:
                    errorCode = ContentsErrorCode.CEC_WSUPPLYMONSTER_INVALID_DAMAGERACE;
                    break;
                case 88:
                    errorCode = ContentsErrorCode.CEC_PETITION_ANSWER_NOT_ALLOWED;
                    break;
                case 89:
                    errorCode = ContentsErrorCode.CEC_PETITION_KEY_NOT_FOUND;
                    break;
                case 90:
                    errorCode = ContentsErrorCode.CEC_WSUPPLYMONSTER_TOO_SMALL_ACCUMULATED_DAMAGE;
                    break;
                case 91:
                    errorCode = ContentsErrorCode.CEC_BATTLE_TEAMWORK_BUNDLE_REQUIRED_TIER_MISSING;
                    break;
                case 92:
                    errorCode = ContentsErrorCode.CEC_BATTLE_TEAMWORK_BUNDLE_REQUIRED_CONJUNCTION_ITEMS_MISSING;
                    break;
                case 93:
                    errorCode = ContentsErrorCode.CEC_BATTLE_TEAMWORK_INVALID_CONJUNCTION;
                    break;
                case 94:
                    errorCode = ContentsErrorCode.CEC_BATTLE_TEAMWORK_INVALID_PRECONJUNCTION;
                    break;
                case 95:
                    errorCode = ContentsErrorCode.CEC_BATTLE_TEAMWORK_MISSING_PRECONJUNCTION;
                    break;
                case 96:
                    errorCode = ContentsErrorCode.CEC_BATTLE_TEAMWORK_PRECONDITION_NOT_SATISFIED;
                    break;
                case 97:
                    errorCode = ContentsErrorCode.CEC_MAIL_PERSISTENT_ERROR_UNKNOWN;
                    break;
                case 98:
                    errorCode = ContentsErrorCode.CEC_MAIL_PERSISTENT_ERROR_NOT_FOUND;
                    break;
                case 99:
                    errorCode = ContentsErrorCode.CEC_MONEY_NOT_ENOUGH;
                    break;
                case 100:
                    errorCode = ContentsErrorCode.CEC_BATTLE_WRONG_RESERVED_TIMESTAMP;
                    break;
                case 101:
                    errorCode = ContentsErrorCode.CEC_BATTLE_TIMER_RESET_PENALTY_EXCEEDED;
                    break;
                case 102:
                    errorCode = ContentsErrorCode.CEC_BATTLE_TEAMWORK_TIER_LOWER_THAN_ONGOING;
                    break;
                case 103:
                    errorCode = ContentsErrorCode.CEC_BATTLE_CONJUNCTION_EXCHANGE_OUT_OF_STOCK;
                    break;
                case 104:
                    errorCode = ContentsErrorCode.CEC_BATTLE_CONJUNCTION_NONE_MATCHING_EXCHANGE;
                    break;
                case 105:
                    errorCode = ContentsErrorCode.CEC_BATTLE_CONJUNCTION_INVALID_RECIPE_DATA;
                    break;
                case 106:
                    errorCode = ContentsErrorCode.CEC_MAIL_PERSISTENT_ERROR_RECEIVER_NOT_FOUND;
                    break;
                case 107:
                    errorCode = ContentsErrorCode.CEC_MAIL_PERSISTENT_ERROR_WRONG_BUDGET_INDEX;
                    break;
                case 108:
                    errorCode = ContentsErrorCode.CEC_MAIL_PERSISTENT_ERROR_SENDER_NOT_FOUND;
                    break;
                case 109:
                    errorCode = ContentsErrorCode.CEC_ACTIVITY_REQUEST_ALREADY_EXIST;
                    break;
                case 110:
                    errorCode = ContentsErrorCode.CEC_MAIL_TABLE_IS_FULL;
                    break;
                case 111:
                    errorCode = ContentsErrorCode.CEC_MAIL_ATTACHMENT_IS_INCOMPLETE;
                    break;
                case 112:
                    errorCode = ContentsErrorCode.CEC_GUILD_AVATAR_NOT_FOUND;
                    break;
                case 113:
                    errorCode = ContentsErrorCode.CEC_MAIL_RECIEVE_REJECT;
                    break;
                case 114:
                    errorCode = ContentsErrorCode.CEC_PETITION_QUESTION_NOT_FOUND;
                    break;
                case 115:
                    errorCode = ContentsErrorCode.CEC_QUESTION_EXIST;
                    break;
                case 116:
                    errorCode = ContentsErrorCode.CEC_QUESTION_NONE;
                    break;
                case 117:
                    errorCode = ContentsErrorCode.CEC_QUESTION_ATTEMP_MAX;
                    break;
                case 118:
                    errorCode = ContentsErrorCode.CEC_QUESTION_ANSWER_MISS_MATCH;
                    break;
                case 119:
                    errorCode = ContentsErrorCode.CEC_PETITION_TOO_MANY_PENDING_PETITIONS_FOR_GM;
                    break;
                case 120:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_INVALID_PROPERTY_BUDGET;
                    break;
                case 121:
                    errorCode = ContentsErrorCode.CEC_CHR_BLOCKING_CHARACTER_UPDATE;
                    break;
                case 122:
                    errorCode = ContentsErrorCode.CEC_INVALID_RANKING_CONDITION;
                    break;
                case 123:
                    errorCode = ContentsErrorCode.CEC_EQUIPMENT_NOT_FULL;
                    break;
                case 124:
                    errorCode = ContentsErrorCode.CEC_TEAMWORK_BUNDLE_INFO_EMPTY;
                    break;
                case 125:
                    errorCode = ContentsErrorCode.CEC_PETITION_REPLY_NOT_FOUND;
                    break;
                case 126:
                    errorCode = ContentsErrorCode.CEC_EVENT_ITEM_EXCHANGE_UNSATISFIED_CONDITION;
                    break;
                case 127:
                    errorCode = ContentsErrorCode.CEC_PETITION_WAIT_TOO_LONG;
                    break;
                case 128:
                    errorCode = ContentsErrorCode.CEC_PETITION_NOT_EXIST;
                    break;
                case 129:
                    errorCode = ContentsErrorCode.CEC_SHOPLIST_NONCASH_ITEM_NOT_FOUND;
                    break;
                case 130:
                    errorCode = ContentsErrorCode.CEC_SHOPLIST_NONCASH_WALLET_NOT_INITIALIZED;
                    break;
                case 131:
                    errorCode = ContentsErrorCode.CEC_NEED_FURTHER_ACTION;
                    break;
                case 132:
                    errorCode = ContentsErrorCode.CEC_INVALID_TELEPORT_ITEM;
                    break;
                case 133:
                    errorCode = ContentsErrorCode.CEC_CAN_NOT_ENTER_CHARACTER_ALREADY_EXITED;
                    break;
                case 134:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_INVALID_ACCOUNT_BUDGET;
                    break;
                case 135:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_MAIL_ACCOUNT_MISMATCHED;
                    break;
                case 136:
                    errorCode = ContentsErrorCode.CEC_NEED_BILLING_AUTH_KR;
                    break;
                case 137:
                    errorCode = ContentsErrorCode.CEC_CANNOT_ENTER_BATTLE_WITH_PET;
                    break;
                case 138:
                    errorCode = ContentsErrorCode.CEC_ATTEND_COUNT_NUMBER_MISSING_MATCH;
                    break;
                case 139:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_MAIL_ACCEPT_ITEM_ACCOUNT_MISMATCHED;
                    break;
                case 140:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_MAIL_ACCEPT_MONEY_ACCOUNT_MISMATCHED;
                    break;
                case 141:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_MAIL_ACCEPT_WALLET_ACCOUNT_MISMATCHED;
                    break;
                case 142:
                    errorCode = ContentsErrorCode.CEC_SERVER_CONFIG_ERROR;
                    break;
                case 143:
                    errorCode = ContentsErrorCode.CEC_USER_TRAINING_OVERLAPPED;
                    break;
                case 144:
                    errorCode = ContentsErrorCode.CEC_USER_TRAINING_ALREADY_EXIST;
                    break;
                case 145:
                    errorCode = ContentsErrorCode.CEC_USER_TRAINING_CANCEL_REFUSED;
                    break;
                case 146:
                    errorCode = ContentsErrorCode.CEC_USER_TRAINING_CANNOT_PERFORM_RIGHT_NOW;
                    break;
                case 147:
                    errorCode = ContentsErrorCode.CEC_USER_TRAINING_CLIENT_TIME;
                    break;
                case 148:
                    errorCode = ContentsErrorCode.CEC_USER_TRAINING_CLIENT_NUMBER_OF_SLOTS;
                    break;
                case 149:
                    errorCode = ContentsErrorCode.CEC_USER_TRAINING_ALL_SLOTS_ARE_IN_USE;
                    break;
                case 150:
                    errorCode = ContentsErrorCode.CEC_CS_FLOOD_OVER;
                    break;
                case 151:
                    errorCode = ContentsErrorCode.CEC_CS_SHOP_NOT_INITIALIZED;
                    break;
                case 152:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_CS_SHOPITEM_NOTENOUGH_COUNT;
                    break;
                case 153:
                    errorCode = ContentsErrorCode.CEC_CS_SHOP_INVALID_PARAMETER;
                    break;
                case 154:
                    errorCode = ContentsErrorCode.CEC_CS_SHOP_NOT_ENOUGH_ACEORN;
                    break;
                case 155:
                    errorCode = ContentsErrorCode.CEC_CS_SHOP_ACEORN_ALREADY_INITIALIZED;
                    break;
                case 156:
                    errorCode = ContentsErrorCode.CEC_WSUPPLY_CANNOT_CONCURRENT_USE;
                    break;
                case 157:
                    errorCode = ContentsErrorCode.CEC_GUILD_SKILL_NOT_LEARNED;
                    break;
                case 158:
                    errorCode = ContentsErrorCode.CEC_MAIL_ADVENTURE_REQUIREMENT_VIOLATION;
                    break;
                case 159:
                    errorCode = ContentsErrorCode.CEC_MAIL_ADVENTURE_NOT_ALLOWED_DELEGATION;
                    break;
                case 160:
                    errorCode = ContentsErrorCode.CEC_MAIL_ADVENTURE_NO_DELEGATE_SLOTS;
                    break;
                case 161:
                    errorCode = ContentsErrorCode.CEC_MAIL_ADVENTURE_ALREADY_DELEGATED;
                    break;
                case 162:
                    errorCode = ContentsErrorCode.CEC_MAIL_ADVENTURE_CANNOT_RECALL;
                    break;
                case 163:
                    errorCode = ContentsErrorCode.CEC_MAIL_ADVENTURE_NOT_YET_RECALL;
                    break;
                case 164:
                    errorCode = ContentsErrorCode.CEC_MAIL_ADVENTURE_SHOULD_WAIT_TO_RECALL_AFTER_DELEGATION;
                    break;
                case 165:
                    errorCode = ContentsErrorCode.CEC_MAIL_ADVENTURE_NO_ACQUISITIONS_FOR_RECALL;
                    break;
                case 166:
                    errorCode = ContentsErrorCode.CEC_COD_UNAVAILABLE_ITEM;
                    break;
                case 167:
                    errorCode = ContentsErrorCode.CEC_COD_UNAVAILABLE_MONEY_COUNT;
                    break;
                case 168:
                    errorCode = ContentsErrorCode.CEC_COD_UNAVAILABLE_BUDGET_COUNT;
                    break;
                case 169:
                    errorCode = ContentsErrorCode.CEC_TRADE_TARGET_EXCHANGE_CLOSED;
                    break;
                case 170:
                    errorCode = ContentsErrorCode.CEC_GACHA_SINGLE_INVALID_TICKET;
                    break;
                case 171:
                    errorCode = ContentsErrorCode.CEC_GACHA_MULTI_NOT_ENOUGH_TICKET;
                    break;
                case 172:
                    errorCode = ContentsErrorCode.CEC_GACHA_MULTI_INVENTORY_INCOMPLETE;
                    break;
                case 173:
                    errorCode = ContentsErrorCode.CEC_COD_PAYCOD_CHECK_EXCEED_MONEY_LIMIT;
                    break;
                case 174:
                    errorCode = ContentsErrorCode.CEC_COD_PAYCOD_CHCEK_EXCEED_ITEM_LIMIT;
                    break;
                case 175:
                    errorCode = ContentsErrorCode.CEC_GUILD_JOIN_CHANCE_OVER;
                    break;
                case 176:
                    errorCode = ContentsErrorCode.CEC_MAIL_OPERATION_ON_NON_RECEIVED_MAIL;
                    break;
                case 177:
                    errorCode = ContentsErrorCode.CEC_MAIL_OPERATION_ON_DELETED_MAIL;
                    break;
                case 178:
                    errorCode = ContentsErrorCode.CEC_GUILD_NOT_ENOUGH_GP;
                    break;
                case 179:
                    errorCode = ContentsErrorCode.CEC_SHOP_IS_NOT_READY;
                    break;
                case 180:
                    errorCode = ContentsErrorCode.CEC_GACHA_NO_RESERVED_ITEM;
                    break;
                case 181:
                    errorCode = ContentsErrorCode.CEC_GACHA_STALE_INFO;
                    break;
                case 182:
                    errorCode = ContentsErrorCode.CEC_BILLING_ANOTHER_PURCHASE_IN_PROCESS;
                    break;
                case 183:
                    errorCode = ContentsErrorCode.CEC_BILLING_KR_PAYMENT_STATUS_ERROR;
                    break;
                case 184:
                    errorCode = ContentsErrorCode.CEC_GUILD_SKILL_MAX_STEP_REACHED;
                    break;
                case 185:
                    errorCode = ContentsErrorCode.CEC_BILLING_STEAM_PURCHASE_EXCEED_QUANTITY_LIMITATION;
                    break;
                case 186:
                    errorCode = ContentsErrorCode.CEC_BILLING_STEAM_PURCHASE_EXCEED_ABUSING_LIMITATION;
                    break;
                case 187:
                    errorCode = ContentsErrorCode.CEC_PET_NOT_OWNED;
                    break;
                case 188:
                    errorCode = ContentsErrorCode.CEC_PET_ALREADY_SUMMONED;
                    break;
                case 189:
                    errorCode = ContentsErrorCode.CEC_TEAMWORK_BUNDLE_ALREADY_HAVE_ANOTHER_TIER_WITH_SAME_GROUPID;
                    break;
                case 190:
                    errorCode = ContentsErrorCode.CEC_GM_NO_ACCESS_TO_CASH_SHOP;
                    break;
                case 191:
                    errorCode = ContentsErrorCode.CEC_GM_CANNOT_ACCESS_TO_MAP;
                    break;
                case 192:
                    errorCode = ContentsErrorCode.CEC_GM_CANNOT_ACCESS_TO_CHANNEL;
                    break;
                case 193:
                    errorCode = ContentsErrorCode.CEC_GM_CANNOT_ACCESS_TO_OPERATOR;
                    break;
                case 194:
                    errorCode = ContentsErrorCode.CEC_GM_CANNOT_ACCESS_TO_SHOP;
                    break;
                case 195:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_PET_ALREADY_EXIST;
                    break;
                case 196:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_TENANT_PET_NOT_ENOUGH_SLOT;
                    break;
                case 197:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_PET_NOT_ENOUGH_SLOT;
                    break;
                case 198:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_PET_NOT_EXIST;
                    break;
                case 199:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_TENANT_ALREADY_CONTRACTED;
                    break;
                case 200:
                    errorCode = ContentsErrorCode.CEC_GM_PERMISSION_DENIED;
                    break;
                case 201:
                    errorCode = ContentsErrorCode.CEC_BILLING_NP_CHARGE_ALREADY_IN_PROGRESS;
                    break;
                case 202:
                    errorCode = ContentsErrorCode.CEC_BILLING_NP_CHARGE_PENDING;
                    break;
                case 203:
                    errorCode = ContentsErrorCode.CEC_BILLING_NP_PAYMENT_STATUS_ERROR;
                    break;
                case 204:
                    errorCode = ContentsErrorCode.CEC_BILLING_PROCESSING_ALREADY;
                    break;
                case 205:
                    errorCode = ContentsErrorCode.CEC_TRADE_TARGET_BEING_BLOCKED;
                    break;
                case 206:
                    errorCode = ContentsErrorCode.CEC_INVALID_CALLBACK_URL;
                    break;
                case 207:
                    errorCode = ContentsErrorCode.CEC_CASHSHOEPITEM_NOT_FOUND;
                    break;
                case 208:
                    errorCode = ContentsErrorCode.CEC_GM_CANNOT_ACCESS_TO_PRIOPERM;
                    break;
                case 209:
                    errorCode = ContentsErrorCode.CEC_GM_USER_ALREADY_DETACHED_FROM_STOREACCOUNT;
                    break;
                case 210:
                    errorCode = ContentsErrorCode.CEC_DUNGEON_NOT_FOUND;
                    break;
                case 211:
                    errorCode = ContentsErrorCode.CEC_BATTLE_NOT_ALLOWED_TARGET_TEAM_FULL;
                    break;
                case 212:
                    errorCode = ContentsErrorCode.CEC_BATTLE_NOT_ALLOWED_NOT_LEADER;
                    break;
                case 213:
                    errorCode = ContentsErrorCode.CEC_MAIL_PUSH_RECEIVER_IS_SAME_WITH_SENDER;
                    break;
                case 214:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_WATS_NOT_AVAILABLE_DURING_EVENT;
                    break;
                case 215:
                    errorCode = ContentsErrorCode.CEC_TELECONSOLE_GM_BIRTHDAY_MISMATCH;
                    break;
                case 216:
                    errorCode = ContentsErrorCode.CEC_TELECONSOLE_GM_SNS_CODE_REQUIRED;
                    break;
                case 217:
                    errorCode = ContentsErrorCode.CEC_TELECONSOLE_GM_SNS_CODE_TIMEOUT;
                    break;
                case 218:
                    errorCode = ContentsErrorCode.CEC_TELECONSOLE_GM_SNS_CODE_NOT_FOUND;
                    break;
                case 219:
                    errorCode = ContentsErrorCode.CEC_PUSH_ALREADY_PROCESSED_PUSH_ID;
                    break;
                case 220:
                    errorCode = ContentsErrorCode.CEC_PUSH_SNS_CODE_REQUIRED;
                    break;
                case 221:
                    errorCode = ContentsErrorCode.CEC_PUSH_SNS_CODE_MISMATCH;
                    break;
                case 222:
                    errorCode = ContentsErrorCode.CEC_PUSH_TIMEOUT;
                    break;
                case 223:
                    errorCode = ContentsErrorCode.CEC_PUSH_NOT_IMPLEMENTED;
                    break;
                case 224:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_COD_AWAY_FAILED_WRONG_TENANT_TYPE;
                    break;
                case 225:
                    errorCode = ContentsErrorCode.CEC_HACKSHIELD_SECURITY_VIOLATION;
                    break;
                case 226:
                    errorCode = ContentsErrorCode.CEC_MUE_ENCHANT_EXCEED_TIER_LIMIT;
                    break;
                case 227:
                    errorCode = ContentsErrorCode.CEC_MUE_ENCHANT_REQUIRE_CORE;
                    break;
                case 228:
                    errorCode = ContentsErrorCode.CEC_MUE_ENCHANT_EXCEED_FAIL_LIMIT;
                    break;
                case 229:
                    errorCode = ContentsErrorCode.CEC_MUE_ENCHANT_NOT_ENOUGH_ENCHANT_GAUGE;
                    break;
                case 230:
                    errorCode = ContentsErrorCode.CEC_MUE_INVALID_MASTERY_SKILLID;
                    break;
                case 231:
                    errorCode = ContentsErrorCode.CEC_MUE_EQUIP_IS_ALRADY_EQUIPPED;
                    break;
                case 232:
                    errorCode = ContentsErrorCode.CEC_MUE_INVALID_MASTERY_SKILL_TIER;
                    break;
                case 233:
                    errorCode = ContentsErrorCode.CEC_INVALID_CASHITEM_ID;
                    break;
                case 234:
                    errorCode = ContentsErrorCode.CEC_SAME_BET_KIND_NOT_ALLOWED;
                    break;
                case 235:
                    errorCode = ContentsErrorCode.CEC_BINGO_NOT_ENOUGH_WALLET;
                    break;
                case 236:
                    errorCode = ContentsErrorCode.CEC_BINGO_ALREADY_PLAYED;
                    break;
                case 237:
                    errorCode = ContentsErrorCode.CEC_BINGO_EVENT_CLOSED;
                    break;
                case 238:
                    errorCode = ContentsErrorCode.CEC_MUE_ENCHANT_INVALID_ITEM_LEVEL;
                    break;
                case 239:
                    errorCode = ContentsErrorCode.CEC_BIG_BUG_PHYSICAL_OR_NETWORK_ERROR;
                    break;
                case 240:
                    errorCode = ContentsErrorCode.CEC_ACCOUNT_CLOSED;
                    break;
                case 241:
                    errorCode = ContentsErrorCode.CEC_BILLING_CANNOT_OPEN_BROWSER;
                    break;
                case 242:
                    errorCode = ContentsErrorCode.CEC_BILLING_ITEM_NOT_ALLOWED;
                    break;
                case 243:
                    errorCode = ContentsErrorCode.CEC_NOT_ENOUGH_LEVEL;
                    break;
                case 244:
                    errorCode = ContentsErrorCode.CEC_SCRATCH_NOT_ENOUGH_WALLET;
                    break;
                case 245:
                    errorCode = ContentsErrorCode.CEC_SCRATCH_ALREADY_PLAYED;
                    break;
                case 246:
                    errorCode = ContentsErrorCode.CEC_SCRATCH_EVENT_CLOSED;
                    break;
                case 247:
                    errorCode = ContentsErrorCode.CEC_BILLINGCOIN_CANCEL;
                    break;
                case 248:
                    errorCode = ContentsErrorCode.CEC_QUESTIONNAIRE_ALREADY_POSTED;
                    break;
                case 249:
                    errorCode = ContentsErrorCode.CEC_BILLINGCOIN_NOT_ALLOWED_PACKAGE;
                    break;
                case 250:
                    errorCode = ContentsErrorCode.CEC_QUESTIONNAIRE_EVENT_CLOSED;
                    break;
                case 251:
                    errorCode = ContentsErrorCode.CEC_KPI_SENDING_FAIL;
                    break;
                case 252:
                    errorCode = ContentsErrorCode.CEC_DB_ERROR;
                    break;
                case 253:
                    errorCode = ContentsErrorCode.CEC_BILLING_NP_CHARGE_FRAUD;
                    break;
                case 254:
                    errorCode = ContentsErrorCode.CEC_BILLING_NP_CHARGE_RESTRICTED;
                    break;
                case 255:
                    errorCode = ContentsErrorCode.CEC_BILLING_NP_CHARGE_INELIGIBLE;
                    break;
                case 256:
                    errorCode = ContentsErrorCode.CEC_BILLING_CASH_CHARGE_FAIL;
                    break;
                case 257:
                    errorCode = ContentsErrorCode.CEC_BILLING_ITEM_CASH_NOT_ENOUGH;
                    break;
                case 258:
                    errorCode = ContentsErrorCode.CEC_BILLING_ITEM_RECEIPT_ID_NOT_FOUND;
                    break;
                case 259:
                    errorCode = ContentsErrorCode.CEC_BILLING_ITEM_NOT_CONFIRMED;
                    break;
                case 260:
                    errorCode = ContentsErrorCode.CEC_TIMETRIAL_PLAYER_DIED_NO_CONTINUE;
                    break;
                case 261:
                    errorCode = ContentsErrorCode.CEC_BANNED_CHR_TP;
                    break;
                case 262:
                    errorCode = ContentsErrorCode.CEC_EXPIRED_DATETIME_TP;
                    break;
                case 263:
                    errorCode = ContentsErrorCode.CEC_USER_POST;
                    break;
                case 264:
                    errorCode = ContentsErrorCode.CEC_MAXCOUNT_USER;
                    break;
                case 265:
                    errorCode = ContentsErrorCode.CEC_USER_DRAW;
                    break;
                case 266:
                    errorCode = ContentsErrorCode.CEC_MAXCOUNT_DRAW;
                    break;
                case 267:
                    errorCode = ContentsErrorCode.CEC_EVENT_CLOSED;
                    break;
                case 268:
                    errorCode = ContentsErrorCode.CEC_NOT_DRAW_USER;
                    break;
                case 269:
                    errorCode = ContentsErrorCode.CEC_DRAW_NUMBER_USER;
                    break;
                case 270:
                    errorCode = ContentsErrorCode.CEC_URL;
                    break;
                case 271:
                    errorCode = ContentsErrorCode.CEC_INVALID_RECEIPT_DATA;
                    break;
                case 272:
                    errorCode = ContentsErrorCode.CEC_EMPTY_MAIL_TITLE;
                    break;
                case 273:
                    errorCode = ContentsErrorCode.CEC_FRIEND_NOT_EXIST_APPROVAL;
                    break;
                case 274:
                    errorCode = ContentsErrorCode.CEC_INVALID_FRIEND_APPROVAL_KEY;
                    break;
                case 275:
                    errorCode = ContentsErrorCode.CEC_EXCEEDED_WHITELIST_USER_LIMIT;
                    break;
                case 276:
                    errorCode = ContentsErrorCode.CEC_FACEBOOK_REFEREE_CONDITION_ERROR;
                    break;
                case 277:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_CRYSTAL_MONEY_INSUFFICIENT;
                    break;
                case 278:
                    errorCode = ContentsErrorCode.CEC_DB_PROCEDURE_ERROR_CS_SHOP_LOG_SEQUENCE_INVALID;
                    break;
                case 279:
                    errorCode = ContentsErrorCode.CEC_CASH_SHOP_BROWSER_SESSION_EXPIRED;
                    break;
                case 280:
                    errorCode = ContentsErrorCode.CEC_BILLINGEX_WRONG_PACKAGE_INDEX;
                    break;
                case 281:
                    errorCode = ContentsErrorCode.CEC_BILLINGEX_WRONG_SHOPITEM_INDEX;
                    break;
                case 282:
                    errorCode = ContentsErrorCode.CEC_MAX_LEVEL_MARBLE_REQUEST_MAILS_REACHED;
                    break;
                case 283:
                    errorCode = ContentsErrorCode.CEC_MAIL_ALREADY_REQUESTED_TO_SOMEONE_MARBLE;
                    break;
                case 284:
                    errorCode = ContentsErrorCode.CEC_CASH_SHOP_SSL_AUTHENTICATION_FAIL;
                    break;
                case 285:
                    errorCode = ContentsErrorCode.CEC_BILLING_STEAM_LOCKED_OR_BANNED_USER;
                    break;
                case 286:
                    errorCode = ContentsErrorCode.CEC_BILLING_STEAM_TRADABLE_ITEM_IN_REPAIR;
                    break;
                case 287:
                    errorCode = ContentsErrorCode.CEC_BILLING_STEAM_INVALID_EXCHANGE_INFO;
                    break;
                case 288:
                    errorCode = ContentsErrorCode.CEC_BILLING_STEAM_INVALID_CONTRACT;
                    break;
                case 289:
                    errorCode = ContentsErrorCode.CEC_BILLING_STEAM_SERVER_ERROR;
                    break;
                case 290:
                    errorCode = ContentsErrorCode.CEC_BILLING_STEAM_CONNECTION_ERROR_ON_CASHSERVER;
                    break;
                // Any value without a case is rejected. ThrowEnumException raises a protobuf-net
                // exception naming ContentsErrorCode and the bad value, so control does not return
                // here. The following break only satisfies the compiler. As a result, no packet is
                // produced from a message whose result code is unknown, and a partly filled obj
                // passed in by the caller may already hold values from earlier fields.
                default:
                    reader.ThrowEnumException(typeof(ContentsErrorCode), value);
                    break;
            }
            // The assignment happens once per field 1, after the mapping. Because the switch
            // throws on unknown values, only values from the accepted set ever reach ErrorCode.
            obj.ErrorCode = errorCode;
        }
        // This covers a message with no fields at all, where the loop body never ran. Without it,
        // a null obj would be returned for an empty buffer. Callers can rely on getting an
        // instance in every case.
        if (obj == null)
        {
            GCVerifyBattleFinishAnsPacket obj1 = new GCVerifyBattleFinishAnsPacket();
            // The empty-message instance is registered as well, so that every object this reader
            // produces is noted in the same way, whatever the input looked like.
            ProtoReader.NoteObject(obj1, reader);
            obj = obj1;
        }
        return obj;
    }
}
