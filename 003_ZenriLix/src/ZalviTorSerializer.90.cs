using System;
using System.Collections.Generic;
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Reads a reply to a request to refresh invasion targets. The reply has three fields: field 1
    /// is the result code, field 2 is the time of the next free refresh, and field 3 is the list of
    /// target spots. When value is null, a new packet is created the first time any field arrives,
    /// or at the end if no field arrives. When value is given, the fields are read into that
    /// instance, so a caller can merge a second message into an object it already holds.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket Read(
      ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket value,
      ProtoReader source) {
        // This only holds the code while one field-1 entry is being read. Every known wire value
        // overwrites it before it is stored, so UNKNOWN_ERROR here is never what gets written for
        // a valid input. If field 1 is absent, ErrorCode keeps whatever the packet already had. It
        // does not fall back to this value.
        ContentsErrorCode contentsErrorCode = ContentsErrorCode.UNKNOWN_ERROR;
        int num1;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the current
        // sub-item when this is called nested. That ends the loop. Fields can arrive in any order
        // and can repeat. For a scalar field, the last occurrence wins.
        while((num1 = source.ReadFieldHeader()) > 0) {
            switch(num1) {
                case 1:
                    // This lazy creation is repeated in every branch. NoteObject has to run right
                    // after construction and before any nested read, so the instance is registered
                    // with the reader before anything could refer back to it.
                    if(value == null) {
                        value = new ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket();
                        ProtoReader.NoteObject(value, source);
                    }
                    // The result code is sent as a plain varint int32. A negative value such as -1
                    // takes ten bytes on the wire. It still reads back as -1, which is why that
                    // case is listed next to the non-negative codes.
                    int num2 = source.ReadInt32();
                    // Each wire number maps one to one onto a ContentsErrorCode member, from -1 up
                    // through 290 with no gaps. To add a code, the sender and this table must get
                    // the new number at the same time. Renumbering an existing case changes how
                    // messages already sent are interpreted.
                    switch(num2) {
                        // -1 is the only negative value accepted. Any other negative value goes to
                        // the default branch and throws.
                        case -1:
                            contentsErrorCode = ContentsErrorCode.UNKNOWN_ERROR;
                            break;
                        // 0 means success. It is the only wire value that maps to NON_ERROR.
                        case 0:
                            contentsErrorCode = ContentsErrorCode.NON_ERROR;
                            break;
                        case 1:
                            contentsErrorCode = ContentsErrorCode.INVALID_AUTHORITY;
                            break;
                        case 2:
                            contentsErrorCode = ContentsErrorCode.INVALID_STATE;
                            break;
                        case 3:
                            contentsErrorCode = ContentsErrorCode.INVALID_ARG;
                            break;
                        case 4:
                            contentsErrorCode = ContentsErrorCode.NOT_SATISFIED;
                            break;
                        case 5:
                            contentsErrorCode = ContentsErrorCode.INVALID_STRING;
                            break;
                        case 6:
                            contentsErrorCode = ContentsErrorCode.INVALID_PROPERTY_STATE;
                            break;
                        case 7:
                            contentsErrorCode = ContentsErrorCode.INVALID_ITEM_INDEX;
                            break;
                        case 8:
                            contentsErrorCode = ContentsErrorCode.INVALID_ITEM_PROPERTY_TYPE;
                            break;
                        case 9:
                            contentsErrorCode = ContentsErrorCode.INVALID_USER;
                            break;
                        case 10:
                            contentsErrorCode = ContentsErrorCode.INVALID_ACTION;
                            break;
                        case 11:
                            contentsErrorCode = ContentsErrorCode.INVALID_JOB;
                            break;
                        case 12:
                            contentsErrorCode = ContentsErrorCode.INVALID_PACKET;
                            break;
                        case 13:
                            contentsErrorCode = ContentsErrorCode.INVALID_DATA;
                            break;
                        case 14:
                            contentsErrorCode = ContentsErrorCode.INVALID_LICENSE;
                            break;
                        case 15:
                            contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_INVITE_COUNT;
                            break;
                        case 16:
                            contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_GUILD_CONTRIBUTION;
                            break;
                        case 17:
                            contentsErrorCode = ContentsErrorCode.USED_ALLGUILD_SKILL;
                            break;
                        case 18:
                            contentsErrorCode = ContentsErrorCode.ALREADY_USED_ALLGUILD_SKILL;
                            break;
                        case 19:
                            contentsErrorCode = ContentsErrorCode.GUILD_SKILL_MAP_JUST_FIRE_WALL;
                            break;
                        case 20:
                            contentsErrorCode = ContentsErrorCode.GUILD_SKILL_MAP_DO_NOT_USE_TRAP_1;
                            break;
                        case 21:
                            contentsErrorCode = ContentsErrorCode.GUILD_SKILL_MAP_GROUP_DO_NOT_ASSEMBLE_1;
                            break;
                        case 22:
                            contentsErrorCode = ContentsErrorCode.GUILD_SKILL_MAP_GROUP_DO_NOT_ASSEMBLE_2;
                            break;
                        case 23:
                            contentsErrorCode = ContentsErrorCode.GUILD_SKILL_MAP_GROUP_DO_NOT_ASSEMBLE_3;
                            break;
                        case 24:
                            contentsErrorCode = ContentsErrorCode.GUILD_SKILL_MAP_GROUP_DO_NOT_ASSEMBLE_4;
                            break;
                        case 25:
                            contentsErrorCode = ContentsErrorCode.GUILD_SKILL_MAP_DO_NOT_USE_ALLGUILD_SKILL;
                            break;
                        case 26:
                            contentsErrorCode = ContentsErrorCode.GUILD_SKILL_MAP_DO_NOT_USE_INVASION_SKILL;
                            break;
                        case 27:
                            contentsErrorCode = ContentsErrorCode.GUILD_SKILL_MAP_ONLY_CASTLE_TELEPORT;
                            break;
                        case 28:
                            contentsErrorCode = ContentsErrorCode.INVALID_SIEGEDEFENSE_MONSTERINDEX;
                            break;
                        case 29:
                            contentsErrorCode = ContentsErrorCode.INVALID_NPCID;
                            break;
                        case 30:
                            contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_GUILD_GOLD;
                            break;
                        case 31:
                            contentsErrorCode = ContentsErrorCode.NOT_BUILD_SIEGEDEFENSE;
                            break;
                        case 32:
                            contentsErrorCode = ContentsErrorCode.INVALID_MINING_GUILD;
                            break;
                        case 33:
                            contentsErrorCode = ContentsErrorCode.INVALID_MAPINDEX;
                            break;
                        case 34:
                            contentsErrorCode = ContentsErrorCode.NOT_EXIST_GUILDMINING;
                            break;
                        case 35:
                            contentsErrorCode = ContentsErrorCode.INVALID_USE_STATE;
                            break;
                        case 36:
                            contentsErrorCode = ContentsErrorCode.INVALID_SIEGEMASTER_STATE;
                            break;
                        case 37:
                            contentsErrorCode = ContentsErrorCode.INVALID_EXIST_CASTLEINFO;
                            break;
                        case 38:
                            contentsErrorCode = ContentsErrorCode.INVALID_CASTLESCORE;
                            break;
                        case 39:
                            contentsErrorCode = ContentsErrorCode.INVALID_INVASIONSTATE;
                            break;
                        case 40:
                            contentsErrorCode = ContentsErrorCode.INVALID_GUILDNAME;
                            break;
                        case 41:
                            contentsErrorCode = ContentsErrorCode.INVALID_INVECOUNT;
                            break;
                        case 42:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_PREVTIME;
                            break;
                        case 43:
                            contentsErrorCode = ContentsErrorCode.INVALID_GUILDGOLD;
                            break;
                        case 44:
                            contentsErrorCode = ContentsErrorCode.EXIST_INFOMATION;
                            break;
                        case 45:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_MASTERGUILD;
                            break;
                        case 46:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_CASTLEGUILD;
                            break;
                        case 47:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_MASTER;
                            break;
                        case 48:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_INVI;
                            break;
                        case 49:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_INVAMAGIC;
                            break;
                        case 50:
                            contentsErrorCode = ContentsErrorCode.NOT_SATISFIED_TOPLEVELUSER;
                            break;
                        case 51:
                            contentsErrorCode = ContentsErrorCode.NOT_SATISFIED_PROTECTIONTIME;
                            break;
                        case 52:
                            contentsErrorCode = ContentsErrorCode.INVALID_REGISTRATIONFEE;
                            break;
                        case 53:
                            contentsErrorCode = ContentsErrorCode.INVALID_COMPENSATION;
                            break;
                        case 54:
                            contentsErrorCode = ContentsErrorCode.INVALID_MININGSTATE;
                            break;
                        case 55:
                            contentsErrorCode = ContentsErrorCode.INVALID_MININGTIME;
                            break;
                        case 56:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_PRODUCTLIST;
                            break;
                        case 57:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_PRODUCTITEM;
                            break;
                        case 58:
                            contentsErrorCode = ContentsErrorCode.FULL_BUFFCOUNT;
                            break;
                        case 59:
                            contentsErrorCode = ContentsErrorCode.CHECK_GUILDGOLD;
                            break;
                        case 60:
                            contentsErrorCode = ContentsErrorCode.INVALID_TITLE;
                            break;
                        case 61:
                            contentsErrorCode = ContentsErrorCode.INVALID_EVENT_TOTAL_QUANTITY;
                            break;
                        case 62:
                            contentsErrorCode = ContentsErrorCode.INVALID_EVENT_PERIOD;
                            break;
                        case 63:
                            contentsErrorCode = ContentsErrorCode.OVER_INVITED_MEMBERCOUNT;
                            break;
                        case 64:
                            contentsErrorCode = ContentsErrorCode.INVALID_EVENT_STATE;
                            break;
                        case 65:
                            contentsErrorCode = ContentsErrorCode.OVER_EVENT_JOIN_COUNT;
                            break;
                        case 66:
                            contentsErrorCode = ContentsErrorCode.OVER_EVENT_TOTAL_JOIN_COUNT;
                            break;
                        case 67:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_EVENT_MONSTER;
                            break;
                        case 68:
                            contentsErrorCode = ContentsErrorCode.INVALID_EVENT_VALUE_TYPE;
                            break;
                        case 69:
                            contentsErrorCode = ContentsErrorCode.INVALID_INVASIONMASTERITEM;
                            break;
                        case 70:
                            contentsErrorCode = ContentsErrorCode.INVALID_SPOTINDEX;
                            break;
                        case 71:
                            contentsErrorCode = ContentsErrorCode.COMMON_INVALIDUSTATE;
                            break;
                        case 72:
                            contentsErrorCode = ContentsErrorCode.COMMON_NOTENOUGHMONEY;
                            break;
                        case 73:
                            contentsErrorCode = ContentsErrorCode.COMMON_INVALIDPARAMETER;
                            break;
                        case 74:
                            contentsErrorCode = ContentsErrorCode.INVALID_RECRUITING_STATE;
                            break;
                        case 75:
                            contentsErrorCode = ContentsErrorCode.INVALID_RECRUITING_TITLE;
                            break;
                        case 76:
                            contentsErrorCode = ContentsErrorCode.INVALID_PARTY_TYPE;
                            break;
                        case 77:
                            contentsErrorCode = ContentsErrorCode.INVALID_INIT_MONEY;
                            break;
                        case 78:
                            contentsErrorCode = ContentsErrorCode.INVALID_USE_TIME;
                            break;
                        case 79:
                            contentsErrorCode = ContentsErrorCode.INVALID_USE_MONEY;
                            break;
                        case 80:
                            contentsErrorCode = ContentsErrorCode.INVALID_TRAINING_MONEY;
                            break;
                        case 81:
                            contentsErrorCode = ContentsErrorCode.INVALID_AWARD_MONEY;
                            break;
                        case 82:
                            contentsErrorCode = ContentsErrorCode.INVALID_REFUND_MONEY;
                            break;
                        case 83:
                            contentsErrorCode = ContentsErrorCode.INVALID_ENTRY_PARTY;
                            break;
                        case 84:
                            contentsErrorCode = ContentsErrorCode.INVALID_PARTY_STATE;
                            break;
                        case 85:
                            contentsErrorCode = ContentsErrorCode.EXPIRED_PARTY_REQUEST;
                            break;
                        case 86:
                            contentsErrorCode = ContentsErrorCode.INVALID_REDY_USER_STATE;
                            break;
                        case 87:
                            contentsErrorCode = ContentsErrorCode.INVALID_RECRUIT_USER_STATE;
                            break;
                        case 88:
                            contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_USER;
                            break;
                        case 89:
                            contentsErrorCode = ContentsErrorCode.INVALID_TRAININGROOM;
                            break;
                        case 90:
                            contentsErrorCode = ContentsErrorCode.INVALID_TRAINING_USER_STATE;
                            break;
                        case 91:
                            contentsErrorCode = ContentsErrorCode.EXPIRED_PARTY_INVITE;
                            break;
                        case 92:
                            contentsErrorCode = ContentsErrorCode.INVALID_INVITED_USER_LEVEL;
                            break;
                        case 93:
                            contentsErrorCode = ContentsErrorCode.INVALID_INVITED_USER_PARTY;
                            break;
                        case 94:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_TARGETUSER;
                            break;
                        case 95:
                            contentsErrorCode = ContentsErrorCode.NOT_EXIST_PARTY_USER;
                            break;
                        case 96:
                            contentsErrorCode = ContentsErrorCode.NOT_EXIST_TRAINICGROOM;
                            break;
                        case 97:
                            contentsErrorCode = ContentsErrorCode.INVALID_TRAININGTYPE;
                            break;
                        case 98:
                            contentsErrorCode = ContentsErrorCode.INVALID_EXIST_CASTLE;
                            break;
                        case 99:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_SIEGEDOOR;
                            break;
                        case 100:
                            contentsErrorCode = ContentsErrorCode.INVALID_ENTERANCE_STATE;
                            break;
                        case 101:
                            contentsErrorCode = ContentsErrorCode.INVALID_ATTACKABLE_STATE;
                            break;
                        case 102:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_ITEM;
                            break;
                        case 103:
                            contentsErrorCode = ContentsErrorCode.EXPIRED_ITEM;
                            break;
                        case 104:
                            contentsErrorCode = ContentsErrorCode.INVALID_EXIST_GUILD;
                            break;
                        case 105:
                            contentsErrorCode = ContentsErrorCode.SIEGE_DEFENSE_INSTALL_COUNT;
                            break;
                        case 106:
                            contentsErrorCode = ContentsErrorCode.SIEGEMASTER_USING_ITEM;
                            break;
                        case 107:
                            contentsErrorCode = ContentsErrorCode.NOT_SIEGEMASTER;
                            break;
                        case 108:
                            contentsErrorCode = ContentsErrorCode.NOT_USE_PORTAL;
                            break;
                        case 109:
                            contentsErrorCode = ContentsErrorCode.INVALID_AFFILIATED_DEFENSE_GUILD_MEMBER_COUNT;
                            break;
                        case 110:
                            contentsErrorCode = ContentsErrorCode.INVALID_AFFILIATED_ATTACK_GUILD_MEMBER_COUNT;
                            break;
                        case 111:
                            contentsErrorCode = ContentsErrorCode.INVALID_NOTPERMITTED_REGISTRATION_TYPE;
                            break;
                        case 112:
                            contentsErrorCode = ContentsErrorCode.NOT_OCCUPIED_GUILD;
                            break;
                        case 113:
                            contentsErrorCode = ContentsErrorCode.INVALID_SKILL_INDEX;
                            break;
                        case 114:
                            contentsErrorCode = ContentsErrorCode.INVALID_SKILL_LEVEL;
                            break;
                        case 115:
                            contentsErrorCode = ContentsErrorCode.NO_SATISFY_CONDITION;
                            break;
                        case 116:
                            contentsErrorCode = ContentsErrorCode.IVALID_ACTION_MP;
                            break;
                        case 117:
                            contentsErrorCode = ContentsErrorCode.INVALID_REQUIRE_ITEM;
                            break;
                        case 118:
                            contentsErrorCode = ContentsErrorCode.NOT_USABLE_SKILL;
                            break;
                        case 119:
                            contentsErrorCode = ContentsErrorCode.INVALID_REQUIRE_WEAPON;
                            break;
                        case 120:
                            contentsErrorCode = ContentsErrorCode.NOT_ENOUGH_CHARGE;
                            break;
                        case 121:
                            contentsErrorCode = ContentsErrorCode.COOLDONW_SKILL;
                            break;
                        case 122:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_SKILL;
                            break;
                        case 123:
                            contentsErrorCode = ContentsErrorCode.CANT_ATTACK_FRIEND;
                            break;
                        case 124:
                            contentsErrorCode = ContentsErrorCode.CANT_ATTACK_OWNER;
                            break;
                        case 125:
                            contentsErrorCode = ContentsErrorCode.OWNER_CHARACTERINDEX;
                            break;
                        case 126:
                            contentsErrorCode = ContentsErrorCode.INVALID_CHARACTER_STATE;
                            break;
                        case 127:
                            contentsErrorCode = ContentsErrorCode.SHORT_DISTANCE;
                            break;
                        case 128:
                            contentsErrorCode = ContentsErrorCode.FAR_DISTANCE;
                            break;
                        case 129:
                            contentsErrorCode = ContentsErrorCode.INVALID_WSP_ITEM_REQUEST;
                            break;
                        case 130:
                            contentsErrorCode = ContentsErrorCode.INVALID_WSP_ITEM_STATE;
                            break;
                        case 131:
                            contentsErrorCode = ContentsErrorCode.INVALID_MAP;
                            break;
                        case 132:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_MAP;
                            break;
                        case 133:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_EVENT;
                            break;
                        case 134:
                            contentsErrorCode = ContentsErrorCode.INVALID_EVENT_ENTER_TYPE;
                            break;
                        case 135:
                            contentsErrorCode = ContentsErrorCode.LIMITED_TIME_FROM_LAST_ENTRY;
                            break;
                        case 136:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_RANDOM_SPOT;
                            break;
                        case 137:
                            contentsErrorCode = ContentsErrorCode.DIFFERENT_GUILD_LEADER;
                            break;
                        case 138:
                            contentsErrorCode = ContentsErrorCode.DIFFERENT_MY_GUILD_LEADER;
                            break;
                        case 139:
                            contentsErrorCode = ContentsErrorCode.DIFFERENT_CURRENT_MAP;
                            break;
                        case 140:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_MASTER_CHARACTER;
                            break;
                        case 141:
                            contentsErrorCode = ContentsErrorCode.INVALID_REQUIRED_JOB;
                            break;
                        case 142:
                            contentsErrorCode = ContentsErrorCode.INVALID_REQUIRED_LEVEL;
                            break;
                        case 143:
                            contentsErrorCode = ContentsErrorCode.REQUIRE_MORE_THAN_5_MEMBER;
                            break;
                        case 144:
                            contentsErrorCode = ContentsErrorCode.REQUIRE_MORE_THAN_3_MEMBER;
                            break;
                        case 145:
                            contentsErrorCode = ContentsErrorCode.INVALID_PREVMAP_TIME;
                            break;
                        case 146:
                            contentsErrorCode = ContentsErrorCode.INVALID_EVENT_MAP_ACTION;
                            break;
                        case 147:
                            contentsErrorCode = ContentsErrorCode.SKILL_NOT_ACCEPTABLE_EVENT_MAP;
                            break;
                        case 148:
                            contentsErrorCode = ContentsErrorCode.NOT_ENTERED_ARENA_TOWER_PARTY;
                            break;
                        case 149:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_TOWER_INDEX;
                            break;
                        case 150:
                            contentsErrorCode = ContentsErrorCode.INVALID_BOSS_NOTICE_STATUS;
                            break;
                        case 151:
                            contentsErrorCode = ContentsErrorCode.LIMITED_TIME_FROM_LAST_TOWERENTRY;
                            break;
                        case 152:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_BOX_STATUS;
                            break;
                        case 153:
                            contentsErrorCode = ContentsErrorCode.INVALID_BOX_USER_COUNT;
                            break;
                        case 154:
                            contentsErrorCode = ContentsErrorCode.NOT_SEALED_ITEM;
                            break;
                        case 155:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_REQUIRED_ITEM;
                            break;
                        case 156:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_REWARD_BASE_ITEM;
                            break;
                        case 157:
                            contentsErrorCode = ContentsErrorCode.INVALID_OUTBOX_STATUS;
                            break;
                        case 158:
                            contentsErrorCode = ContentsErrorCode.NEED_TO_LEAVE_GUILD;
                            break;
                        case 159:
                            contentsErrorCode = ContentsErrorCode.NEED_TO_LEAVE_PARTY;
                            break;
                        case 160:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_BOSSMONSTER;
                            break;
                        case 161:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_PARTY_INFO;
                            break;
                        case 162:
                            contentsErrorCode = ContentsErrorCode.NOT_IN_THE_CHANNEL;
                            break;
                        case 163:
                            contentsErrorCode = ContentsErrorCode.NOT_SAME_OWNER;
                            break;
                        case 164:
                            contentsErrorCode = ContentsErrorCode.ALREADY_GIVEUP;
                            break;
                        case 165:
                            contentsErrorCode = ContentsErrorCode.ALREADY_ASSIGNED;
                            break;
                        case 166:
                            contentsErrorCode = ContentsErrorCode.EXCEED_MAX_GIVEUP;
                            break;
                        case 167:
                            contentsErrorCode = ContentsErrorCode.NOT_EXIST_MONSTER;
                            break;
                        case 168:
                            contentsErrorCode = ContentsErrorCode.INVALID_QUEST_INDEX;
                            break;
                        case 169:
                            contentsErrorCode = ContentsErrorCode.INVALID_QUEST_STATUS;
                            break;
                        case 170:
                            contentsErrorCode = ContentsErrorCode.INVALID_QUEST_INFO;
                            break;
                        case 171:
                            contentsErrorCode = ContentsErrorCode.INVALID_QUEST_ITEM;
                            break;
                        case 172:
                            contentsErrorCode = ContentsErrorCode.INVALID_TELEPORTITEM_INDEX;
                            break;
                        case 173:
                            contentsErrorCode = ContentsErrorCode.INVALID_MAP_INDEX;
                            break;
                        case 174:
                            contentsErrorCode = ContentsErrorCode.INVALID_RETURN_POINT;
                            break;
                        case 175:
                            contentsErrorCode = ContentsErrorCode.INVALID_ITEM_NUM;
                            break;
                        case 176:
                            contentsErrorCode = ContentsErrorCode.INVALID_ITEM_TYPE;
                            break;
                        case 177:
                            contentsErrorCode = ContentsErrorCode.INVALID_ITEM_WHERE;
                            break;
                        case 178:
                            contentsErrorCode = ContentsErrorCode.INVALID_ITEM_COUNT;
                            break;
                        case 179:
                            contentsErrorCode = ContentsErrorCode.INVALID_RECIPE_INDEX;
                            break;
                        case 180:
                            contentsErrorCode = ContentsErrorCode.INVALID_ITEM_LEVEL;
                            break;
                        case 181:
                            contentsErrorCode = ContentsErrorCode.INVALID_WSP_ITEM_CATEGORY;
                            break;
                        case 182:
                            contentsErrorCode = ContentsErrorCode.INVALID_WSP_ITEM_PRODUCT;
                            break;
                        case 183:
                            contentsErrorCode = ContentsErrorCode.INVALID_WSP_ITEM_ENTITY;
                            break;
                        case 184:
                            contentsErrorCode = ContentsErrorCode.INVALID_REPAIR_STATE;
                            break;
                        case 185:
                            contentsErrorCode = ContentsErrorCode.INVALID_REINFORCE_ITEMINDEX;
                            break;
                        case 186:
                            contentsErrorCode = ContentsErrorCode.INVALID_REINFORCE_MATERIAL;
                            break;
                        case 187:
                            contentsErrorCode = ContentsErrorCode.INVALID_REINFORCE_CLEVEL;
                            break;
                        case 188:
                            contentsErrorCode = ContentsErrorCode.FULL_REINFORCE_LEVEL;
                            break;
                        case 189:
                            contentsErrorCode = ContentsErrorCode.SUCCESS_REINFORCED;
                            break;
                        case 190:
                            contentsErrorCode = ContentsErrorCode.NOT_USE_REMOVE_PROPERTYTYPE;
                            break;
                        case 191:
                            contentsErrorCode = ContentsErrorCode.INVALID_ITEM_PROPERTYTYPE;
                            break;
                        case 192:
                            contentsErrorCode = ContentsErrorCode.INVALID_PLUSITEM;
                            break;
                        case 193:
                            contentsErrorCode = ContentsErrorCode.INVALID_WORKINGSKILL_ACT_STATE;
                            break;
                        case 194:
                            contentsErrorCode = ContentsErrorCode.NO_ITEM_TYPE;
                            break;
                        case 195:
                            contentsErrorCode = ContentsErrorCode.NO_ITEM_WHERE;
                            break;
                        case 196:
                            contentsErrorCode = ContentsErrorCode.NO_ITEM_COUNT;
                            break;
                        case 197:
                            contentsErrorCode = ContentsErrorCode.INVALID_CREATEGUILD_ITEM;
                            break;
                        case 198:
                            contentsErrorCode = ContentsErrorCode.INVALID_MAKETITLE_ITEM;
                            break;
                        case 199:
                            contentsErrorCode = ContentsErrorCode.INVALID_CREATEGUILD_GOLD;
                            break;
                        case 200:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_RECIPE;
                            break;
                        case 201:
                            contentsErrorCode = ContentsErrorCode.INVALID_EVENTITEM_TYPE;
                            break;
                        case 202:
                            contentsErrorCode = ContentsErrorCode.INVALID_MYGUILD;
                            break;
                        case 203:
                            contentsErrorCode = ContentsErrorCode.REDAY_CREATE_GUILD;
                            break;
                        case 204:
                            contentsErrorCode = ContentsErrorCode.FULL_GUILDMEMBER_COUNT;
                            break;
                        case 205:
                            contentsErrorCode = ContentsErrorCode.INVALID_UPGRADE_GUILD_GOLD;
                            break;
                        case 206:
                            contentsErrorCode = ContentsErrorCode.INVALID_MYGUILD_RANK;
                            break;
                        case 207:
                            contentsErrorCode = ContentsErrorCode.INVALID_MEMBER_RANK;
                            break;
                        case 208:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_MYGUILD;
                            break;
                        case 209:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_GUILD;
                            break;
                        case 210:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_ITEM_TYPE;
                            break;
                        case 211:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_ITEM_WHERE;
                            break;
                        case 212:
                            contentsErrorCode = ContentsErrorCode.INVALID_ITEM_WEIGHT;
                            break;
                        case 213:
                            contentsErrorCode = ContentsErrorCode.INVALID_WSP_ITEM_PRODUCT_ID;
                            break;
                        case 214:
                            contentsErrorCode = ContentsErrorCode.INVALID_WSP_CATEGORY_ID;
                            break;
                        case 215:
                            contentsErrorCode = ContentsErrorCode.INVALID_GUILD_NAME;
                            break;
                        case 216:
                            contentsErrorCode = ContentsErrorCode.INVALID_GUILD_NUMBER;
                            break;
                        case 217:
                            contentsErrorCode = ContentsErrorCode.NOT_CHANGE_CELLALL;
                            break;
                        case 218:
                            contentsErrorCode = ContentsErrorCode.INVALID_ITEMMARK;
                            break;
                        case 219:
                            contentsErrorCode = ContentsErrorCode.CANT_TRADING_MYSELF;
                            break;
                        case 220:
                            contentsErrorCode = ContentsErrorCode.INVALID_EVENT_ITEM_STATE;
                            break;
                        case 221:
                            contentsErrorCode = ContentsErrorCode.NOT_RANKER;
                            break;
                        case 222:
                            contentsErrorCode = ContentsErrorCode.INVALID_MINING_ITEM_USER;
                            break;
                        case 223:
                            contentsErrorCode = ContentsErrorCode.FULL_EXP_STATE;
                            break;
                        case 224:
                            contentsErrorCode = ContentsErrorCode.GIVE_EXP_TO_PARTY;
                            break;
                        case 225:
                            contentsErrorCode = ContentsErrorCode.FULL_BONUSPOINT_STATE;
                            break;
                        case 226:
                            contentsErrorCode = ContentsErrorCode.USE_BONUSPOINT_STATE;
                            break;
                        case 227:
                            contentsErrorCode = ContentsErrorCode.APPLY_ATTACKPOINT_STATE;
                            break;
                        case 228:
                            contentsErrorCode = ContentsErrorCode.REMAIN_BONUSPOINT_STATE;
                            break;
                        case 229:
                            contentsErrorCode = ContentsErrorCode.INVALID_STAT_TYPE;
                            break;
                        case 230:
                            contentsErrorCode = ContentsErrorCode.EVENTITEM_NOT_ACTIVATIONMAP;
                            break;
                        case 231:
                            contentsErrorCode = ContentsErrorCode.EVENTITEM_NOT_EMPTY_COUNT;
                            break;
                        case 232:
                            contentsErrorCode = ContentsErrorCode.INVALID_GUILD_USER_STATE;
                            break;
                        case 233:
                            contentsErrorCode = ContentsErrorCode.INVALID_GUILD_RELATION;
                            break;
                        case 234:
                            contentsErrorCode = ContentsErrorCode.NOTEXIST_NOTICE;
                            break;
                        case 235:
                            contentsErrorCode = ContentsErrorCode.INVALID_LAST_INVITE_TIME;
                            break;
                        case 236:
                            contentsErrorCode = ContentsErrorCode.NOT_USER_ALLOC_POINT;
                            break;
                        case 237:
                            contentsErrorCode = ContentsErrorCode.INVALID_PVPPOINT;
                            break;
                        case 238:
                            contentsErrorCode = ContentsErrorCode.INVALID_GUILD_SAFETY_ZONE;
                            break;
                        case 239:
                            contentsErrorCode = ContentsErrorCode.INVALID_VOTE_STATUS;
                            break;
                        case 240:
                            contentsErrorCode = ContentsErrorCode.INVALID_CONTRIBUTION_TYPE;
                            break;
                        case 241:
                            contentsErrorCode = ContentsErrorCode.EXHAUST_GIFTCOUNT;
                            break;
                        case 242:
                            contentsErrorCode = ContentsErrorCode.EXHAUST_GIFTSKILLCOUNT;
                            break;
                        case 243:
                            contentsErrorCode = ContentsErrorCode.INVALID_SHOUT_COUNT;
                            break;
                        case 244:
                            contentsErrorCode = ContentsErrorCode.INVALID_GUILD_SKILL_LIST;
                            break;
                        case 245:
                            contentsErrorCode = ContentsErrorCode.WRONG_BUFPOINT_VALUE;
                            break;
                        case 246:
                            contentsErrorCode = ContentsErrorCode.RANKER_MASK;
                            break;
                        case 247:
                            contentsErrorCode = ContentsErrorCode.LIMITED_USE_EVENT;
                            break;
                        case 248:
                            contentsErrorCode = ContentsErrorCode.EVENT_SKILL_GIVE;
                            break;
                        case 249:
                            contentsErrorCode = ContentsErrorCode.GUILD_API_COMMON_ERROR;
                            break;
                        case 250:
                            contentsErrorCode = ContentsErrorCode.USER_NOT_FOUND_FAIL;
                            break;
                        case 251:
                            contentsErrorCode = ContentsErrorCode.INVALID_GUILD_API_PACKET;
                            break;
                        case 252:
                            contentsErrorCode = ContentsErrorCode.GUILD_MANAGE_API_COMMON_ERROR;
                            break;
                        case 253:
                            contentsErrorCode = ContentsErrorCode.INVALID_RANKER;
                            break;
                        case 254:
                            contentsErrorCode = ContentsErrorCode.INVALID_RUNUP_JOB;
                            break;
                        case 255:
                            contentsErrorCode = ContentsErrorCode.INVALID_RUNUP_LEVEL;
                            break;
                        case 256:
                            contentsErrorCode = ContentsErrorCode.INVALID_USED_RUNUP_ITEM;
                            break;
                        case 257:
                            contentsErrorCode = ContentsErrorCode.EXHAUST_STAMPCOUNT;
                            break;
                        case 258:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_REWARD;
                            break;
                        case 259:
                            contentsErrorCode = ContentsErrorCode.NOT_FOUND_RESET;
                            break;
                        case 260:
                            contentsErrorCode = ContentsErrorCode.NON_SELECT_TYPE;
                            break;
                        case 261:
                            contentsErrorCode = ContentsErrorCode.ALREADY_SELECT_TYPE;
                            break;
                        case 262:
                            contentsErrorCode = ContentsErrorCode.VIPTICKET_SOLDOUT;
                            break;
                        case 263:
                            contentsErrorCode = ContentsErrorCode.VIPTICKET_USERCOUNTOVER;
                            break;
                        case 264:
                            contentsErrorCode = ContentsErrorCode.VIPTICKET_BUYCOUNTOVER;
                            break;
                        case 265:
                            contentsErrorCode = ContentsErrorCode.VIPTICKET_BONUSOVER;
                            break;
                        case 266:
                            contentsErrorCode = ContentsErrorCode.USED_BASE_TICKET_NOT_SEALED;
                            break;
                        case 267:
                            contentsErrorCode = ContentsErrorCode.INVALID_BASE_TICKET_TYPE;
                            break;
                        case 268:
                            contentsErrorCode = ContentsErrorCode.TOWER_MAINTENANCE_TOTALGOLD;
                            break;
                        case 269:
                            contentsErrorCode = ContentsErrorCode.TOWER_MAINTENANCE_GUILDGOLD;
                            break;
                        case 270:
                            contentsErrorCode = ContentsErrorCode.TOWER_MAINTENANCE_INPUTGOLD;
                            break;
                        case 271:
                            contentsErrorCode = ContentsErrorCode.NOT_IN_NPC;
                            break;
                        case 272:
                            contentsErrorCode = ContentsErrorCode.ONE_HUNDRED_PERCENT;
                            break;
                        case 273:
                            contentsErrorCode = ContentsErrorCode.INVALID_ATTACK_TARGET;
                            break;
                        case 274:
                            contentsErrorCode = ContentsErrorCode.OVER_TIME_ATTACK_TARGET;
                            break;
                        case 275:
                            contentsErrorCode = ContentsErrorCode.INVALID_JOINED_MAINTENANCE_SHOP;
                            break;
                        case 276:
                            contentsErrorCode = ContentsErrorCode.INVALID_GUILD_JOIN_PRECONDITION;
                            break;
                        case 277:
                            contentsErrorCode = ContentsErrorCode.ALREADY_OPEN_GUILD;
                            break;
                        case 278:
                            contentsErrorCode = ContentsErrorCode.NO_EXIST_SHARING_INVITE;
                            break;
                        case 279:
                            contentsErrorCode = ContentsErrorCode.CANT_GUILD_ITEMCOLLECT;
                            break;
                        case 280:
                            contentsErrorCode = ContentsErrorCode.CANT_ADD_GUILD_ITEM_HISTORY;
                            break;
                        case 281:
                            contentsErrorCode = ContentsErrorCode.CANT_ADD_GUILD_RESCLEVELUP_HISTORY;
                            break;
                        case 282:
                            contentsErrorCode = ContentsErrorCode.INVALID_DIRECTPAYMENWEBZEN;
                            break;
                        case 283:
                            contentsErrorCode = ContentsErrorCode.INVALID_PRODUCT_NO;
                            break;
                        case 284:
                            contentsErrorCode = ContentsErrorCode.USER_DONTSAVE_BEFORE_LOGOUTCOMMAND;
                            break;
                        case 285:
                            contentsErrorCode = ContentsErrorCode.USER_BUSY_IN_LOGOUT;
                            break;
                        case 286:
                            contentsErrorCode = ContentsErrorCode.USER_NOT_EXIST;
                            break;
                        case 287:
                            contentsErrorCode = ContentsErrorCode.GAMESERVER_DONTRESPONSE;
                            break;
                        case 288:
                            contentsErrorCode = ContentsErrorCode.ADULT_BLOCK_TIME;
                            break;
                        case 289:
                            contentsErrorCode = ContentsErrorCode.OVER_LIMIT_PLAY_COUNT;
                            break;
                        case 290:
                            contentsErrorCode = ContentsErrorCode.COMPENSATION_CODE_FAILED;
                            break;
                        // Any number outside -1..290 throws from the reader here. It is not kept
                        // as a raw enum value, and the rest of the message is not read. A newer
                        // sender that adds a code will make this reader fail until this table is
                        // extended.
                        default:
                            source.ThrowEnumException(typeof(ContentsErrorCode), num2);
                            break;
                    }
                    // The code is stored only after it has been validated, so an unknown number
                    // leaves the earlier ErrorCode unchanged before the exception propagates. If
                    // field 1 repeats, the later code replaces the earlier one.
                    value.ErrorCode = contentsErrorCode;
                    continue;
                case 2:
                    if(value == null) {
                        value = new ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket();
                        ProtoReader.NoteObject(value, source);
                    }
                    // BclHelpers reads the time using protobuf-net's own DateTime layout. The
                    // sender must encode this field with the same helper, or the time read back
                    // will not match what was sent. What DateTimeKind results depends on that
                    // helper, not on this method.
                    DateTime date = BclHelpers.ReadDateTime(source);
                    // If field 2 never arrives, FreeRefreshTime keeps its earlier value, or the
                    // type's default for a new packet.
                    value.FreeRefreshTime = date;
                    continue;
                case 3:
                    if(value == null) {
                        value = new ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket();
                        ProtoReader.NoteObject(value, source);
                    }
                    // This holds the field number of the first spot entry. The loop then keeps
                    // pulling consecutive entries with the same number, so a run of repeated spots
                    // is read without going back through the outer switch.
                    int tag;
                    // Spots are added to the existing list when there is one. A second field-3
                    // run, or a merge into a packet that already holds spots, extends the list
                    // rather than replacing it. A new list is made only when SpotList is null.
                    List<ZenriLix.InvasionDataSpot> invasionDataSpotList = value.SpotList ?? new List<ZenriLix.InvasionDataSpot>();
                    // This keeps the list reference from before the read. Comparing against it
                    // later shows whether a new list was created and has to be assigned back to
                    // the property.
                    List<ZenriLix.InvasionDataSpot> invasionDataSpotList1 = value.SpotList;
                    do {
                        List<ZenriLix.InvasionDataSpot> invasionDataSpotList2 = invasionDataSpotList;
                        // Each spot is a length-delimited sub-message. StartSubItem and EndSubItem
                        // must stay paired around the nested Read. EndSubItem also checks that the
                        // nested read used exactly the declared length, which keeps the outer
                        // stream aligned for the fields that follow.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null asks the spot overload to build a fresh instance for every
                        // entry, so no two list items share an object.
                        ZenriLix.InvasionDataSpot invasionDataSpot = Read((ZenriLix.InvasionDataSpot)null, source);
                        ProtoReader.EndSubItem(token, source);
                        // The spot is added only after its sub-item has been closed, so a spot
                        // that fails partway through never reaches the list.
                        invasionDataSpotList2.Add(invasionDataSpot);
                        // FieldNumber is still 3 at this point. Using it as the tag lets
                        // TryReadFieldHeader consume the next header only if it repeats this
                        // field.
                        tag = source.FieldNumber;
                    }
                    while(source.TryReadFieldHeader(tag));
                    // The property is set only when a new list was created here. An existing list
                    // was filled in place, so it needs no reassignment.
                    if(invasionDataSpotList1 != invasionDataSpotList) {
                        value.SpotList = invasionDataSpotList;
                        continue;
                    }
                    continue;
                // Field numbers this reader does not know are skipped rather than rejected, so a
                // sender that adds fields does not break it. Their contents are dropped and not
                // kept on the packet.
                default:
                    if(value == null) {
                        value = new ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket();
                        ProtoReader.NoteObject(value, source);
                    }
                    // SkipField uses the wire type from the header just read to move past exactly
                    // that field, whatever kind of value it holds.
                    source.SkipField();
                    continue;
            }
        }
        // An empty message, or a sub-item with no fields, still returns a registered instance,
        // never null. The caller gets a packet with default values.
        if(value == null) {
            value = new ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
