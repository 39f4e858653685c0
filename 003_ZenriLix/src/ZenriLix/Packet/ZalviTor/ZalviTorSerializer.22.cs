namespace ZenriLix.Packet.ZalviTor;

using global::System.Collections.Generic;
using global::System.IO;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class ZalviTorSerializer : TypeModel
{
        /// <summary>
        /// Decodes one GCLandDisassembleAnsPacekt from a protobuf stream, filling the instance
        /// passed in or creating one when it is null. Field 1 is the error code, 2 the food gained,
        /// 3 the resources gained, 4 the land slot, 5 the result item amount and 6 the result item
        /// table id. Fields can arrive in any order, and a repeated field number overwrites the
        /// earlier value, so the last occurrence wins. The method never returns null: even an empty
        /// message yields a fresh instance with every member at its default.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt Read(ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt value, ProtoReader source)
        {
            // Holds the mapped error code between the switch and the assignment to
            // value.ErrorCode. The default initialiser only satisfies definite assignment, because
            // every path that reaches the assignment sets tmp or throws first.
            ZenriLix.ContentsErrorCode tmp = default;
            // Despite its name, this variable also carries the plain integer fields 2, 3, 5 and 6,
            // not just the enum number of field 1.
            int enumValue;
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop. Each pass handles exactly one field, and the case that handles it must consume
            // that field's payload, or the next header read would start in the middle of its data.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created lazily on the first field, so that a
                        // caller-supplied instance is reused and not replaced. Every case repeats
                        // this check because any field number may be the first one on the wire.
                        if (value == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt tmp1;
                            // NoteObject registers the new instance with the reader before any of
                            // its members are filled, so that references to it met later in the
                            // stream can resolve to this same object. Keep the registration ahead
                            // of the reads.
                            ProtoReader.NoteObject(tmp1 = new ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt(), source);
                            value = tmp1;
                        }

                        // The wire number is mapped explicitly to a ContentsErrorCode member
                        // rather than cast. Only numbers that have a case here, from -1 through
                        // 290, are accepted. A negative number such as -1 is still read correctly,
                        // because ReadInt32 handles the varint's full width.
                        switch (enumValue = source.ReadInt32())
                        {
                            // -1 is the only negative code, and it maps to
                            // CONTENTS_NOT_FOUND_CONTENTS. Because of it, zero is not a "no error"
                            // value in this mapping: 0 maps to CONTENTS_DAY_COOLTIME.
                            case -1:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_FOUND_CONTENTS;
                                break;
                            case 0:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_DAY_COOLTIME;
                                break;
                            case 1:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_WEEK_COOLTIME;
                                break;
                            case 2:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_TWOWEEK_COOLTIME;
                                break;
                            case 3:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_MONTH_COOLTIME;
                                break;
                            case 4:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_TODAY_MAXPROCESS_COUNT;
                                break;
                            case 5:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_EVENT_START_HOUR;
                                break;
                            case 6:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_START_DATE;
                                break;
                            case 7:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_END_DAY;
                                break;
                            case 8:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_END_TIME;
                                break;
                            case 9:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_DAY;
                                break;
                            case 10:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_YEAR_MONTH;
                                break;
                            case 11:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_EVENT_START_END_DATE;
                                break;
                            case 12:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_EVENT_START_END_TIME;
                                break;
                            case 13:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_USER_CLOSE;
                                break;
                            case 14:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_MAX_USER;
                                break;
                            case 15:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_ITEM;
                                break;
                            case 16:
                                // The member name is spelled CONTNETS_CANT_USE on the enum itself,
                                // so it has to stay exactly as written here.
                                tmp = ZenriLix.ContentsErrorCode.CONTNETS_CANT_USE;
                                break;
                            case 17:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_LOWCLASS_ZERO_DISTRIBUTION_LIST;
                                break;
                            case 18:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SUCCESS_PERCENT_NONE;
                                break;
                            case 19:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_SUB_STAT_ITEM;
                                break;
                            case 20:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_GIVE_SUB_STAT_ITEM_OVER;
                                break;
                            case 21:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NONE_NOT_OWNER;
                                break;
                            case 22:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NPC_IMPOSSIBLE_DEFAULT_MSG;
                                break;
                            case 23:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NPC_IMPOSSIBLE_DEFAULT_MSG_CHARKINDELSE;
                                break;
                            case 24:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_IS_NOT_CORRECT_STATUS;
                                break;
                            case 25:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_CANT_ACQUISITION;
                                break;
                            case 26:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_NOT_USE;
                                break;
                            case 27:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_NOT_USE_ALREADY;
                                break;
                            case 28:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_OPTIONVALUE_INCORRECT;
                                break;
                            case 29:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_OPTIONSET_ARE_DIFFERENT_GROUP;
                                break;
                            case 30:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_ONE_MORE_GROUP_IN_THE_OPTIONSET;
                                break;
                            case 31:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_OPTIONSET_KIND_IS_DIFFERENT;
                                break;
                            case 32:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_OPTION_VALUE_IS_DIFFERENT;
                                break;
                            case 33:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_BASEITEM_IS_DIFFERENT;
                                break;
                            case 34:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_MAINITEM_IS_DIFFERENT;
                                break;
                            case 35:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_OPTION_NOT_EXIST;
                                break;
                            case 36:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_DUPLICATE_OPTIONSET;
                                break;
                            case 37:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_ONLY_ONE_BASE_OPTIONSET;
                                break;
                            case 38:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_MIXED_UPGRADE_OPTIONSET_NOT_EXIST;
                                break;
                            case 39:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_STONE_BOX_INSERT_SLOT_NOT_FULL;
                                break;
                            case 40:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_BOXOPEN_EMPTY_RESULT_LIST;
                                break;
                            case 41:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_TABLE_LOAD_ERROR;
                                break;
                            case 42:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_REMAIN_EVENT_MAP;
                                break;
                            case 43:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NO_LANDDIR;
                                break;
                            case 44:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_SAME_MAP;
                                break;
                            case 45:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ONLY_LESS_EXP_LEVEL;
                                break;
                            case 46:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_DAY_COUNT_OUT;
                                break;
                            case 47:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NEED_UNREAD_MAIL;
                                break;
                            case 48:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_BUFF_KIND_EXIST;
                                break;
                            case 49:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_UPGRADE_ITEM_STATUS_NOT_FULL;
                                break;
                            case 50:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_UPGRADE_KIND_UP_ITEM;
                                break;
                            case 51:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_UPGRADE_KIND_UP_NEED_ITEM;
                                break;
                            case 52:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_UPGRADE_KIND_UP_ITEM_COUNT_NOT_ENOUGH;
                                break;
                            case 53:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_UPGRADE_ITEM_STATUS_IS_DIFFERENT;
                                break;
                            case 54:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_UPGRADE_ITEM_MASTER_OPTION_HAS;
                                break;
                            case 55:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_FROZEN_COLDNESS_COUNT;
                                break;
                            case 56:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_IS_ENABLED_ITEM;
                                break;
                            case 57:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_IS_NOT_ENABLED_ITEM;
                                break;
                            case 58:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_IS_ENABLED_BANISH;
                                break;
                            case 59:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_IS_NOT_ENABLED_BANISH;
                                break;
                            case 60:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_DONOT_HAVE_ITEM;
                                break;
                            case 61:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_UPGRADE_FAIL_DUAL;
                                break;
                            case 62:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_UPGRADE_FAIL_ITEMLEVEL;
                                break;
                            case 63:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SHADOW_UPGRADE_FAIL_RARE_OPTION_MAKE_FAIL;
                                break;
                            case 64:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SAME_USER;
                                break;
                            case 65:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_INVITE_STOP;
                                break;
                            case 66:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALLOW_STOP;
                                break;
                            case 67:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_GROW_MAX_LEVEL_ERROR;
                                break;
                            case 68:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NEED_GROWPOINT;
                                break;
                            case 69:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NEED_AUTH;
                                break;
                            case 70:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_CANT_ACTION;
                                break;
                            case 71:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_CANT_FIND_USER;
                                break;
                            case 72:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_BLOCK_USER;
                                break;
                            case 73:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ERROR_EXTEND_OF_TIME;
                                break;
                            case 74:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_DURA_UNDER_20;
                                break;
                            case 75:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ATTACK_GUARD_STATUS_NOT_EQUALS;
                                break;
                            case 76:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_EQUIP_PHYSICAL_ASSAULT_ERROR;
                                break;
                            case 77:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_IMPOSSIBLE_TUTOIRAL;
                                break;
                            case 78:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_FLASH;
                                break;
                            case 79:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOTHIS_COUNTRY;
                                break;
                            case 80:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_INVITE_GUESTING;
                                break;
                            case 81:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_IS_ENABLED_SPACEMOVE;
                                break;
                            case 82:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_IS_NOT_ENABLED_SPACEMOVE;
                                break;
                            case 83:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_RESET_POTION;
                                break;
                            case 84:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NEED_PLAY_COMPLETE;
                                break;
                            case 85:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NEED_ARTIFACT_VITAL_SAPIENCE_TENTH;
                                break;
                            case 86:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_RANDOM_SET;
                                break;
                            case 87:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_REINFORCE_MAX;
                                break;
                            case 88:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_CANNOT_USE;
                                break;
                            case 89:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_CANNOT_RAYSE;
                                break;
                            case 90:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NO_ALREADY_PRIVATE_SHOP;
                                break;
                            case 91:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NO_ALREADY_EXHIBIT_ITEM;
                                break;
                            case 92:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_RENTAL_ITEM_OCCUPY_USE;
                                break;
                            case 93:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_PRIVATE_SHOP_MAX;
                                break;
                            case 94:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_OUT_AREA;
                                break;
                            case 95:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_INVALID_PERSONAL_SHOP_STATE;
                                break;
                            case 96:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_INVALID_EXIST_TYPEINFO;
                                break;
                            case 97:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_RECOMMEND;
                                break;
                            case 98:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ADD_TIP_OVER;
                                break;
                            case 99:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_GUESTING;
                                break;
                            case 100:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_GUESTING_END;
                                break;
                            case 101:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_CANNOT_SET_ITEM_USE;
                                break;
                            case 102:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALARM_SELECT_ID_NULL;
                                break;
                            case 103:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALARM_SELECT_TARGET_INVALID_STATE;
                                break;
                            case 104:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_RAID_ENTER_ERR;
                                break;
                            case 105:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_AUCTION_MIN_BID_FILTER;
                                break;
                            case 106:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_AUCTION_MAX_BID_FILTER;
                                break;
                            case 107:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALEADY_PURCHASE_SLOT_COUNT;
                                break;
                            case 108:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALEADY_EXPANSION_ITEM_USE;
                                break;
                            case 109:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_GROW_NOT_SET;
                                break;
                            case 110:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_DURA_UNDER_ONE;
                                break;
                            case 111:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_UNGROW_ALREADY_MAX_LEVEL;
                                break;
                            case 112:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ATTENDANCE_DAY_COUNT_NOT_STATISFIED;
                                break;
                            case 113:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_MATCH_ATTENDANCE_COUNT_LOW_CLASS_GIFT;
                                break;
                            case 114:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_MATCH_ATTENDANCE_COUNT_NORMAL_GIFT;
                                break;
                            case 115:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_MATCH_ATTENDANCE_COUNT_HIGH_CLASS_GIFT;
                                break;
                            case 116:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_GIFT_BUFF_DUPLICATION;
                                break;
                            case 117:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_GIVE_ATTENDANCE_DATA_NOT_EXIST;
                                break;
                            case 118:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_UNGROW_ALREADY_MAX_DURA;
                                break;
                            case 119:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_UNGROW_NOT_TOUCH_NEED_ITEM;
                                break;
                            case 120:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_REVIVAL_POSSIBLE_TIME;
                                break;
                            case 121:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_REVIVAL_FAIL;
                                break;
                            case 122:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_IS_BOUND_CHAR;
                                break;
                            case 123:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_REVIVAL_FAIL_SERVER_MEMORY;
                                break;
                            case 124:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_NO_OPTION;
                                break;
                            case 125:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_REVIVAL_NOT_MATCH_STATE;
                                break;
                            case 126:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_REVIVAL_INVALID_NUMBER;
                                break;
                            case 127:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_REVIVAL_NO_NEED_ITEM;
                                break;
                            case 128:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_ENOUGTH_MAIL_COPPER;
                                break;
                            case 129:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ERROR_NO_PARTY_MEMBER;
                                break;
                            case 130:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALL_MEMBER_AREA_BATTLE;
                                break;
                            case 131:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_END_RAID;
                                break;
                            case 132:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_ENOUGH_RENEW;
                                break;
                            case 133:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_MACRO_USER_REPORT_ALREADY;
                                break;
                            case 134:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_MACRO_USER_REPORT_IS_SELF;
                                break;
                            case 135:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_MACRO_USER_REPORT_MAX_COUNT;
                                break;
                            case 136:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_MACRO_USER_REPORT_ALREADY_COMPLETE;
                                break;
                            case 137:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_CANT_DELETE;
                                break;
                            case 138:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_EXIST_REWARD;
                                break;
                            case 139:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_INVALID_READED_MAIL;
                                break;
                            case 140:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_WEB_MALL_IS_NOT_VALID_UID;
                                break;
                            case 141:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_WEB_MALL_IS_NOT_VALID_PURCHASE_STATE;
                                break;
                            case 142:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFIACT_GAIN_POINT_ERROR;
                                break;
                            case 143:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_INVALID_PARTY_STATE;
                                break;
                            case 144:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_CANT_RESTORE_ITEM_PRICE;
                                break;
                            case 145:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_USEITEM_KIND;
                                break;
                            case 146:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_SKILL_MAP_LOAD_LAND;
                                break;
                            case 147:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_BEING_RAID;
                                break;
                            case 148:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_CANT_REDUCE_STAT_POINT;
                                break;
                            case 149:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_LOGOUT_CONTENTS;
                                break;
                            case 150:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_QUEST_NOT_ALL_CLEARED;
                                break;
                            case 151:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_CAPACITY_QUICKSLOT;
                                break;
                            case 152:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_SLIPPED_DEL;
                                break;
                            case 153:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_CANT_OPEN_DEPOSIT;
                                break;
                            case 154:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_EXIST_CURRENT_GETITEM_LIST;
                                break;
                            case 155:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_CORRECT_ITEM_MIX_UPGRADE_TYPE;
                                break;
                            case 156:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_FOUND_BASE_ITEM;
                                break;
                            case 157:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_FOUND_MATERIAL_ITEM;
                                break;
                            case 158:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_MITENENGE_MATERIAL_ITEM_NOT_EQUALS;
                                break;
                            case 159:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_WORLDMAP_MOVE_LIMIT;
                                break;
                            case 160:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_REDEMPTION_NO_TARGET_ITEM;
                                break;
                            case 161:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_REDEMPTION_NO_NEED_ITEM;
                                break;
                            case 162:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_REDEMPTION_NOT_COMPLETE;
                                break;
                            case 163:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_IMPOSSIBLE_INVITE_RAID_STATE;
                                break;
                            case 164:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_EVOLUTION_NO_ENOUGH;
                                break;
                            case 165:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFIACT_NURTURE_POINT_ERROR;
                                break;
                            case 166:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_TOO_MANY_TRY_ACTION;
                                break;
                            case 167:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NICKNAME_CHECK_NOT_ERROR;
                                break;
                            case 168:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PLAY_TIME_ALREADY_GIVE_AWARD;
                                break;
                            case 169:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PLAY_TIME_NOT_PLAY_END;
                                break;
                            case 170:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PLAY_TIME_NOT_GIVE_REWARD;
                                break;
                            case 171:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ERROR_OUT_OF_RANGE_ID;
                                break;
                            case 172:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_IS_UNBOUND;
                                break;
                            case 173:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ERROR_SAME_MEMBER;
                                break;
                            case 174:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_LOYALITY_POINT_ENOUGH;
                                break;
                            case 175:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NO_MATE;
                                break;
                            case 176:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_MARRIED;
                                break;
                            case 177:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_CANT_MARRIED_LEVEL;
                                break;
                            case 178:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_IS_NOT_LOGINED;
                                break;
                            case 179:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_LESS_LOYALIY;
                                break;
                            case 180:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_IS_NOT_NICKNAME;
                                break;
                            case 181:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_FEEDING;
                                break;
                            case 182:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_IS_NOT_MATE;
                                break;
                            case 183:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NO_BABY;
                                break;
                            case 184:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_BABY_LOYALIY_ALREADY;
                                break;
                            case 185:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_BABY_LOYALIY_NOT_ZERO;
                                break;
                            case 186:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_BABY_FEED_NOT_SATISFY;
                                break;
                            case 187:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_ALREADY_PICK_UP;
                                break;
                            case 188:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_ACQUISITION_ERROR;
                                break;
                            case 189:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_GIFT_IS_EXPIRED;
                                break;
                            case 190:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_LOTTERY_CHARGE_ALREADY;
                                break;
                            case 191:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_LOTTERY_FILL_BLANK_FIRST;
                                break;
                            case 192:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_LOTTERY_QUESTION_IS_EXIST;
                                break;
                            case 193:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_LOTTERY_NO_COUPON;
                                break;
                            case 194:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_LOTTERY_UPAGE_FAIL;
                                break;
                            case 195:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_MAX_FRIEND_CNT;
                                break;
                            case 196:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_REQ_FRIEND;
                                break;
                            case 197:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_CANNT_FIND_FRIEND;
                                break;
                            case 198:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_FRIEND;
                                break;
                            case 199:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_CANT_FIND_FRIEND;
                                break;
                            case 200:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_DELETE_STATECHANGE_FRIEND_NODATA;
                                break;
                            case 201:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_STATECHANGEFRIEND_NODATA;
                                break;
                            case 202:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOTARRIVE_REQ_FRIEND_TIME;
                                break;
                            case 203:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NONE_SEARCH_FRIEND;
                                break;
                            case 204:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOTREG_YOUTUBE_PRIMIUM;
                                break;
                            case 205:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOTREGISTED_OPEN_ID;
                                break;
                            case 206:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_WAS_OPEN_ID;
                                break;
                            case 207:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_COUNSELORNAME;
                                break;
                            case 208:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_COUNSELOR_FRIENDNAME;
                                break;
                            case 209:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_MENOT_COUNSELOR;
                                break;
                            case 210:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_HAVE_NOT_COUNSELOR_FRIEND;
                                break;
                            case 211:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_READY_COUNSELOR_COMPENSATION;
                                break;
                            case 212:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_COUNSELOR_HAVE_NOT_COMPENSATION;
                                break;
                            case 213:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_COUNSEL_NAME_CAN_NOT_BE_CHANGED;
                                break;
                            case 214:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_FIND_CHARACTER;
                                break;
                            case 215:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOTFIND_AVATAR;
                                break;
                            case 216:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_USING_ITEM;
                                break;
                            case 217:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_BUFF_FAME_POINT;
                                break;
                            case 218:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_LOW_GOLD_AMOUNT_ERROR;
                                break;
                            case 219:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_CANT_ACTION_HERE;
                                break;
                            case 220:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_REG_PLAY_LIKE_MONSTER;
                                break;
                            case 221:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_OVER_OR_NOT_ENOUGH_RATE;
                                break;
                            case 222:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_LOGIN_GAME;
                                break;
                            case 223:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_LOGIN_COUNSELOR;
                                break;
                            case 224:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_LOGIN_DEPARTEMENT;
                                break;
                            case 225:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_FRIEND_LIST;
                                break;
                            case 226:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_CHANGED_ABILTY;
                                break;
                            case 227:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_OPENNING_COUNSELING;
                                break;
                            case 228:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_CHANGE_NAME_AFTER_15LEVEL;
                                break;
                            case 229:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_LACK_FAME_POINT;
                                break;
                            case 230:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_LACK_FAME_LEVEL;
                                break;
                            case 231:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ITEM_GROW_ERROR;
                                break;
                            case 232:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_GROW_PART_MISMATCH;
                                break;
                            case 233:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_GROW_ITEM_COUNT_MISMATCH;
                                break;
                            case 234:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_GROW_PRICE_ZERO;
                                break;
                            case 235:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_CNT_THEN_MAX_CNT;
                                break;
                            case 236:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_ALREADY_MAX_LEVEL;
                                break;
                            case 237:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_NEED_ITEM_NOT_SETTING;
                                break;
                            case 238:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_NOT_ARTIFACT;
                                break;
                            case 239:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_UP_COST_LESS;
                                break;
                            case 240:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_UP_PROGRESS;
                                break;
                            case 241:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_NOT_USE_ITEM;
                                break;
                            case 242:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_NOT_USE_ITEM_MAX;
                                break;
                            case 243:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_NOT_USE_ITEM_MATCH;
                                break;
                            case 244:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_CANNOT_ALTER;
                                break;
                            case 245:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_NOT_ENOUGH_POINT;
                                break;
                            case 246:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_NOT_ONE_ITEM_COUNT;
                                break;
                            case 247:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_NEED_DESIGN;
                                break;
                            case 248:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_TOO_MANY_COUNT;
                                break;
                            case 249:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_TOO_MANY_TIME;
                                break;
                            case 250:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_TOO_MANY_TIME_FOR_DISPOSITION_REMAIN;
                                break;
                            case 251:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_CANNOT_SET_DESIGN;
                                break;
                            case 252:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_NO_EXIST_DESIGNIDX;
                                break;
                            case 253:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_NO_EXIST_DESIGN_DISTURBUTIONIDX;
                                break;
                            case 254:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_ONLY_OPEN_RARE_COSTUME;
                                break;
                            case 255:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_CANT_PRESENT_EMTPY_AVATAR;
                                break;
                            case 256:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_ALL_AVATAR_EMPTY_ERROR;
                                break;
                            case 257:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_OPEN_AVATAR;
                                break;
                            case 258:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_CIVIL_WAR_CANT_PLAY;
                                break;
                            case 259:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ARTIFACT_CIVIL_WAR_OUT_ACTION;
                                break;
                            case 260:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_RECOMMEND_MAP;
                                break;
                            case 261:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_OUT_AREA_ITEM_USE;
                                break;
                            case 262:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_PASS_TIME_COEFFICIENT_USE;
                                break;
                            case 263:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_DOLL_RELAESE;
                                break;
                            case 264:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_DOLL_FEED_DATA;
                                break;
                            case 265:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NO_DOLL_RELEASE;
                                break;
                            case 266:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_FEED_MORE_THEN_MAX_EXP;
                                break;
                            case 267:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_MATCH_DOLL_USE_COUNT;
                                break;
                            case 268:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_MATCH_FEED_ITEM_COUNT;
                                break;
                            case 269:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_FEED_BABY;
                                break;
                            case 270:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_ENOUGH_GROW_POINT;
                                break;
                            case 271:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_ALREADY_ENOUGH_GROW_POINT;
                                break;
                            case 272:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_QUEST_CLEAR;
                                break;
                            case 273:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_QUEST_NONE_DATA;
                                break;
                            case 274:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_CORRECT_COSTUME_STATUS;
                                break;
                            case 275:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_CORRECT_REINFORCE_NEED_ITEM_STATUS_OPTION_VALIUE;
                                break;
                            case 276:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_CORRECT_REINFORCE_NEED_ITEM_COUNT;
                                break;
                            case 277:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_CORRECT_REINFORCE_ITEM_TABLE;
                                break;
                            case 278:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_ENOUGH_REINFORCE_DURABILITY;
                                break;
                            case 279:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_MATCHED_REINFORCE_COIN;
                                break;
                            case 280:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_INVALID_TOP_LIST_UPDATE;
                                break;
                            case 281:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_INVALID_TOP_LIST_LOAD;
                                break;
                            case 282:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_BUFF_IS_NOT_EXIST;
                                break;
                            case 283:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_INVENTORY_SLOT_OVER;
                                break;
                            case 284:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_EXPIRE;
                                break;
                            case 285:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_BUFF_API_FALSE;
                                break;
                            case 286:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_EQUIP_AVATAR_OVER;
                                break;
                            case 287:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_EXIST_CONTRIBUTION;
                                break;
                            case 288:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_EXIST_CONTRIBUTION;
                                break;
                            case 289:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_NOT_ENOUGH_CONTRIBUTION;
                                break;
                            case 290:
                                tmp = ZenriLix.ContentsErrorCode.CONTENTS_CONTRIBUTION_END;
                                break;
                            // Any number without a case throws through ThrowEnumException, so
                            // decoding of the whole packet stops and no partial ErrorCode is
                            // stored. When a new ContentsErrorCode member is added, its wire
                            // number also needs a case here, or replies that carry it will fail to
                            // decode.
                            default:
                                // The reported value is the raw wire number held in enumValue. For
                                // example, a reply carrying 291 fails here, naming both
                                // ContentsErrorCode and 291.
                                source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), enumValue);
                                break;
                        }

                        // This is reached only after a recognised code, because the default branch
                        // throws before it.
                        value.ErrorCode = tmp;
                        break;
                    case 2:
                        if (value == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt tmp2;
                            ProtoReader.NoteObject(tmp2 = new ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt(), source);
                            value = tmp2;
                        }

                        // Field 2 is read as a signed 32-bit varint and stored unchanged. No range
                        // check is applied, so a negative or zero amount passes through as sent.
                        enumValue = source.ReadInt32();
                        value.GainFood = enumValue;
                        break;
                    case 3:
                        if (value == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt tmp3;
                            ProtoReader.NoteObject(tmp3 = new ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt(), source);
                            value = tmp3;
                        }

                        // Field 3 is treated the same way as field 2: a signed 32-bit value with
                        // no range check.
                        enumValue = source.ReadInt32();
                        value.GainResources = enumValue;
                        break;
                    case 4:
                        if (value == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt tmp4;
                            ProtoReader.NoteObject(tmp4 = new ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt(), source);
                            value = tmp4;
                        }

                        // The land slot is read as a 16-bit value. ReadInt16 reads the varint and
                        // narrows it to short, so a wire value outside -32768..32767 is expected
                        // to fail inside the reader rather than wrap around.
                        short shortValue = source.ReadInt16();
                        value.LandIndex = shortValue;
                        break;
                    case 5:
                        if (value == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt tmp5;
                            ProtoReader.NoteObject(tmp5 = new ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt(), source);
                            value = tmp5;
                        }

                        // The amount is stored as sent. A zero or negative amount is not rejected
                        // here.
                        enumValue = source.ReadInt32();
                        value.ResultItemAmount = enumValue;
                        break;
                    case 6:
                        if (value == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt tmp6;
                            ProtoReader.NoteObject(tmp6 = new ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt(), source);
                            value = tmp6;
                        }

                        // The item table id is stored without any lookup. Whether the id exists is
                        // left to whatever consumes the packet.
                        enumValue = source.ReadInt32();
                        value.ResultItemTableId = enumValue;
                        break;
                    // Unknown field numbers are skipped instead of rejected, so a newer sender can
                    // add fields without breaking this reader. The instance is still created
                    // first, so a message made only of unknown fields does not come back null.
                    default:
                        if (value == null)
                        {
                            ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt tmp7;
                            ProtoReader.NoteObject(tmp7 = new ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt(), source);
                            value = tmp7;
                        }

                        // SkipField uses the wire type from the header just read to step past the
                        // payload. Without this call, the loop would try to read the payload as
                        // the next field header.
                        source.SkipField();
                        break;
                }
            }

            // This covers an empty message, and a null value passed in alongside a stream with no
            // fields. The caller always gets an instance whose members keep their defaults, and
            // ErrorCode stays at the enum's default because field 1 was never seen.
            if (value == null)
            {
                ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt tmp8;
                // The fallback instance is registered with NoteObject in the same way as the
                // per-field ones, so every instance this method creates goes through the same
                // reference tracking.
                ProtoReader.NoteObject(tmp8 = new ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt(), source);
                value = tmp8;
            }

            return value;
        }
}
