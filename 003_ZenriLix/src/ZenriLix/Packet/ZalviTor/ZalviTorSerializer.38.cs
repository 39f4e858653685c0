#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ZenriLix.Packet.ZalviTor
{

    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a GCFinishTutorialAnsPacket from the reader, merging into value when one is passed
        /// in. A new instance is created only when value is null. The result is never null, even
        /// for an empty message.
        /// </summary>
        static global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket value, global::ProtoBuf.ProtoReader source)
        {
            // This holds the decoded outcome for field 1. It is copied to value only when field 1
            // is actually present. If the field is absent, value.ErrorCode keeps whatever it
            // already had.
            global::ZenriLix.ContentsErrorCode ErrorCode = default(global::ZenriLix.ContentsErrorCode);
            // ReadFieldHeader returns 0 at the end of this message or sub-message, which ends the
            // loop. Fields may arrive in any order and may repeat. A repeated field is handled
            // again, so for scalar fields the last one wins.
            while (source.ReadFieldHeader() > 0)
            {
                // Dispatch is on the field number only. The wire type is checked by the reader
                // calls inside each case.
                int fieldNumber = source.FieldNumber;switch (fieldNumber)
                {
                    case 1:
                        // The instance is created before its first field is stored. NoteObject
                        // registers it with the reader for protobuf-net's object tracking. The
                        // same lazy step is repeated in every case, so whichever field comes first
                        // creates the object.
                        if ((value == null)) { value = new global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The outcome is sent as a plain int32 varint. It is mapped through the
                        // table below by explicit wire number, so the wire numbers are the
                        // contract with the server. Reordering or renumbering the enum members
                        // alone does not change what is read, but editing a case number here does.
                        int __enumRaw = source.ReadInt32();
                        switch (__enumRaw)
                        {
                            // SUCCESS travels as -1. As a negative int32 it is sign-extended to a
                            // 10-byte varint on the wire, unlike the one- or two-byte codes that
                            // follow.
                            case -1:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.SUCCESS;
                                break;
                            // Wire value 0 decodes to PROCESSING, not SUCCESS. A sender that
                            // writes a zero outcome therefore reports "processing".
                            case 0:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.PROCESSING;
                                break;
                            case 1:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.UNKNOWN_ERROR;
                                break;
                            case 2:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_OPEN;
                                break;
                            case 3:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.DISABLE;
                                break;
                            case 4:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_REQUEST;
                                break;
                            case 5:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_REQUEST_VERSION;
                                break;
                            case 6:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_REQUEST_SERVER;
                                break;
                            case 7:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_REQUEST_WRONG_ARG;
                                break;
                            case 8:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_REQUEST_WRONG_PROTOCOL;
                                break;
                            case 9:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SEQUENCE;
                                break;
                            case 10:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_IN_GAME;
                                break;
                            case 11:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUTH_USER;
                                break;
                            case 12:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_USER;
                                break;
                            case 13:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_DEFINE;
                                break;
                            case 14:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_USER_NOT_EXIST;
                                break;
                            case 15:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_USER_ROLE_NOT_EXIST;
                                break;
                            case 16:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_USER_ROLE_IN_GAME;
                                break;
                            case 17:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_USER_ROLE_NAME;
                                break;
                            case 18:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_USER_NOT_LOGIN;
                                break;
                            case 19:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_EXCEL_DATA;
                                break;
                            case 20:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GUILD;
                                break;
                            case 21:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GUILD_NOT_EXIST;
                                break;
                            case 22:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GUILD_ALREADY_HAVE;
                                break;
                            case 23:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_DB_SAVE;
                                break;
                            case 24:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CONTENT;
                                break;
                            case 25:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CONTENT_NOT_EXIST;
                                break;
                            case 26:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CONDITION;
                                break;
                            case 27:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CONDITION_COUNT;
                                break;
                            case 28:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_TRADE;
                                break;
                            case 29:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_TRADE_NOT_MATCH_ITEM;
                                break;
                            case 30:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_TRADE_SEQUENCE;
                                break;
                            case 31:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ITEM;
                                break;
                            case 32:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ITEM_NOT_EXIST;
                                break;
                            case 33:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ITEM_LIMIT_MAX_SLOT;
                                break;
                            case 34:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ITEM_NOT_EMPTY_INVEN;
                                break;
                            case 35:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ITEM_WRONG_SLOT_TYPE;
                                break;
                            case 36:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ITEM_NOT_EQUIP;
                                break;
                            case 37:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ITEM_CANT_USE;
                                break;
                            case 38:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ITEM_CANT_SELL;
                                break;
                            case 39:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ITEM_CANT_TRADE;
                                break;
                            case 40:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_REWARD;
                                break;
                            case 41:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_REWARD_NOT_EXIST;
                                break;
                            case 42:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_REWARD_NOT_CURRENCY;
                                break;
                            case 43:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_REWARD_NOT_CURRENCY_COUNT;
                                break;
                            case 44:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_POS;
                                break;
                            case 45:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_POS_NOT_MOVE;
                                break;
                            case 46:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_POS_MAX_RADIUS;
                                break;
                            case 47:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GEM;
                                break;
                            case 48:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GEM_NOT_EXIST;
                                break;
                            case 49:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_PET;
                                break;
                            case 50:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_PET_NOT_EXIST;
                                break;
                            case 51:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_PET_NOT_EMPTY;
                                break;
                            case 52:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_PET_ALREADY_FLY_UP;
                                break;
                            case 53:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_PET_NOT_MAX_GRADE;
                                break;
                            case 54:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_PET_NOT_START_GRADE;
                                break;
                            case 55:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_PET_NOT_FLY_UP;
                                break;
                            case 56:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_PET_LIMIT_RIDE_TIME;
                                break;
                            case 57:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_PET_LIMIT_RIDE_COUNT;
                                break;
                            case 58:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_PET_LIMIT_RIDE_PERIOD;
                                break;
                            case 59:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CHEAT;
                                break;
                            case 60:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CHEAT_MOVE;
                                break;
                            case 61:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CHEAT_PROTOCOL;
                                break;
                            case 62:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CHEAT_URGENT;
                                break;
                            case 63:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_JOB;
                                break;
                            case 64:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_JOB_GRADE;
                                break;
                            case 65:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GAME_EVENT;
                                break;
                            case 66:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GAME_EVENT_NOT_EXIST;
                                break;
                            case 67:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GAME_EVENT_COUNT;
                                break;
                            case 68:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GAME_EVENT_FIND_PATH;
                                break;
                            case 69:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_MONEY;
                                break;
                            case 70:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_MONEY_NOT_BALANCE;
                                break;
                            case 71:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_TUTORIAL;
                                break;
                            case 72:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_QUEST;
                                break;
                            case 73:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_QUEST_NOT_EXIST;
                                break;
                            case 74:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_QUEST_THIS_LV;
                                break;
                            case 75:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_QUEST_NOT_REGISTER;
                                break;
                            case 76:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_QUEST_NO_START_NPC;
                                break;
                            case 77:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_QUEST_NO_END_NPC;
                                break;
                            case 78:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_QUEST_LACK_CONDITION;
                                break;
                            case 79:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_QUEST_FULL_INVEN;
                                break;
                            case 80:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_QUEST_ALREADY_RUNNING;
                                break;
                            case 81:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_QUEST_BEFORE_COMPLEATE;
                                break;
                            case 82:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_QUEST_REPEAT_COUNT;
                                break;
                            case 83:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_MODE;
                                break;
                            case 84:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_MODE_NOT_BASE_MODE;
                                break;
                            case 85:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_MODE_NOT_CHANGE_MODE;
                                break;
                            case 86:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_EXP;
                                break;
                            case 87:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_EXP_LACK;
                                break;
                            case 88:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BALLOON;
                                break;
                            case 89:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BALLOON_NOT_EXIST;
                                break;
                            case 90:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BALLOON_NOT_ENOUGH_LEVEL;
                                break;
                            case 91:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BALLOON_NOT_FLY_UP;
                                break;
                            case 92:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_STONE;
                                break;
                            case 93:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_STONE_NOT_EXIST;
                                break;
                            case 94:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_STONE_NOT_ENOUGH_STAGE;
                                break;
                            case 95:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_STONE_IS_NOT_EMPTY;
                                break;
                            case 96:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_STONE_NOT_EQUIP;
                                break;
                            case 97:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BOOK;
                                break;
                            case 98:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BOOK_NOT_EXIST;
                                break;
                            case 99:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BOOK_ALREADY_ACTIVE;
                                break;
                            case 100:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BOOK_ENOUGH_LEVEL;
                                break;
                            case 101:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BOOK_NOT_EMPTY;
                                break;
                            case 102:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BOOK_ONLY_ONE;
                                break;
                            case 103:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BOOK_NOT_LEVEL_UP;
                                break;
                            case 104:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_FRIEND;
                                break;
                            case 105:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_FRIEND_ALREADY_HAVE;
                                break;
                            case 106:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_FRIEND_ALREADY_RECEIVE;
                                break;
                            case 107:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_FRIEND_NOT_REQUEST;
                                break;
                            case 108:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_FRIEND_LIMIT_MAX;
                                break;
                            case 109:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_FRIEND_IN_BLOCK_LIST;
                                break;
                            case 110:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_FRIEND_SELF_ADD;
                                break;
                            case 111:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_FRIEND_SELF_REMOVE;
                                break;
                            case 112:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_FRIEND_CANT_REQUEST;
                                break;
                            case 113:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_FRIEND_WRONG_REQUEST;
                                break;
                            case 114:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_FRIEND_NOT_HAVE_POINT;
                                break;
                            case 115:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_MAIL;
                                break;
                            case 116:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_MAIL_NOT_EXIST;
                                break;
                            case 117:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_MAIL_NOT_ATTACHMENT;
                                break;
                            case 118:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_MAIL_SELF_SEND;
                                break;
                            case 119:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_MARKET;
                                break;
                            case 120:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_MARKET_NOT_SELLING_ITEM;
                                break;
                            case 121:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_MARKET_NOT_REGISTER_ITEM;
                                break;
                            case 122:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CASHSHOP;
                                break;
                            case 123:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CASHSHOP_NOT_LIMIT_ITEM;
                                break;
                            case 124:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CASHSHOP_LIMIT_TIMES;
                                break;
                            case 125:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CASHSHOP_LIMIT_TIME;
                                break;
                            case 126:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CASHSHOP_LIMIT_COUNT;
                                break;
                            case 127:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CASHSHOP_LIMIT_REQUEST_COUNT;
                                break;
                            case 128:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ENFORCE;
                                break;
                            case 129:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ENFORCE_TOO_MANY;
                                break;
                            case 130:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ENFORCE_NOT_TARGET_SIDE;
                                break;
                            case 131:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ENFORCE_NOT_ITEM_SIDE;
                                break;
                            case 132:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ENFORCE_NOT_ENOUGH_STOCK;
                                break;
                            case 133:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ENFORCE_IN_VEHICAL;
                                break;
                            case 134:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ENFORCE_COMMON_ITEM;
                                break;
                            case 135:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUCTION;
                                break;
                            case 136:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUCTION_YOUR_ITEM;
                                break;
                            case 137:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUCTION_COMMERCIALS;
                                break;
                            case 138:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUCTION_LIMIT_BID;
                                break;
                            case 139:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUCTION_NOT_OWN;
                                break;
                            case 140:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUCTION_NOT_BID_OWN;
                                break;
                            case 141:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUCTION_NOT_STACKABLE_ITEM;
                                break;
                            case 142:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUCTION_CANT_CANCEL;
                                break;
                            case 143:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_PARTY;
                                break;
                            case 144:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_PARTY_NOT_EXIST;
                                break;
                            case 145:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_PARTY_ALREADY_HAVE;
                                break;
                            case 146:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_PARTY_CHANGE_LEADER;
                                break;
                            case 147:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUTO_ROUTE;
                                break;
                            case 148:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUTO_ROUTE_NOT_AREA;
                                break;
                            case 149:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUTO_ROUTE_NOT_COLLECTION;
                                break;
                            case 150:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUTO_ROUTE_INVALID_AREA;
                                break;
                            case 151:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUTO_ROUTE_NOT_VILLAGE;
                                break;
                            case 152:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUTO_ROUTE_NOT_FIND_WAY;
                                break;
                            case 153:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUTO_ROUTE_DISABLE;
                                break;
                            case 154:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_AUTO_ROUTE_LACK_PORTAL;
                                break;
                            case 155:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COLLECTION;
                                break;
                            case 156:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COLLECTION_NOT_EXIST;
                                break;
                            case 157:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COLLECTION_UNDER_LEVEL;
                                break;
                            case 158:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COLLECTION_ALREADY_REGISTER;
                                break;
                            case 159:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_VILLIAN;
                                break;
                            case 160:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_VILLIAN_TOO_MANY;
                                break;
                            case 161:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CHANNEL;
                                break;
                            case 162:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CHANNEL_NOT_EXIST;
                                break;
                            case 163:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CHANNEL_LACK_ITEM;
                                break;
                            case 164:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CHANNEL_FULL_PLAYER;
                                break;
                            case 165:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CHANNEL_SRC_DST_FULL_PLAYER;
                                break;
                            case 166:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CHANNEL_CANT_CHANGE;
                                break;
                            case 167:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUPON;
                                break;
                            case 168:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUPON_INVALID;
                                break;
                            case 169:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUPON_ALREADY_USED;
                                break;
                            case 170:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUPON_ANOTHER_USER;
                                break;
                            case 171:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUPON_NOT_EXIST;
                                break;
                            case 172:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUPON_NOT_AVAILABLE_SERVER;
                                break;
                            case 173:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUPON_NOT_AVAILABLE_ACTION_ZONE;
                                break;
                            case 174:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUPON_NOT_USING;
                                break;
                            case 175:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUPON_NOT_LV;
                                break;
                            case 176:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_WORLDBOSS;
                                break;
                            case 177:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_WORLDBOSS_INVALID_BATTLE_COUNT;
                                break;
                            case 178:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_WORLDBOSS_NOT_EXIST;
                                break;
                            case 179:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_WORLDBOSS_ALREADY_END;
                                break;
                            case 180:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SUBSTORY;
                                break;
                            case 181:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SUBSTORY_NOT_EXIST;
                                break;
                            case 182:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SUBSTORY_ALREADY_BATTLING;
                                break;
                            case 183:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SUBSTORY_LACK_ITEM;
                                break;
                            case 184:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SUBSTORY_AREADY_CLEAR;
                                break;
                            case 185:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GUILD_DUNGEON;
                                break;
                            case 186:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GUILD_DUNGEON_LACK_ITEM;
                                break;
                            case 187:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GUILD_DUNGEON_ALREADY_CLEAR;
                                break;
                            case 188:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GUILD_DUNGEON_TIMEOUT;
                                break;
                            case 189:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BIFROST;
                                break;
                            case 190:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BIFROST_INVALID_BATTLE_COUNT;
                                break;
                            case 191:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BIFROST_NOT_EXIST;
                                break;
                            case 192:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BIFROST_ALREADY_END;
                                break;
                            case 193:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_RANKING;
                                break;
                            case 194:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUNTERATTACK;
                                break;
                            case 195:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUNTERATTACK_INVALID_BATTLE_COUNT;
                                break;
                            case 196:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUNTERATTACK_NOT_EMPTY_ORDER;
                                break;
                            case 197:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUNTERATTACK_ALREADY_LINEUP_RED;
                                break;
                            case 198:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUNTERATTACK_ALREADY_LINEUP_BLUE;
                                break;
                            case 199:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUNTERATTACK_COST;
                                break;
                            case 200:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_COUNTERATTACK_DUPLICATE;
                                break;
                            case 201:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_REAL_TIME_TOWER;
                                break;
                            case 202:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_REAL_TIME_TOWER_NOT_MATCHING_USER;
                                break;
                            case 203:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_REAL_TIME_TOWER_NOT_YOUR_OPPONENT;
                                break;
                            case 204:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_REAL_TIME_TOWER_ALREADY_MATCHING_DB;
                                break;
                            case 205:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GRANDARENA;
                                break;
                            case 206:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GRANDARENA_INVALID_BATTLE_COUNT;
                                break;
                            case 207:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GRANDARENA_ALREADY_END;
                                break;
                            case 208:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ARENA;
                                break;
                            case 209:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ARENA_NOT_MATCHING_USER;
                                break;
                            case 210:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ARENA_NOT_YOUR_OPPONENT;
                                break;
                            case 211:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ARENA_ALREADY_MATCHING_DB;
                                break;
                            case 212:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ARENA_NOT_SELECT_EMPTY_ORDER;
                                break;
                            case 213:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ARENA_NOT_SELECT_ORDER;
                                break;
                            case 214:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ARENA_ALREADY_USED_ORDER;
                                break;
                            case 215:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_EVENT;
                                break;
                            case 216:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_EVENT_INVALID;
                                break;
                            case 217:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_EVENT_INVALID_TIMETABLE;
                                break;
                            case 218:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_EVENT_ENTRY_STAGE_EXCESS;
                                break;
                            case 219:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_EVENT_INVALID_PORTAL;
                                break;
                            case 220:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_EVENT_ITEM_ALREADY_GETTED;
                                break;
                            case 221:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_EVENT_NOT_BUSY;
                                break;
                            case 222:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CBT_RESTRICTION;
                                break;
                            case 223:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CBT_RESTRICTION_CONFIG;
                                break;
                            case 224:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CBT_RESTRICTION_EXPIRE;
                                break;
                            case 225:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CBT_RESTRICTION_INVALID_USER;
                                break;
                            case 226:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_RAID;
                                break;
                            case 227:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_RAID_INVALID_BATTLE_COUNT;
                                break;
                            case 228:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_RAID_NOT_EXIST;
                                break;
                            case 229:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_RAID_ALREADY_END;
                                break;
                            case 230:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SERVER_SIZE_NOT_ENOUGH_USER_COUNT;
                                break;
                            case 231:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SERVER_POPULATION_SATURATED;
                                break;
                            case 232:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SERVER_IN_MAINTENACNE;
                                break;
                            case 233:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SERVER_CREATEABLE_CHARACTOR_FULL;
                                break;
                            case 234:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SERVER_PICKABLE_CHARACTOR_FULL;
                                break;
                            case 235:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SERVER_SYNC_WORLD_ONLY_CHARACTOR;
                                break;
                            case 236:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SERVER_LOWER_VERSION;
                                break;
                            case 237:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_DESTROY_ITEM;
                                break;
                            case 238:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_DESTROY_ITEM_NOT_ENOUGH_ITEM;
                                break;
                            case 239:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_DESTROY_ITEM_NOT_ENOUGH_COUNT;
                                break;
                            case 240:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_DESTROY_ITEM_FAIL;
                                break;
                            case 241:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_TODAY_MISSION;
                                break;
                            case 242:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_TODAY_MISSION_NOT_EXIST;
                                break;
                            case 243:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ACHIEVEMENT;
                                break;
                            case 244:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ACHIEVEMENT_NOT_EXIST;
                                break;
                            case 245:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_TITLE;
                                break;
                            case 246:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_TITLE_NOT_CONDITION;
                                break;
                            case 247:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_TITLE_NOT_EXIST;
                                break;
                            case 248:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_LEVEL;
                                break;
                            case 249:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_LEVEL_NOT_EXIST;
                                break;
                            case 250:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_RECOMMEND;
                                break;
                            case 251:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_RECOMMEND_ALREADY_RECEIVE;
                                break;
                            case 252:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_RECOMMEND_ALREADY_OTHER_RECEIVE;
                                break;
                            case 253:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_RECOMMEND_NOT_SAME_USER;
                                break;
                            case 254:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CHARGE;
                                break;
                            case 255:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CHARGE_INVALID_RECEIPT;
                                break;
                            case 256:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CHARGE_INVALID_PIN;
                                break;
                            case 257:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CHARGE_NOT_EXIST_PACKAGE;
                                break;
                            case 258:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_STAT;
                                break;
                            case 259:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_STAT_NOT_ENOUGH_POINT;
                                break;
                            case 260:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_EQUIP;
                                break;
                            case 261:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_EQUIP_ENABLE_TACTICS;
                                break;
                            case 262:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_EQUIP_WRONG_TACTICS;
                                break;
                            case 263:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CANNOT_OPEN_CONTENTS;
                                break;
                            case 264:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_CANNOT_OPEN_CONTENTS_AUTO;
                                break;
                            case 265:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_ACQUIRE_COUNT_OVER;
                                break;
                            case 266:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SITE_SHAREPERSONAL_NOT_AVAILABLE;
                                break;
                            case 267:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SITE_SHAREPERSONAL_ALREADY_RECEIVED;
                                break;
                            case 268:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SITE_SHAREPERSONAL_NOT_EXIST_REWARD;
                                break;
                            case 269:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SITE_EMAIL;
                                break;
                            case 270:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_SITE_EMAIL_NOT_FRIEND;
                                break;
                            case 271:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_POINT_SHOP_PURCHASE_COUNT;
                                break;
                            case 272:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_POINT_SHOP_NOT_PREVIOUS_GOODS;
                                break;
                            case 273:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_POINT_SHOP_POINT_SHORTAGE;
                                break;
                            case 274:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_POINT_SHOP_COUPON_CODE_USE_COUNT;
                                break;
                            case 275:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_POINT_SHOP_COUPON_CODE_NOT_TIME;
                                break;
                            case 276:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_POINT_SHOP_COUPON_CODE_INVALID;
                                break;
                            case 277:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_REPEAT_RESULT;
                                break;
                            case 278:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BATTLE;
                                break;
                            case 279:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_BATTLE_IS_BATTLING;
                                break;
                            case 280:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GEM_NOT_EXIST_FIELD;
                                break;
                            case 281:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GEM_NOT_EXIST_CRYSTAL;
                                break;
                            case 282:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GEM_NOT_EXIST_REWARD;
                                break;
                            case 283:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_GEM_LOW_LEVEL;
                                break;
                            case 284:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_VEHICLE;
                                break;
                            case 285:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_VEHICLE_IS_NOT_ENOUGH;
                                break;
                            case 286:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_VEHICLE_NOT_EXIST;
                                break;
                            case 287:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_VEHICLE_NOT_EXIST_SLOT;
                                break;
                            case 288:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_VEHICLE_SLOT_IS_NOT_EMPTY;
                                break;
                            case 289:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.WRONG_VEHICLE_USING;
                                break;
                            case 290:
                                ErrorCode = global::ZenriLix.ContentsErrorCode.NOT_OPEN_SERVER;
                                break;
                            // Any number outside -1..290 throws through ThrowEnumException rather
                            // than being kept as a raw value. One unrecognised outcome code fails
                            // the whole reply, unlike unknown field numbers, which are skipped.
                            default:
                                source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), __enumRaw);
                                break;
                        }
                        ErrorCode = ErrorCode;
                        // Stored per occurrence, so if field 1 appears twice the later outcome
                        // replaces the earlier one.
                        value.ErrorCode = ErrorCode;
                        continue;
                    case 2:
                        if ((value == null)) { value = new global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Any existing Reward is passed down so a second occurrence of field 2, or
                        // a pre-filled packet, is merged into rather than replaced.
                        global::ZenriLix.RewardObject __vr = value.Reward;
                        // StartSubItem and EndSubItem must stay paired around the nested read. The
                        // token limits the nested read to the length-prefixed bytes of field 2. It
                        // also lets the outer loop resume exactly after them.
                        var tmpSubObj = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var __newRef = Read(__vr, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubObj, source);
                        // The reward is reassigned only when the nested read returned an object,
                        // so an existing Reward is never cleared here.
                        if (__newRef != null) value.Reward = __newRef;
                        continue;
                    case 3:
                        if ((value == null)) { value = new global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // RewardId is read as a 64-bit varint. Values beyond the int32 range
                        // survive, unlike TutorialId below.
                        value.RewardId = source.ReadInt64();
                        continue;
                    case 4:
                        if ((value == null)) { value = new global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // TutorialId is a 32-bit varint. A negative number arrives sign-extended
                        // and is read back unchanged.
                        int __val = source.ReadInt32();
                        value.TutorialId = __val;
                        continue;
                    default:
                        if ((value == null)) { value = new global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Unknown field numbers are skipped whatever their wire type. A reply with
                        // extra fields still reads. The packet object is created first, so even a
                        // message made only of unknown fields yields an instance.
                        source.SkipField();
                        continue;
                }
            }
            // Reached when the input held no fields at all, so callers always get a packet, with
            // every member at its default.
            if ((value == null)) { value = new global::ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
