using ZenriLix;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;








public sealed partial class ZalviTorSerializer : TypeModel
{
    #region Entity read/write methods
    /// <summary>
    /// Reads one GCUpdatePushOnOffAnsPacket from the protobuf stream and returns the instance it
    /// filled. A caller may pass an existing instance to merge into, or null to have one created.
    /// Field 1 carries the result code and field 2 the push on/off flag. Any other field number is
    /// skipped, so the server may add fields without breaking this client. The method never returns
    /// null. An empty message still yields a new instance with default values.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket Read(ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket instance, ProtoReader source)
    {
        // Holds the decoded result code. Every known wire value in the switch below assigns it,
        // and an unknown value throws. So it is only written to the instance after a real match.
        ZenriLix.ContentsErrorCode member0 = default(ZenriLix.ContentsErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the message or group, and that ends
        // the loop. Fields may come in any order and may repeat. A repeated field overwrites the
        // earlier value, so the last one read wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 is the result code, sent as a plain int32 varint. It is mapped value by
                // value, not cast, so only values listed here are accepted.
                case 1:
                    // The instance is created lazily, just before the first field is stored.
                    // NoteObject registers it with the reader before any member is set. Without
                    // it, a reference elsewhere in the stream that points back to this object
                    // could not resolve to it. The same block appears in every branch, so
                    // whichever field comes first creates the object.
                    if (instance == null)
                    {
                        var __newRef = new ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket();
                        ProtoReader.NoteObject(__newRef, source);
                        instance = __newRef;
                    }
                    int value37;
                    // The value is read as a signed 32-bit integer. This is why -1 can arrive and
                    // map to UnknownError. A negative int32 is encoded on the wire as a ten-byte
                    // varint.
                    value37 = source.ReadInt32();
                    // The wire value and the enum member are tied only by this table. If a code is
                    // added or renumbered in ContentsErrorCode without a matching case here, that
                    // code is rejected with an exception instead of being decoded. The cases run
                    // from -1 to 290 with no gaps.
                    switch (value37)
                    {
                        // -1 is the only negative code accepted. Any other negative number falls
                        // through to the default branch.
                        case -1:
                            member0 = ZenriLix.ContentsErrorCode.UnknownError;
                            break;
                        // 0 maps to NONE. This matches default(ContentsErrorCode) only if NONE has
                        // the underlying value 0, and that is not shown here. When field 1 is
                        // absent, ErrorCode keeps whatever value the instance already held.
                        case 0:
                            member0 = ZenriLix.ContentsErrorCode.NONE;
                            break;
                        case 1:
                            member0 = ZenriLix.ContentsErrorCode.LackOfSP;
                            break;
                        case 2:
                            member0 = ZenriLix.ContentsErrorCode.ExceededRange;
                            break;
                        case 3:
                            member0 = ZenriLix.ContentsErrorCode.MENGHANUNSKILL;
                            break;
                        case 4:
                            member0 = ZenriLix.ContentsErrorCode.LEFT_OVER;
                            break;
                        case 5:
                            member0 = ZenriLix.ContentsErrorCode.RIGHT_OVER;
                            break;
                        case 6:
                            member0 = ZenriLix.ContentsErrorCode.CAN_NOT_EQUIP;
                            break;
                        case 7:
                            member0 = ZenriLix.ContentsErrorCode.CAN_NOT_USEITEM;
                            break;
                        case 8:
                            member0 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_BAG;
                            break;
                        case 9:
                            member0 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_MONEY;
                            break;
                        case 10:
                            member0 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_GOLD;
                            break;
                        case 11:
                            member0 = ZenriLix.ContentsErrorCode.UPGRADE_OP_STONE_DESTROY;
                            break;
                        case 12:
                            member0 = ZenriLix.ContentsErrorCode.UPGRADE_OP_STONE_SAME_TYPE;
                            break;
                        case 13:
                            member0 = ZenriLix.ContentsErrorCode.UPGRADE_OP_STONE_INSTALL;
                            break;
                        case 14:
                            member0 = ZenriLix.ContentsErrorCode.CAN_UPGRADE_EQUIPMENT;
                            break;
                        case 15:
                            member0 = ZenriLix.ContentsErrorCode.CAN_NOT_UPGRADE_EQUIPMENT;
                            break;
                        case 16:
                            member0 = ZenriLix.ContentsErrorCode.CAN_NOT_UPGRADE_OVER_MAXLEVEL;
                            break;
                        case 17:
                            member0 = ZenriLix.ContentsErrorCode.CAN_UPGRADE_OPSTONE;
                            break;
                        case 18:
                            member0 = ZenriLix.ContentsErrorCode.CAN_NOT_UPGRADE_OPSTONE;
                            break;
                        case 19:
                            member0 = ZenriLix.ContentsErrorCode.CAN_NOT_UPGRADE_OPSTONE_OVER_MAXLEVEL;
                            break;
                        case 20:
                            member0 = ZenriLix.ContentsErrorCode.GA_EQ_REG_FAIL_NO_EQ;
                            break;
                        case 21:
                            member0 = ZenriLix.ContentsErrorCode.GA_EQ_REG_FAIL_IS_THIS_GA;
                            break;
                        case 22:
                            member0 = ZenriLix.ContentsErrorCode.GA_EQ_REG_FAIL_ALREADY_REG;
                            break;
                        case 23:
                            member0 = ZenriLix.ContentsErrorCode.GA_EQ_REG_FAIL_ALREADY_SET_OTHER_EQ;
                            break;
                        case 24:
                            member0 = ZenriLix.ContentsErrorCode.GA_EQ_REG_FAIL_SAME_INFO_OTHER_EQ;
                            break;
                        case 25:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_EMPTY;
                            break;
                        case 26:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_ITEM_NOITEM;
                            break;
                        case 27:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_ITEM_BINDING;
                            break;
                        case 28:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_ITEM_QUESTITEM;
                            break;
                        case 29:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_ITEM_DEALING;
                            break;
                        case 30:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_ITEM_EXPUP;
                            break;
                        case 31:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_ITEM_COUNTOVER;
                            break;
                        case 32:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_ITEM_NOTFORSALE;
                            break;
                        case 33:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_BUY_NOITEM;
                            break;
                        case 34:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_BUY_NOTENOUGHCOUNT;
                            break;
                        case 35:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_BUY_NOTENOUGHMONEY;
                            break;
                        case 36:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_CANCLEITEM_NOITEM;
                            break;
                        case 37:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_CANCLEITEM_IVENTORYFULL;
                            break;
                        case 38:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_BUY_FAIL;
                            break;
                        case 39:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_CLOSE_ERROR;
                            break;
                        case 40:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_CLOSE_ADDING;
                            break;
                        case 41:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_OPEN_NOSELLEITEM;
                            break;
                        case 42:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_OPEN_ALREADYOPEN;
                            break;
                        case 43:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_OPEN_NOTREGULARKEEPAREA;
                            break;
                        case 44:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_OPEN_NOTREGULARKEEPITEM;
                            break;
                        case 45:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_OPEN_NOTENOUGHMONEY;
                            break;
                        case 46:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_OPEN_ERROR;
                            break;
                        case 47:
                            member0 = ZenriLix.ContentsErrorCode.OFFLINESHOP_CLOSE_NOTOPEN;
                            break;
                        case 48:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_ADD_EMPTY;
                            break;
                        case 49:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_ADD_BINDING;
                            break;
                        case 50:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_ADD_QUESTITEM;
                            break;
                        case 51:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_ADD_DEALING;
                            break;
                        case 52:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_ADD_EXPUP;
                            break;
                        case 53:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_ADD_COUNTOVER;
                            break;
                        case 54:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_ADD_NOTFORSALE;
                            break;
                        case 55:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_ADD_ALREADY;
                            break;
                        case 56:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_SEARCH_NOITEM;
                            break;
                        case 57:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_BUY_NOITEM;
                            break;
                        case 58:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_BUY_ENOUGHMONEY;
                            break;
                        case 59:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_BUY_ENOUGHINVEN;
                            break;
                        case 60:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_CANCEL_NOITEM;
                            break;
                        case 61:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_CANCEL_ENOUGHINVEN;
                            break;
                        case 62:
                            member0 = ZenriLix.ContentsErrorCode.BUFFMARKET_CANCEL_OWNER;
                            break;
                        case 63:
                            member0 = ZenriLix.ContentsErrorCode.DESTROYTIMELIMIT_ITEM_NO_ANY_ITEM;
                            break;
                        case 64:
                            member0 = ZenriLix.ContentsErrorCode.DESTROYTIMELIMIT_ITEM_CANNT_USE_ITEM;
                            break;
                        case 65:
                            member0 = ZenriLix.ContentsErrorCode.DESTROYTIMELIMIT_ITEM_ALREADY_REMOVED;
                            break;
                        case 66:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_NO_KEEP_ITEM;
                            break;
                        case 67:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_ERR_UID;
                            break;
                        case 68:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_REG_SELLER_COUNT;
                            break;
                        case 69:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_PROGRESS_KEEP_COUNT;
                            break;
                        case 70:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_CANNOT_KEEP_ITEM;
                            break;
                        case 71:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_QUEST_ON_ITEM;
                            break;
                        case 72:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_NOT_ENOUGH_MONEY;
                            break;
                        case 73:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_REG_OTHER_ERROR;
                            break;
                        case 74:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_UNREG_OTHER_ERROR;
                            break;
                        case 75:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_NO_STOCK_ID;
                            break;
                        case 76:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_NO_STOCK_UID;
                            break;
                        case 77:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_NO_BOOK;
                            break;
                        case 78:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_NO_BOX_NAME;
                            break;
                        case 79:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_PROGRESS_BUY_COUNT;
                            break;
                        case 80:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_NO_GAMBLEBOXITEM;
                            break;
                        case 81:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_NO_SELL_COUNT;
                            break;
                        case 82:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_NO_BUY_COUNT;
                            break;
                        case 83:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_INVALID_KEEP_DAY;
                            break;
                        case 84:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_DISABLE_GAMBLE_ON_SERVER;
                            break;
                        case 85:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_BUY_OTHER_ERROR;
                            break;
                        case 86:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_NO_PERMISSION_TO_UPDATE;
                            break;
                        case 87:
                            member0 = ZenriLix.ContentsErrorCode.GAMBLEBOX_INVALID_STATE;
                            break;
                        case 88:
                            member0 = ZenriLix.ContentsErrorCode.SELF_LIMITED;
                            break;
                        case 89:
                            member0 = ZenriLix.ContentsErrorCode.TARGET_LIMITED;
                            break;
                        case 90:
                            member0 = ZenriLix.ContentsErrorCode.NOT_MATCHED_ITEMTYPE;
                            break;
                        case 91:
                            member0 = ZenriLix.ContentsErrorCode.ON_EQUIPITEM;
                            break;
                        case 92:
                            member0 = ZenriLix.ContentsErrorCode.NOT_QUALIFIED_FOR_ENCHANT;
                            break;
                        case 93:
                            member0 = ZenriLix.ContentsErrorCode.ENCHANT_MAX_LEVEL;
                            break;
                        case 94:
                            member0 = ZenriLix.ContentsErrorCode.CANT_USE_SELECTED_ASSIST_ITEM;
                            break;
                        case 95:
                            member0 = ZenriLix.ContentsErrorCode.NO_ITEM_IN_ASSIST_SLOT;
                            break;
                        case 96:
                            member0 = ZenriLix.ContentsErrorCode.CAN_ENCHANT_ITEM;
                            break;
                        case 97:
                            member0 = ZenriLix.ContentsErrorCode.ALREADY_UPPER_RARE;
                            break;
                        case 98:
                            member0 = ZenriLix.ContentsErrorCode.CAN_UPGRADE_GRADE;
                            break;
                        case 99:
                            member0 = ZenriLix.ContentsErrorCode.DB_EXCEEDED_RANGE;
                            break;
                        case 100:
                            member0 = ZenriLix.ContentsErrorCode.OUT_OF_EQUIPSLOT_RANGE;
                            break;
                        case 101:
                            member0 = ZenriLix.ContentsErrorCode.OUT_OF_ITEM_INDEX_RANGE;
                            break;
                        case 102:
                            member0 = ZenriLix.ContentsErrorCode.OUT_OF_INVENTORY_RANGE;
                            break;
                        case 103:
                            member0 = ZenriLix.ContentsErrorCode.OUT_OF_WITEMINDEX_RANGE;
                            break;
                        case 104:
                            member0 = ZenriLix.ContentsErrorCode.OUT_OF_SHORTCUT_RANGE;
                            break;
                        case 105:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_CHARACTERINDEX;
                            break;
                        case 106:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_WAITINGS;
                            break;
                        case 107:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_SERVER;
                            break;
                        case 108:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_USERNAME;
                            break;
                        case 109:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_BASERACE;
                            break;
                        case 110:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_ITEMINDEX;
                            break;
                        case 111:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_NPCINDEX;
                            break;
                        case 112:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_MERCHANTINDEX;
                            break;
                        case 113:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_RENTALPRICE;
                            break;
                        case 114:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_PRICE;
                            break;
                        case 115:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_ATTACK_SPEED;
                            break;
                        case 116:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_RUN_FAST;
                            break;
                        case 117:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_ACTION_ANNOUNCE_OF_MOVE;
                            break;
                        case 118:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_ACTION_ANNOUNCE_OF_ATTACK;
                            break;
                        case 119:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_LEVEL;
                            break;
                        case 120:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_ITEM_INDEX;
                            break;
                        case 121:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_INVENTORY_INDEX;
                            break;
                        case 122:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_EQUIPMENT_INDEX;
                            break;
                        case 123:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_EQUIPMENT_TYPE;
                            break;
                        case 124:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_DURABILITY;
                            break;
                        case 125:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_COUNT;
                            break;
                        case 126:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_SEX;
                            break;
                        case 127:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_RACE;
                            break;
                        case 128:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_RATE;
                            break;
                        case 129:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_WEIGHT;
                            break;
                        case 130:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_ABIL;
                            break;
                        case 131:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_NAME;
                            break;
                        case 132:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_EXPRESS;
                            break;
                        case 133:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_COORDINATE;
                            break;
                        case 134:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_SWITCHSTATE;
                            break;
                        case 135:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_QUESTVAR;
                            break;
                        case 136:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_QUESTINDEX;
                            break;
                        case 137:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_QUESTVALUE;
                            break;
                        case 138:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_QUESTSTATE;
                            break;
                        case 139:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_OPITEMINDEX;
                            break;
                        case 140:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_ADDITEM;
                            break;
                        case 141:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_USEITEM;
                            break;
                        case 142:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_WINPOS_X;
                            break;
                        case 143:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_WINPOS_Y;
                            break;
                        case 144:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_WINDOW_PARAMETER;
                            break;
                        case 145:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_MONSTERINDEX;
                            break;
                        case 146:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_HEADGEAR;
                            break;
                        case 147:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_LEVELUPTYPE;
                            break;
                        case 148:
                            member0 = ZenriLix.ContentsErrorCode.NOT_MONEY_ITEM;
                            break;
                        case 149:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_POINTSIZE;
                            break;
                        case 150:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_EXPRATIO;
                            break;
                        case 151:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_SIZE;
                            break;
                        case 152:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_SHAPE;
                            break;
                        case 153:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_RATIO;
                            break;
                        case 154:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_BAGSLOTINDEX;
                            break;
                        case 155:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GAMELEVEL;
                            break;
                        case 156:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_TIMELIMIT;
                            break;
                        case 157:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GROUPINDEX;
                            break;
                        case 158:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_MESSAGE;
                            break;
                        case 159:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_USERID;
                            break;
                        case 160:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_USE;
                            break;
                        case 161:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_USEEFFECT;
                            break;
                        case 162:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_TEACHTYPE;
                            break;
                        case 163:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_TEACHINDEX;
                            break;
                        case 164:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_MAGICINDEX;
                            break;
                        case 165:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_MAGIC_ATTACK_TURN;
                            break;
                        case 166:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_MAGIC_DEFENCE_TURN;
                            break;
                        case 167:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_ITEMEFFECT;
                            break;
                        case 168:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GPETINDEX;
                            break;
                        case 169:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GPET_FOLLOWING_POLICY;
                            break;
                        case 170:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GPET_ATTACK_POLICY;
                            break;
                        case 171:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GPET_GATHERING_POLICY;
                            break;
                        case 172:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GPET_PERFORMANCE_POLICY;
                            break;
                        case 173:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GA_CHARACTER_INDEX;
                            break;
                        case 174:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GA_RECALL_MAGIC;
                            break;
                        case 175:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_OPTCALCTYPE9_SKILL_POINT;
                            break;
                        case 176:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_OPTCALCTYPE13_SKILL_USED_COUNT;
                            break;
                        case 177:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_INCREASEOPERATIONITEM_PRICE;
                            break;
                        case 178:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_INCREASEOPERATIONITEM_MAXOVERLAPCOUNT;
                            break;
                        case 179:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_INCREASEOPERATIONITEM_MERCHANTCOUNT;
                            break;
                        case 180:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_DECREASEOPERATIONITEM_MAXOVERLAPCOUNT;
                            break;
                        case 181:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_DECREASEOPERATIONITEM_MERCHANTCOUNT;
                            break;
                        case 182:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_ASSIGNMERCHANTREGULAR_OPERATORINDEX;
                            break;
                        case 183:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_ASSIGNMERCHANTREGULAR_PERSONALNPCINDEX;
                            break;
                        case 184:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_CHANGEMERCHANT_OPERATORINDEX;
                            break;
                        case 185:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_CHANGEMERCHANT_PERSONALNPCINDEX;
                            break;
                        case 186:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_CHANGEMERCHANT_LOGINID;
                            break;
                        case 187:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_PERSONALSHOP_TITLESIZE;
                            break;
                        case 188:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_PERSONALSHOP_ITEMCOUNT;
                            break;
                        case 189:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_PERSONALSHOP_INVENTORYINDEX;
                            break;
                        case 190:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GUILDWARINFO_GUILDNAME;
                            break;
                        case 191:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GUILDWARINFO_PRICE;
                            break;
                        case 192:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GUILDWARINFO_BATTLED;
                            break;
                        case 193:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_CHAT_TYPE;
                            break;
                        case 194:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_USE_EFFECT_TYPE;
                            break;
                        case 195:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_PLAYER_SUPER_STATE;
                            break;
                        case 196:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_INTERACTION_TYPE;
                            break;
                        case 197:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_UIINDEX;
                            break;
                        case 198:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_OVERLAP_COUNT;
                            break;
                        case 199:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_SLOT_PLACE;
                            break;
                        case 200:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_PROJECTILE_INDEX;
                            break;
                        case 201:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_COMBINE_TYPE;
                            break;
                        case 202:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_SPECIAL_OP_TYPE;
                            break;
                        case 203:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_COMBINE_SLOT_DESTROY_RATE;
                            break;
                        case 204:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_DAMAGE_RATE;
                            break;
                        case 205:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_COMBINE_RATE;
                            break;
                        case 206:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_SPECIAL_OP_PERCENT;
                            break;
                        case 207:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_COMBINE_USE_COAL_COUNT;
                            break;
                        case 208:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_COMBINE_SLOT_INDEX;
                            break;
                        case 209:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_COMBINE_TO_OTHER_EQ_ITEM;
                            break;
                        case 210:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_COMBINE_TO_USE_ITEM;
                            break;
                        case 211:
                            member0 = ZenriLix.ContentsErrorCode.NOT_COMBINABLE_ITEM;
                            break;
                        case 212:
                            member0 = ZenriLix.ContentsErrorCode.NOT_REMOVABLE_ITEM;
                            break;
                        case 213:
                            member0 = ZenriLix.ContentsErrorCode.NOT_FIND_WEAPON;
                            break;
                        case 214:
                            member0 = ZenriLix.ContentsErrorCode.NOT_FIND_COAL_ITEM;
                            break;
                        case 215:
                            member0 = ZenriLix.ContentsErrorCode.COAL_COUNT_IS_ZERO;
                            break;
                        case 216:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_CAN_NOT_REMOVE_OP_SLOT_ETERNITY;
                            break;
                        case 217:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_CAN_NOT_MID_RANK_UP;
                            break;
                        case 218:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_CAN_NOT_HIGH_RANK_UP;
                            break;
                        case 219:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_CAN_NOT_DOWN_ITEM_RANK;
                            break;
                        case 220:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_CAN_NOT_DOWN_OPTION_RANK;
                            break;
                        case 221:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_EQUIP_ITEM;
                            break;
                        case 222:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_TARGET_ITEM;
                            break;
                        case 223:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_ALREADY_SHAPE_CHANGED;
                            break;
                        case 224:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_ALREADY_ON_DEALING;
                            break;
                        case 225:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GRADE_UP;
                            break;
                        case 226:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GRADE_DOWN;
                            break;
                        case 227:
                            member0 = ZenriLix.ContentsErrorCode.SAME_SHAPE;
                            break;
                        case 228:
                            member0 = ZenriLix.ContentsErrorCode.SAME_GRADE;
                            break;
                        case 229:
                            member0 = ZenriLix.ContentsErrorCode.NOT_ENOUGH_MATERIALS;
                            break;
                        case 230:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_EQUIP_INDEX;
                            break;
                        case 231:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_TARGET_INDEX;
                            break;
                        case 232:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_MATERIAL_INDEX;
                            break;
                        case 233:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_SHAPE_CHANGE_KIT_INDEX;
                            break;
                        case 234:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GRADE_CHANGE_KIT_INDEX;
                            break;
                        case 235:
                            member0 = ZenriLix.ContentsErrorCode.NOT_MATCH_SHAPE_CHANGE_KIT_ITEM;
                            break;
                        case 236:
                            member0 = ZenriLix.ContentsErrorCode.NOT_MATCH_GRADE_CHANGE_KIT_ITEM;
                            break;
                        case 237:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_EQUIP_GRADE;
                            break;
                        case 238:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_TARGET_GRADE;
                            break;
                        case 239:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_MATERIAL_GRADE;
                            break;
                        case 240:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_REQUIRE_LEVEL;
                            break;
                        case 241:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_INVENTORY_FREE_SLOT;
                            break;
                        case 242:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_INVENTORY_ALL_FREE_SLOT;
                            break;
                        case 243:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_HAVE_PC_CAFE_POINT;
                            break;
                        case 244:
                            member0 = ZenriLix.ContentsErrorCode.PC_CAFE_DO_NOT_HAVE_PRIVILEGE;
                            break;
                        case 245:
                            member0 = ZenriLix.ContentsErrorCode.PC_CAFE_CAN_NOT_GET_NORMAL_REWARD;
                            break;
                        case 246:
                            member0 = ZenriLix.ContentsErrorCode.PC_CAFE_CAN_NOT_GET_JACKPOT_REWARD;
                            break;
                        case 247:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_INVALID_RECV_PARAM;
                            break;
                        case 248:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_NO_EQUIP_ITEM;
                            break;
                        case 249:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_NO_SOCKET_ITEM;
                            break;
                        case 250:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_SET_ITEM_NO_SOCKET;
                            break;
                        case 251:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_SET_ITEM_SOCKET_FILLED;
                            break;
                        case 252:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_SOCKET_ITEM_INVALID;
                            break;
                        case 253:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_NOT_IDENTIFIED_EQUIP_ITEM;
                            break;
                        case 254:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_INVALID_COMBO_OPCODE;
                            break;
                        case 255:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_INVALID_WANTED_SOCKET_NUMBER;
                            break;
                        case 256:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_TOO_MANY_COMBINE_ITEM;
                            break;
                        case 257:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_OVER_ITEM_QUANTITY;
                            break;
                        case 258:
                            member0 = ZenriLix.ContentsErrorCode.ERROR_NOT_ENOUGH_MONEY;
                            break;
                        case 259:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_USER_GUILD_RANK;
                            break;
                        case 260:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_USER_GUILD_LEVEL;
                            break;
                        case 261:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_USER_GUILD_GOLD;
                            break;
                        case 262:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GUILD_NAME;
                            break;
                        case 263:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_USER_ALLOCATED_GOLD;
                            break;
                        case 264:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GUILD_ALLOCATED_GOLD;
                            break;
                        case 265:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_INVEN_ITEM_TYPE;
                            break;
                        case 266:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_INVEN_SLOT_NUM;
                            break;
                        case 267:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_TIMELIMIT_TYPE;
                            break;
                        case 268:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_NOT_TIMELIMIT_ITEM;
                            break;
                        case 269:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GA_CHARCTER_INDEX;
                            break;
                        case 270:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_HOMEPAGE_URL;
                            break;
                        case 271:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_CO_OP_ITEM_INDEX;
                            break;
                        case 272:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_CO_OP_ITEM_COUNT;
                            break;
                        case 273:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_CO_OP_OV_COUNT;
                            break;
                        case 274:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_CO_OP_EQP_SLOT;
                            break;
                        case 275:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_UPGRDE_ITEM_REFINE;
                            break;
                        case 276:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_UPGRDE_ITEM_STONE;
                            break;
                        case 277:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_COOP_RESULT;
                            break;
                        case 278:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_OPERATION_TYPE;
                            break;
                        case 279:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_TARGET_CHAR_INDEX;
                            break;
                        case 280:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_PLAYER_SIDE;
                            break;
                        case 281:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_FACTION;
                            break;
                        case 282:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_VERSION_VALUE;
                            break;
                        case 283:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_OPERATION_VALUE_OV;
                            break;
                        case 284:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_VALUE_STAT_TYPE;
                            break;
                        case 285:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_SEAL_STONE_USE_TYPE;
                            break;
                        case 286:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GIFT_SEND_GIFT_NUM;
                            break;
                        case 287:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GIFT_RENEWAL_GIFT_NUM;
                            break;
                        case 288:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GIFT_REPLY_OPTION_ID;
                            break;
                        case 289:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GIFT_ITEM;
                            break;
                        case 290:
                            member0 = ZenriLix.ContentsErrorCode.INVALID_GIFT_MONEY;
                            break;
                        // Any value outside -1..290 throws here, and the whole packet is
                        // abandoned. Nothing is coerced into an unnamed enum value. For example, a
                        // server that sends 291 before this table is extended makes the read fail,
                        // rather than leaving ErrorCode set to 291.
                        default:
                            source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), value37);
                            break;
                    }
                    // The self-assignment has no effect. The value stored below is the one set by
                    // the matching case.
                    member0 = member0;
                    // The code is stored only after the switch has finished. If the switch threw,
                    // the instance keeps its earlier ErrorCode.
                    instance.ErrorCode = member0;
                    break;
                // Field 2 is the on/off setting the server now holds. ReadBoolean decodes a
                // varint, where zero is false and any nonzero value is true.
                case 2:
                    if (instance == null)
                    {
                        var __newRef = new ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket();
                        ProtoReader.NoteObject(__newRef, source);
                        instance = __newRef;
                    }
                    // If field 2 is missing, PushOn is left unchanged. For a new instance that
                    // means its default, not an explicit "off" from the server.
                    var value38 = source.ReadBoolean();
                    instance.PushOn = value38;
                    break;
                // Field numbers other than 1 and 2 are skipped whole, whatever their wire type, so
                // newer server fields are ignored. The instance is still created here. An unknown
                // first field therefore triggers the same NoteObject registration as a known one.
                default:
                    if (instance == null)
                    {
                        var __newRef = new ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket();
                        ProtoReader.NoteObject(__newRef, source);
                        instance = __newRef;
                    }
                    // SkipField uses the wire type from the header just read to consume exactly
                    // that field's bytes. The next loop pass then starts at the following header.
                    source.SkipField();
                    break;
            }
        }
        // This covers an empty message, or a stream that ended before any field. The caller still
        // receives a registered object, never null.
        if (instance == null)
        {
            var __newRef = new ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket();
            ProtoReader.NoteObject(__newRef, source);
            instance = __newRef;
        }
        // Returns the instance that was passed in, or the one created above. Fields that were
        // absent from the stream keep their prior or default values.
        return instance;
    }
    #endregion
    
}
