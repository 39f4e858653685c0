namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one GCSetLandNpcAnsPacket from the reader, merging into obj when a caller passes one
    /// in, or creating a new instance otherwise. Field 1 is the result code and field 2 is the land
    /// index. Any other field number is skipped. A field absent from the stream leaves the member
    /// as it was, so with a passed-in obj the earlier value survives. If a field appears more than
    /// once, the last occurrence wins.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket obj, global::ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop and only meaningful within a single field-1 pass. Its default
        // is never stored, since the value is always assigned or the read throws before the store.
        ZenriLix.ContentsErrorCode errorCode = default;
        int num;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Each
        // pass consumes exactly one field, so the reader stays aligned with the next header.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num == 2)
                {
                    // The instance is created lazily, at the first field of any kind, and every
                    // branch repeats this check so that obj is non-null before any member is
                    // written.
                    if (obj == null)
                    {
                        global::ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket newobj = new global::ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are filled. It must follow construction and come before the value
                        // read, or reference tracking in protobuf-net would miss this object.
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                        obj = newobj;
                    }
                    // The land index is taken as a plain int32 with no range check, so negative or
                    // out-of-range indexes pass through unchanged.
                    var landIndex = reader.ReadInt32();
                    obj.LandIndex = landIndex;
                }
                else
                {
                    if (obj == null)
                    {
                        global::ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket newobj = new global::ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                        obj = newobj;
                    }
                    // The unknown field's payload must still be consumed. Without SkipField the
                    // next header read would land inside that payload and misparse the rest of the
                    // message.
                    reader.SkipField();
                }
                // Fields 2 and unknown fields are fully handled above, so this skips the
                // result-code path that follows for field 1.
                continue;
            }
            if (obj == null)
            {
                global::ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket newobj = new global::ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                obj = newobj;
            }
            var value = reader.ReadInt32();
            // Cases map wire numbers to members by listed position, from -1 through 290 with no
            // gaps. The mapping rests on these literals, not on the members' numeric values, so
            // reordering the enum does not change what a given wire number decodes to. Every case
            // assigns errorCode, so the value stored below always comes from the current field.
            switch (value)
            {
                // Wire value -1 is the only negative case. As a protobuf int32 it travels as a
                // ten-byte varint, and ReadInt32 must be used, not an unsigned read, for it to
                // come back as -1.
                case -1:
                    errorCode = ZenriLix.ContentsErrorCode.NONE;
                    break;
                case 0:
                    errorCode = ZenriLix.ContentsErrorCode.SUCCESS;
                    break;
                case 1:
                    errorCode = ZenriLix.ContentsErrorCode.UNKNOWN_ERROR;
                    break;
                case 2:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_PACKET;
                    break;
                case 3:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_HANDLER;
                    break;
                case 4:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_OPERATION;
                    break;
                case 5:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_INPUT_TEXT;
                    break;
                case 6:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_NAME;
                    break;
                case 7:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_NAME_KEYWORD;
                    break;
                case 8:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_NAME_CHARACTER;
                    break;
                case 9:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_NAME_FORMAT;
                    break;
                case 10:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_NAME_LENGTH;
                    break;
                case 11:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_NAME_FILTER_ABUSE;
                    break;
                case 12:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_PARAMETER;
                    break;
                case 13:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_SESSION;
                    break;
                case 14:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_MAP;
                    break;
                case 15:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_POSITION;
                    break;
                case 16:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_LOGIC_OPERATION;
                    break;
                case 17:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_ACCOUNT_DATA;
                    break;
                case 18:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_ACCOUNT_STATE;
                    break;
                case 19:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_ACCOUNT_USERNAME;
                    break;
                case 20:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_ACCOUNT_PASSWORD;
                    break;
                case 21:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_ACCOUNT_EMAIL;
                    break;
                case 22:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_ACCOUNT_CORRECTPASSPORTNO;
                    break;
                case 23:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_ACCOUNT_CORRECTMEMBERSHIPNO;
                    break;
                case 24:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_SERVER_KEY;
                    break;
                case 25:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_TIME_STAMP_FORMAT;
                    break;
                case 26:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_NICKNAME_DUPLICATE;
                    break;
                case 27:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_SHOUTOUT_COUNT;
                    break;
                case 28:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_CURSE_COUNT;
                    break;
                case 29:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_SHUTOUT_USING;
                    break;
                case 30:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_CURSE_USING;
                    break;
                case 31:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_RESTRICT_LEVELUP;
                    break;
                case 32:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_ANTI_HACK;
                    break;
                case 33:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_MERCHANT_MEMBER;
                    break;
                case 34:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_DATA;
                    break;
                case 35:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_ACCOUNT_INFO;
                    break;
                case 36:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_LOADING_ACCOUNT_INFO;
                    break;
                case 37:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_UPDATING_ACCOUNT_INFO;
                    break;
                case 38:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_MAX_MONSTER_INFO;
                    break;
                case 39:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_BATTLE_INFO;
                    break;
                case 40:
                    errorCode = ZenriLix.ContentsErrorCode.NOT_FOUND_CHARACTERDATA;
                    break;
                case 41:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_SESSION;
                    break;
                case 42:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_MONSTER;
                    break;
                case 43:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_ITEM;
                    break;
                case 44:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_CHARACTER;
                    break;
                case 45:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_FIND_MONSTER;
                    break;
                case 46:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_IN_MON_RECTIME;
                    break;
                case 47:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_IN_PK_MAP;
                    break;
                case 48:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_DANGER_MAP;
                    break;
                case 49:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_SPARE_EMPTY;
                    break;
                case 50:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_INSERT_ITEM_INTOSLOT;
                    break;
                case 51:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_DUPLICATE;
                    break;
                case 52:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_INFO;
                    break;
                case 53:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_SLAVE;
                    break;
                case 54:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_CREATURE;
                    break;
                case 55:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_CHECKCENTRAL;
                    break;
                case 56:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_PAGER;
                    break;
                case 57:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_ENOUGH_VALUE;
                    break;
                case 58:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_FIND_VARIABLEPOS;
                    break;
                case 59:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_FOLLOW_MASTER;
                    break;
                case 60:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_ENOUGH_AVAILABLE;
                    break;
                case 61:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_ENOUGH_TOKENCOUNT;
                    break;
                case 62:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_INVALID_ITEM_CLASS_TYPE;
                    break;
                case 63:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_FULL_GUILD_USER;
                    break;
                case 64:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_INVALID_GUILD_GRADE;
                    break;
                case 65:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_EQUALS_GUARDNAME;
                    break;
                case 66:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_ALREADY_SERVANT_MOB;
                    break;
                case 67:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_FOUND_QUEST;
                    break;
                case 68:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_USE_CGS;
                    break;
                case 69:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_CURR_SAFE_STATE;
                    break;
                case 70:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_ENOUGH_TARGETCOUNT;
                    break;
                case 71:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_DIFF_LEVEL;
                    break;
                case 72:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_EMPTY_ADDON;
                    break;
                case 73:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_NOT_CAPTURE_MOB;
                    break;
                case 74:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_FULL_USERSERVANT;
                    break;
                case 75:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_FIND_STARTSERVANT;
                    break;
                case 76:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_TODAY_LIMIT;
                    break;
                case 77:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_APPRAISAL_ADDON;
                    break;
                case 78:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_EXCHANGE_ADDON;
                    break;
                case 79:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_FIND_ADDON;
                    break;
                case 80:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_ENOUGH_LEVEL;
                    break;
                case 81:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_ENOUGH_TALEDURATION;
                    break;
                case 82:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_ENOUGH_TALECOUNT;
                    break;
                case 83:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_ENOUGH_TALETIMES;
                    break;
                case 84:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_ENOUGH_TALEQUESTIONS;
                    break;
                case 85:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_FIND_EVENT;
                    break;
                case 86:
                    errorCode = ZenriLix.ContentsErrorCode.CAN_NOT_ALREADY_SERVANT;
                    break;
                case 87:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_ALREADY_REWARD;
                    break;
                case 88:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_INVALID_TARGET;
                    break;
                case 89:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_INVALID_ITEM_COUNT;
                    break;
                case 90:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_FOUND_SERVANT;
                    break;
                case 91:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_FOUND_INVALID_ADDON;
                    break;
                case 92:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_EMPTY_DRAGONORB;
                    break;
                case 93:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_REMAIN_CODESTART;
                    break;
                case 94:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_CODE_ERROR;
                    break;
                case 95:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_VERIFY_INFORMATION;
                    break;
                case 96:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_FOUND_PLAYER;
                    break;
                case 97:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_ALREADY_STOP_SALE;
                    break;
                case 98:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_DIFF_TRION;
                    break;
                case 99:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_INVALID_TIME;
                    break;
                case 100:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_DISABLE_EQUIP;
                    break;
                case 101:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_COUNT_OVER;
                    break;
                case 102:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_NOT_RANK;
                    break;
                case 103:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_QUEST_FULL_TYPE;
                    break;
                case 104:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_NOSELECT_ITEM;
                    break;
                case 105:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_FULL_ITEM;
                    break;
                case 106:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_NOT_FOUND_UI_INFO;
                    break;
                case 107:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_NOT_VALID_TRION;
                    break;
                case 108:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_REMAIN_TIME;
                    break;
                case 109:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_NOT_MATCH_PASSWORD;
                    break;
                case 110:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_INVALID_LEVEL;
                    break;
                case 111:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_ENOUGH_EMPTY_TRADE_INVENTORY;
                    break;
                case 112:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_NOT_ENOUGH_TIELEVEL;
                    break;
                case 113:
                    errorCode = ZenriLix.ContentsErrorCode.SUCCESS_TRION_REFRESH;
                    break;
                case 114:
                    errorCode = ZenriLix.ContentsErrorCode.SUCCESS_TRADE_END;
                    break;
                case 115:
                    errorCode = ZenriLix.ContentsErrorCode.SUCCESS_RECEIVE_QUESTREWARDITEM;
                    break;
                case 116:
                    errorCode = ZenriLix.ContentsErrorCode.STATE_CHANGE_AUTO_PLAYER;
                    break;
                case 117:
                    errorCode = ZenriLix.ContentsErrorCode.STATE_CHANGE_MANUAL_PLAYER;
                    break;
                case 118:
                    errorCode = ZenriLix.ContentsErrorCode.STATE_SET_AUTO_PLAYER;
                    break;
                case 119:
                    errorCode = ZenriLix.ContentsErrorCode.STATE_SET_MANUAL_PLAYER;
                    break;
                case 120:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_IN_SAFE;
                    break;
                case 121:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_OUT_SAFE;
                    break;
                case 122:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_USE_ENABLE;
                    break;
                case 123:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_USE_DISABLE;
                    break;
                case 124:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_WEAR_EQUIP;
                    break;
                case 125:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_BUY_TRADEITEM;
                    break;
                case 126:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_REWARD_QUEST;
                    break;
                case 127:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_ACCEPTABLE_QUEST;
                    break;
                case 128:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_FULFILLED_QUEST;
                    break;
                case 129:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_HAVE_QUEST;
                    break;
                case 130:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_IN_GUILD;
                    break;
                case 131:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_USE_GUILDJOIN;
                    break;
                case 132:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_USE_LEAGUE;
                    break;
                case 133:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_LEVEL_MAX;
                    break;
                case 134:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_HAVE_DRAGONORB;
                    break;
                case 135:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_WEAR_DRAGONORB;
                    break;
                case 136:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_REGIST_QUEST;
                    break;
                case 137:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_COMPLETE_QUEST;
                    break;
                case 138:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_BATTLE;
                    break;
                case 139:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_REST;
                    break;
                case 140:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_CONCURRENT_PC;
                    break;
                case 141:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_CONCURRENT_EVENTPC;
                    break;
                case 142:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_APPLIED_CODE;
                    break;
                case 143:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_HAVE_ANTOL;
                    break;
                case 144:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_ADDED_ANTOL_INVEN;
                    break;
                case 145:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_HAVE_ITEM;
                    break;
                case 146:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_DURATION_MAX;
                    break;
                case 147:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_CHANGED_ADDON;
                    break;
                case 148:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_ICON_UPDATE;
                    break;
                case 149:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_TIE_LEVELUP;
                    break;
                case 150:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_USE_TIE_EARN;
                    break;
                case 151:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_USING_ITEM;
                    break;
                case 152:
                    errorCode = ZenriLix.ContentsErrorCode.CONFIRM_CHAT_EXP_ITEM;
                    break;
                case 153:
                    errorCode = ZenriLix.ContentsErrorCode.LOSE_IN_GUILD;
                    break;
                case 154:
                    errorCode = ZenriLix.ContentsErrorCode.LOSE_ITEM_COUNT;
                    break;
                case 155:
                    errorCode = ZenriLix.ContentsErrorCode.LOSE_ENOUGH_VALUE;
                    break;
                case 156:
                    errorCode = ZenriLix.ContentsErrorCode.LOSE_ADDON;
                    break;
                case 157:
                    errorCode = ZenriLix.ContentsErrorCode.LOSE_TIE_COUNT;
                    break;
                case 158:
                    errorCode = ZenriLix.ContentsErrorCode.LOSE_ESCAPE_COUNT;
                    break;
                case 159:
                    errorCode = ZenriLix.ContentsErrorCode.LOSE_ESCAPE_SCORE;
                    break;
                case 160:
                    errorCode = ZenriLix.ContentsErrorCode.LOSE_DONT_ESCAPE;
                    break;
                case 161:
                    errorCode = ZenriLix.ContentsErrorCode.CAUTION_FEWER_POTENTIAL;
                    break;
                case 162:
                    errorCode = ZenriLix.ContentsErrorCode.FULL_ESCAPE;
                    break;
                case 163:
                    errorCode = ZenriLix.ContentsErrorCode.REMIND_ITEM_COUNT;
                    break;
                case 164:
                    errorCode = ZenriLix.ContentsErrorCode.COUNT_TALEQUESTIONS;
                    break;
                case 165:
                    errorCode = ZenriLix.ContentsErrorCode.COUNT_FAIL_CODE;
                    break;
                case 166:
                    errorCode = ZenriLix.ContentsErrorCode.COUNT_DIFFERENT_VALUE;
                    break;
                case 167:
                    errorCode = ZenriLix.ContentsErrorCode.COUNT_FAIL_RESURRECT;
                    break;
                case 168:
                    errorCode = ZenriLix.ContentsErrorCode.COUNT_FAIL_MOVEPOS;
                    break;
                case 169:
                    errorCode = ZenriLix.ContentsErrorCode.COUNT_FAIL_LOGIN;
                    break;
                case 170:
                    errorCode = ZenriLix.ContentsErrorCode.COUNT_OUTMORE_LOGIN;
                    break;
                case 171:
                    errorCode = ZenriLix.ContentsErrorCode.COUNT_DAY_TYPECOUNT;
                    break;
                case 172:
                    errorCode = ZenriLix.ContentsErrorCode.COUNT_CLOSED_SHOP;
                    break;
                case 173:
                    errorCode = ZenriLix.ContentsErrorCode.COUNT_DIFF_ADDON_TYPE;
                    break;
                case 174:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_POSSESSION_CHARACTER;
                    break;
                case 175:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_LOGOUT_TIME;
                    break;
                case 176:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_USING_KEYWORD;
                    break;
                case 177:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_LOGIN_PROCESS;
                    break;
                case 178:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_MOVEPOS_PROCESS;
                    break;
                case 179:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_ACT_ANTICHEATING;
                    break;
                case 180:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_ACT_LOWLEVEL;
                    break;
                case 181:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_PS_ANTICHEATING;
                    break;
                case 182:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_ACT_EVENTMAP_TP;
                    break;
                case 183:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_ACT_QUEST_ITEM;
                    break;
                case 184:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_ACT_LACKMONEY;
                    break;
                case 185:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_CLOSED_SVR_USE_ITEM;
                    break;
                case 186:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_CLOSED_SVR_MOVEPOS;
                    break;
                case 187:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_CLOSED_SVR_PICKUPITEM;
                    break;
                case 188:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_CLOSED_SVR_DROPITEM;
                    break;
                case 189:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_CLOSED_SVR_HITMOB;
                    break;
                case 190:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_CLOSED_SVR_HITPLCY;
                    break;
                case 191:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_CLOSED_SVR_SHOUTOUT;
                    break;
                case 192:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_TILE_EXCEPTION;
                    break;
                case 193:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_DAMAGE_EXCEPTION;
                    break;
                case 194:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_DUPLICATED_SESSION;
                    break;
                case 195:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_CLOSING_SVR_SHOPSERVER;
                    break;
                case 196:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_CLOSED_SVR_DROPGOLD;
                    break;
                case 197:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_LOGIN_CERTIFY;
                    break;
                case 198:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_CLOSED_SVR;
                    break;
                case 199:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_PORTAL_REQUEST;
                    break;
                case 200:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOTACCESS_HITMONEY;
                    break;
                case 201:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_SRCCHARACTER_NOACCESS;
                    break;
                case 202:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_DUPLICATED_LASTORDER_ID;
                    break;
                case 203:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_BATTLE;
                    break;
                case 204:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_STATE;
                    break;
                case 205:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_STREET_STALL;
                    break;
                case 206:
                    errorCode = ZenriLix.ContentsErrorCode.NOTICE_EXCHANGE_MONEYINFO;
                    break;
                case 207:
                    errorCode = ZenriLix.ContentsErrorCode.NOTICE_ACTIVATE_ANTICHEATING;
                    break;
                case 208:
                    errorCode = ZenriLix.ContentsErrorCode.NOTICE_INACTIVATE_ANTICHEATING;
                    break;
                case 209:
                    errorCode = ZenriLix.ContentsErrorCode.NOTICE_KILL_AGGRMOB;
                    break;
                case 210:
                    errorCode = ZenriLix.ContentsErrorCode.NOTICE_GIVEUP_QUEST;
                    break;
                case 211:
                    errorCode = ZenriLix.ContentsErrorCode.NOTICE_SOLD_STATE;
                    break;
                case 212:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_ALREADY_CONCURRENT;
                    break;
                case 213:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_PASSWORD_FAIL_COUNT;
                    break;
                case 214:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_VACANCY_SPACE;
                    break;
                case 215:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_USE_CRYSTAL_ITEM;
                    break;
                case 216:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_USE_POTION_ITEM;
                    break;
                case 217:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_FULL_CRYSTAL_ITEM;
                    break;
                case 218:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_ADDON_EXOUTSTANDING;
                    break;
                case 219:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_MID_SAVE_VALUE;
                    break;
                case 220:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_MAX_SAVE_VALUE;
                    break;
                case 221:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_DELETE_EQUIP;
                    break;
                case 222:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_DELETE_ALL;
                    break;
                case 223:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_TARGET_NO_GUILD;
                    break;
                case 224:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_EVENT_PROCESS;
                    break;
                case 225:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_SUCCESS_COMBINE;
                    break;
                case 226:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_SUCCESS_COMBINE_ITEMLEVELUP;
                    break;
                case 227:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_FAIL_COMBINE;
                    break;
                case 228:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_FAIL_COMBINE_DOWNLEVEL;
                    break;
                case 229:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_REQUEST_TWICE;
                    break;
                case 230:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_FAIL_TIE;
                    break;
                case 231:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_MODIFIERITEM;
                    break;
                case 232:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_OVER_MODIFIERITEM;
                    break;
                case 233:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_TODAY_BUFF;
                    break;
                case 234:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_DIFF_TYPEITEM;
                    break;
                case 235:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOTACCESS_QUESTITEM;
                    break;
                case 236:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_USE_PREWIN;
                    break;
                case 237:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_MATCH_INFO;
                    break;
                case 238:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_PLAYAVAILABLETIME;
                    break;
                case 239:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_USEITEM_ONWAR;
                    break;
                case 240:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_ACCESS_MASTERMAP;
                    break;
                case 241:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_LOGOUT_CHARACTER;
                    break;
                case 242:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_AUTOAIM;
                    break;
                case 243:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_DENY_CHAT;
                    break;
                case 244:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_USE_NORMAL_ITEM;
                    break;
                case 245:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_LIMIT_USE_POTION_ITEM;
                    break;
                case 246:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_AFTER_ESCAPE;
                    break;
                case 247:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOTEXIST_REVIVAL_ADDON;
                    break;
                case 248:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOTEXIST_DRAGONORB;
                    break;
                case 249:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_ITEM_NOT_CHANGE;
                    break;
                case 250:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOTEXIST_NPC;
                    break;
                case 251:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOTEXIST_OWNCHARACTER;
                    break;
                case 252:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_SERVANT_MASTERDEAD;
                    break;
                case 253:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_LIMIT_MIN_TOKENCOUNT;
                    break;
                case 254:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_LIMIT_MAX_TOKENCOUNT;
                    break;
                case 255:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_ALREADY_NEED_MORE_MONEY;
                    break;
                case 256:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NEED_MORE_MONEY;
                    break;
                case 257:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_MORE_PERSONAL_BANK;
                    break;
                case 258:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_MORE_GUILD_BANK;
                    break;
                case 259:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_WITHDRAW_ABOVE_THIS;
                    break;
                case 260:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_MORE_WITHDRAW;
                    break;
                case 261:
                    errorCode = ZenriLix.ContentsErrorCode.NOT_CORRECT_OTP1_PASSCODE;
                    break;
                case 262:
                    errorCode = ZenriLix.ContentsErrorCode.NOT_CORRECT_OTP1_COUNT;
                    break;
                case 263:
                    errorCode = ZenriLix.ContentsErrorCode.NOT_TEST_SERVER;
                    break;
                case 264:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_ADDON_EXOUTSTANDINGREBUILD;
                    break;
                case 265:
                    errorCode = ZenriLix.ContentsErrorCode.FULL_ITEM;
                    break;
                case 266:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NO_ENOUGH_CASH_TRADES;
                    break;
                case 267:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_ALREADY_UPDATE_ADDON;
                    break;
                case 268:
                    errorCode = ZenriLix.ContentsErrorCode.NOT_ENOUGH_TRADEITEM_COUNT;
                    break;
                case 269:
                    errorCode = ZenriLix.ContentsErrorCode.REMAIN_USE_TIME;
                    break;
                case 270:
                    errorCode = ZenriLix.ContentsErrorCode.NOT_PAYPOLICY;
                    break;
                case 271:
                    errorCode = ZenriLix.ContentsErrorCode.NOT_MERCHANT_AUTHORITY;
                    break;
                case 272:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_LIMIT_ADDON_COUNT;
                    break;
                case 273:
                    errorCode = ZenriLix.ContentsErrorCode.ALREADY_CREATURE_LEVELUP;
                    break;
                case 274:
                    errorCode = ZenriLix.ContentsErrorCode.CANNOT_FIND_CREATURE;
                    break;
                case 275:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_NOT_USABLE_STATE;
                    break;
                case 276:
                    errorCode = ZenriLix.ContentsErrorCode.NOT_FOUND_RESURRECTIONPOINT;
                    break;
                case 277:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_TRADE_ACTION_TIMEOUT;
                    break;
                case 278:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_NOT_OPEN_CBT_END;
                    break;
                case 279:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_INVALID_ATTACK_TYPE;
                    break;
                case 280:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_INVALID_ATTACK_COUNT;
                    break;
                case 281:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_INVALID_TIMESTAMP;
                    break;
                case 282:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_WEAR_EQUIP_RIDING;
                    break;
                case 283:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_USE_ITEM_RIDING;
                    break;
                case 284:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_CAN_NOT_WEAPON;
                    break;
                case 285:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_RIDING_FAT_STAMINA;
                    break;
                case 286:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_RIDING_FAT_SKILLCONCENT;
                    break;
                case 287:
                    errorCode = ZenriLix.ContentsErrorCode.ERROR_CAN_NOT_TIE_WEAPON;
                    break;
                case 288:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_CONNECT;
                    break;
                case 289:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_MESSAGE;
                    break;
                case 290:
                    errorCode = ZenriLix.ContentsErrorCode.INVALID_EMAIL;
                    break;
                default:
                    // Any wire value outside -1..290 throws here, so an unrecognised result code
                    // aborts the whole read even though unrecognised field numbers are skipped. A
                    // new member of ContentsErrorCode therefore needs its own case before a server
                    // may send it. Because this call throws, the assignment below never runs with
                    // a stale errorCode.
                    reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), value);
                    break;
            }

            // Written once per field-1 occurrence. With a repeated field 1 the last code read is
            // the one kept.
            obj.ErrorCode = errorCode;
        }

        // When the stream holds no fields at all, the loop never creates an instance. This still
        // returns one with default members, so callers never receive null from an empty message.
        if (obj == null)
        {
            global::ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket newobj = new global::ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket();
            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }
        return obj;
    }
}
