using ProtoBuf.Meta;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer: ProtoBuf.Meta.TypeModel {
            /// <summary>
            /// Decodes one ContentsErrorCode field from a protobuf message. The number read from
            /// the wire is mapped through an explicit case list instead of being cast straight to
            /// the enum, so any number without a case is rejected rather than turned into an
            /// unnamed enum value. The incoming value parameter is replaced by every matched case,
            /// so whatever the caller passes in never reaches the return.
            /// </summary>
            private static global::ZenriLix.ContentsErrorCode Read(global::ZenriLix.ContentsErrorCode value, global::ProtoBuf.ProtoReader source)
            {
                // The field is read as a 32-bit integer, which covers the negative case for -1.
                // The reader decides how the bytes on the wire become this int, and every case
                // below compares against the result of that read.
                int wireValue = source.ReadInt32();
                // Wire numbers run without gaps from -1 to 290. Each one maps to a single named
                // code, and no number appears twice. A new code added to the enum is rejected as
                // invalid data until it also gets its own case here. A renumbered code has to be
                // changed here as well, or old and new senders will decode to different names.
                switch(wireValue) {
                    // Minus one is a real entry in the table and is not the fallback. A sender
                    // that writes -1 gets INVALID_CODE back. A number missing from the table does
                    // not become INVALID_CODE; it ends up at the default branch and throws.
                    case -1: value = ContentsErrorCode.INVALID_CODE; break;
                    // Zero maps to NONE. A result of zero is therefore a valid named value and is
                    // not treated as missing data.
                    case 0: value = ContentsErrorCode.NONE; break;
                    case 1: value = ContentsErrorCode.NULL_PTR; break;
                    case 2: value = ContentsErrorCode.MESSAGE_LOSS; break;
                    case 3: value = ContentsErrorCode.FORMAT_ERROR; break;
                    case 4: value = ContentsErrorCode.NET_ERROR; break;
                    case 5: value = ContentsErrorCode.VAlIDATE_ERROR; break;
                    case 6: value = ContentsErrorCode.RESPONSE_ERROR; break;
                    case 7: value = ContentsErrorCode.STATE_ERROR; break;
                    case 8: value = ContentsErrorCode.CHECKSUM_ERROR; break;
                    case 9: value = ContentsErrorCode.FILE_READ_ERROR; break;
                    case 10: value = ContentsErrorCode.DATA_DB_ERROR; break;
                    case 11: value = ContentsErrorCode.SERVER_DATA_ERROR; break;
                    case 12: value = ContentsErrorCode.LOGIN_ERROR; break;
                    case 13: value = ContentsErrorCode.CREATEACCOUNT_ERROR; break;
                    case 14: value = ContentsErrorCode.CHANGEPASSWORD_ERROR; break;
                    case 15: value = ContentsErrorCode.SELSERVER_ERROR; break;
                    case 16: value = ContentsErrorCode.DELETECHR_ERROR; break;
                    case 17: value = ContentsErrorCode.CREATECHR_ERROR; break;
                    case 18: value = ContentsErrorCode.SELCHR_ERROR; break;
                    case 19: value = ContentsErrorCode.LOADMASTERY_ERROR; break;
                    case 20: value = ContentsErrorCode.SETSORTSKILL_ERROR; break;
                    case 21: value = ContentsErrorCode.CHANGEHEALTH_ERROR; break;
                    case 22: value = ContentsErrorCode.CREATEMOVECONTENTS_ERROR; break;
                    case 23: value = ContentsErrorCode.DEL_MOVECONTENTS_ERROR; break;
                    case 24: value = ContentsErrorCode.LOADMOVECONTENTS_ERROR; break;
                    case 25: value = ContentsErrorCode.REQUEST_CONTENTS_ERROR; break;
                    case 26: value = ContentsErrorCode.RESPONSE_CONTENTS_ERROR; break;
                    case 27: value = ContentsErrorCode.CREATE_ANIMAL_ERROR; break;
                    case 28: value = ContentsErrorCode.DEL_ANIMAL_ERROR; break;
                    case 29: value = ContentsErrorCode.LOAD_ANIMAL_ERROR; break;
                    case 30: value = ContentsErrorCode.MAP_NAME_ERROR; break;
                    case 31: value = ContentsErrorCode.CREATE_MAP_ERROR; break;
                    case 32: value = ContentsErrorCode.DEL_MAP_ERROR; break;
                    case 33: value = ContentsErrorCode.NPC_CONFIG_ERROR; break;
                    case 34: value = ContentsErrorCode.NPC_MARTTYPE_ERROR; break;
                    case 35: value = ContentsErrorCode.NPC_ITEM_ERROR; break;
                    case 36: value = ContentsErrorCode.NPC_GOOD_ERROR; break;
                    case 37: value = ContentsErrorCode.GUILD_CONFIG_ERROR; break;
                    case 38: value = ContentsErrorCode.GUILD_DATA_ERROR; break;
                    case 39: value = ContentsErrorCode.GUILD_MAX_LIMIT; break;
                    case 40: value = ContentsErrorCode.LACK_GUILD_GOLD; break;
                    case 41: value = ContentsErrorCode.GUILD_NAME_ERROR; break;
                    case 42: value = ContentsErrorCode.REPEAT_JOIN_GUILD; break;
                    case 43: value = ContentsErrorCode.NOT_INGUILD; break;
                    // PERMISSION_DEIY at 44 and PERMISSION_DENY at 144 are two different enum
                    // members with different numbers. Renaming one to match the other would change
                    // which number the sender's code decodes to.
                    case 44: value = ContentsErrorCode.PERMISSION_DEIY; break;
                    case 45: value = ContentsErrorCode.LACK_ITEM; break;
                    case 46: value = ContentsErrorCode.LACK_OWN_ITEM; break;
                    case 47: value = ContentsErrorCode.NPC_TALK_ERROR; break;
                    case 48: value = ContentsErrorCode.LACK_PARAM; break;
                    case 49: value = ContentsErrorCode.CONTENTS_FILE_PROCESS_ERROR; break;
                    // CONFIG_FILE_ERROR, at 50, is a different member from CONFIG_FILE_WARNING, at
                    // 243, even though both deal with the same kind of file.
                    case 50: value = ContentsErrorCode.CONFIG_FILE_ERROR; break;
                    case 51: value = ContentsErrorCode.LACK_GOLD; break;
                    case 52: value = ContentsErrorCode.ITEMTYPE_ERROR; break;
                    case 53: value = ContentsErrorCode.LACK_GOOD; break;
                    case 54: value = ContentsErrorCode.LACK_SPACE; break;
                    case 55: value = ContentsErrorCode.MAX_GOODCOUNT; break;
                    case 56: value = ContentsErrorCode.NOT_ITEM; break;
                    case 57: value = ContentsErrorCode.ERROR_ITEM; break;
                    case 58: value = ContentsErrorCode.REPEAT_USEITEM; break;
                    case 59: value = ContentsErrorCode.NO_IDENTIFY; break;
                    case 60: value = ContentsErrorCode.LACK_LEVEL; break;
                    case 61: value = ContentsErrorCode.LACK_JOB; break;
                    case 62: value = ContentsErrorCode.LACK_GENDAR; break;
                    // Both SELCHR_INVALIDE here and SELCHR_ERROR at 18 are kept as separate codes.
                    // Each name has its own wire number and must not be merged with the other.
                    case 63: value = ContentsErrorCode.LACK_NEEDITEM; break;
                    // ERROR_USE_ITEM, at 64, is also separate from the two CANNOT_USE codes.
                    case 64: value = ContentsErrorCode.ERROR_USE_ITEM; break;
                    case 65: value = ContentsErrorCode.SHOUTING; break;
                    case 66: value = ContentsErrorCode.MEMORY_ERROR; break;
                    case 67: value = ContentsErrorCode.SAVE_DATA_ERROR; break;
                    case 68: value = ContentsErrorCode.ACCOUNT_NAME_ERROR; break;
                    case 69: value = ContentsErrorCode.ACCOUNT_PASSWORD_ERROR; break;
                    case 70: value = ContentsErrorCode.ACCOUNT_USED; break;
                    case 71: value = ContentsErrorCode.CREATE_COUNT; break;
                    case 72: value = ContentsErrorCode.CHR_NAME_ERROR; break;
                    case 73: value = ContentsErrorCode.HAIR_ERROR; break;
                    case 74: value = ContentsErrorCode.CLOTH_ERROR; break;
                    case 75: value = ContentsErrorCode.CHR_COUNT; break;
                    case 76: value = ContentsErrorCode.CHR_INDEX_ERROR; break;
                    case 77: value = ContentsErrorCode.SELCHR_INVALIDE; break;
                    case 78: value = ContentsErrorCode.CHR_NAME_EXIST; break;
                    case 79: value = ContentsErrorCode.MOVECONTENTS_TYPE_ERROR; break;
                    case 80: value = ContentsErrorCode.MOVECONTENTS_COUNT; break;
                    case 81: value = ContentsErrorCode.DIRECTION_ERROR; break;
                    case 82: value = ContentsErrorCode.POSITION_ERROR; break;
                    case 83: value = ContentsErrorCode.LIMIT_GUILDLEVEL; break;
                    case 84: value = ContentsErrorCode.DBUSER_CONTENTS_ERROR; break;
                    case 85: value = ContentsErrorCode.MASTERY_COUNT; break;
                    case 86: value = ContentsErrorCode.LIMIT_POINT; break;
                    case 87: value = ContentsErrorCode.LEVEL_COUNT; break;
                    case 88: value = ContentsErrorCode.EXP_COUNT; break;
                    case 89: value = ContentsErrorCode.MP_COUNT; break;
                    case 90: value = ContentsErrorCode.HP_COUNT; break;
                    case 91: value = ContentsErrorCode.LACK_MAGIC; break;
                    case 92: value = ContentsErrorCode.LACK_MP; break;
                    case 93: value = ContentsErrorCode.OUT_DISTANCE; break;
                    case 94: value = ContentsErrorCode.TOO_FAR; break;
                    case 95: value = ContentsErrorCode.DEAD_PROTECTED; break;
                    case 96: value = ContentsErrorCode.OWNERITEM_PROTECTED; break;
                    case 97: value = ContentsErrorCode.LACK_CANDO; break;
                    case 98: value = ContentsErrorCode.LACK_DURA; break;
                    case 99: value = ContentsErrorCode.ITEMCOUNT_ERROR; break;
                    case 100: value = ContentsErrorCode.BADFILE_ERROR; break;
                    case 101: value = ContentsErrorCode.POINTER_CONTENTS_ERROR; break;
                    // LACK_WARFARE_POINT is 102 and LACK_WARFARE_POINT2 is 195. Both members
                    // exist, and each keeps its own number.
                    case 102: value = ContentsErrorCode.LACK_WARFARE_POINT; break;
                    case 103: value = ContentsErrorCode.UPGRADE_LIMIT_POINT; break;
                    case 104: value = ContentsErrorCode.UPGRADE_ITEMGRADE_ERROR; break;
                    case 105: value = ContentsErrorCode.UPGRADE_ITEMSMITH_ERROR; break;
                    case 106: value = ContentsErrorCode.UPGRADE_ITEMCRITICAL_ERROR; break;
                    case 107: value = ContentsErrorCode.UPGRADE_WARFARE_ERROR; break;
                    case 108: value = ContentsErrorCode.UPGRADE_ITEM_ERROR; break;
                    case 109: value = ContentsErrorCode.LACK_ENERGY; break;
                    case 110: value = ContentsErrorCode.DEAD_TARGET; break;
                    case 111: value = ContentsErrorCode.BAN_DROPITEM; break;
                    case 112: value = ContentsErrorCode.BAN_SELL; break;
                    case 113: value = ContentsErrorCode.BAN_REPAIR; break;
                    case 114: value = ContentsErrorCode.NO_GETFLAG; break;
                    case 115: value = ContentsErrorCode.BAD_ATTACK_STATE; break;
                    case 116: value = ContentsErrorCode.SPEL_READ_ERROR; break;
                    case 117: value = ContentsErrorCode.NOT_SETITEM; break;
                    case 118: value = ContentsErrorCode.LACK_UPGRADEGOLD; break;
                    // SUC_UPGRADE at 119 is a success code inside this table, so not every decoded
                    // value is an error. The same holds for SUCCESS_CASTLE_DOOR at 240.
                    case 119: value = ContentsErrorCode.SUC_UPGRADE; break;
                    case 120: value = ContentsErrorCode.INVALIDE_ITEMGRADE; break;
                    case 121: value = ContentsErrorCode.INVALIDE_EXP; break;
                    case 122: value = ContentsErrorCode.DEL_ERROR; break;
                    case 123: value = ContentsErrorCode.ITEM_MERCHANT; break;
                    case 124: value = ContentsErrorCode.INVALIDE_GENDER; break;
                    case 125: value = ContentsErrorCode.INVALIDE_JOB; break;
                    case 126: value = ContentsErrorCode.INVALIDE_ATTR; break;
                    case 127: value = ContentsErrorCode.HUMANSLAVE_LINK_MAX; break;
                    case 128: value = ContentsErrorCode.INVALIDE_TARGET; break;
                    case 129: value = ContentsErrorCode.ASSIT_NPCASSIstMAX; break;
                    case 130: value = ContentsErrorCode.DISABLE_ATTACK; break;
                    case 131: value = ContentsErrorCode.ALREADY_INSAFEAREA; break;
                    case 132: value = ContentsErrorCode.NO_SPACE; break;
                    case 133: value = ContentsErrorCode.DONT_MOVE_ATTACKING; break;
                    case 134: value = ContentsErrorCode.NO_CRIB; break;
                    case 135: value = ContentsErrorCode.NO_GETSAFEAREA_FLAG; break;
                    case 136: value = ContentsErrorCode.THE_AREAINUSE; break;
                    case 137: value = ContentsErrorCode.NO_SKILLPOINT; break;
                    case 138: value = ContentsErrorCode.NO_BODY; break;
                    case 139: value = ContentsErrorCode.BODY_COUNT_MAX; break;
                    case 140: value = ContentsErrorCode.POSITION_TYPE_ERROR; break;
                    case 141: value = ContentsErrorCode.BODY_TYPE_ERROR; break;
                    case 142: value = ContentsErrorCode.BODY_ID_ERROR; break;
                    case 143: value = ContentsErrorCode.INVALIDE_KEY; break;
                    // This is the second permission code, so a 144 on the wire and a 44 on the
                    // wire produce different values.
                    case 144: value = ContentsErrorCode.PERMISSION_DENY; break;
                    case 145: value = ContentsErrorCode.NO_ITEMINFO; break;
                    case 146: value = ContentsErrorCode.HAVE_RELATION; break;
                    case 147: value = ContentsErrorCode.NO_RELATION; break;
                    case 148: value = ContentsErrorCode.ALMORST_TARGET; break;
                    case 149: value = ContentsErrorCode.MEM_POOL_ERROR; break;
                    case 150: value = ContentsErrorCode.SKILL_POS_ERROR; break;
                    case 151: value = ContentsErrorCode.RESETGUILD_FLAG_ERROR; break;
                    case 152: value = ContentsErrorCode.WEAPON_POS_ERROR; break;
                    case 153: value = ContentsErrorCode.BADWAR_FLAG; break;
                    case 154: value = ContentsErrorCode.LACK_SENIOR; break;
                    case 155: value = ContentsErrorCode.CANNOT_SENDMSG; break;
                    case 156: value = ContentsErrorCode.CARVING_PET; break;
                    case 157: value = ContentsErrorCode.GUILD_WAR_TARGET_FULL; break;
                    case 158: value = ContentsErrorCode.GUILD_WAR_GAMEOVER; break;
                    case 159: value = ContentsErrorCode.DEL_HUMANSLAVE; break;
                    case 160: value = ContentsErrorCode.INVALIDE_GAMEGOLD; break;
                    case 161: value = ContentsErrorCode.HUMANSLAVE_ASSIT_MAX; break;
                    case 162: value = ContentsErrorCode.CANNOT_ATTACK; break;
                    case 163: value = ContentsErrorCode.NO_GUILD; break;
                    case 164: value = ContentsErrorCode.IN_PKZONE; break;
                    case 165: value = ContentsErrorCode.CANNOT_INSAFEZONE; break;
                    case 166: value = ContentsErrorCode.HUMANSLAVE_FORCE_MAX; break;
                    case 167: value = ContentsErrorCode.NEEDWAR_TIME; break;
                    case 168: value = ContentsErrorCode.INVALID_PLAYER_NAME; break;
                    case 169: value = ContentsErrorCode.CANNOT_DROPITEM; break;
                    case 170: value = ContentsErrorCode.CANNOT_DROPGOLD; break;
                    case 171: value = ContentsErrorCode.RANKPOINT_LIMIT; break;
                    case 172: value = ContentsErrorCode.INVALIDE_MURDERPOINT; break;
                    case 173: value = ContentsErrorCode.NO_MAPTYPE; break;
                    case 174: value = ContentsErrorCode.NO_PK; break;
                    case 175: value = ContentsErrorCode.INVALID_MOVE; break;
                    case 176: value = ContentsErrorCode.CANNOT_DELANIMAL; break;
                    case 177: value = ContentsErrorCode.AUTO_LIMIT; break;
                    case 178: value = ContentsErrorCode.BAD_NAME; break;
                    case 179: value = ContentsErrorCode.MAX_JOIN; break;
                    case 180: value = ContentsErrorCode.MAX_GUILD_QUAKE_MONSTER; break;
                    case 181: value = ContentsErrorCode.EXP_MAX; break;
                    case 182: value = ContentsErrorCode.INVALID_MEMBER_TYPE; break;
                    case 183: value = ContentsErrorCode.ALREADY_PEACE; break;
                    case 184: value = ContentsErrorCode.NOT_PEACE; break;
                    case 185: value = ContentsErrorCode.PKSECTION_DENY; break;
                    case 186: value = ContentsErrorCode.INVALID_GUILD_NAME; break;
                    case 187: value = ContentsErrorCode.GUILD_LEVEL_UPGRADE; break;
                    case 188: value = ContentsErrorCode.WARFARE_MAX; break;
                    case 189: value = ContentsErrorCode.CREATE_MARRAGE_REFUSE; break;
                    case 190: value = ContentsErrorCode.LOVE_TARGET_EMPTY; break;
                    case 191: value = ContentsErrorCode.MARRAGE_NOT_FINISH; break;
                    case 192: value = ContentsErrorCode.LOVE_TARGET_MARRGED; break;
                    case 193: value = ContentsErrorCode.DELETE_MARRAGE_REFUSE; break;
                    case 194: value = ContentsErrorCode.NOT_MARRAGE; break;
                    // The second warfare point code is listed far from the first one, at 102.
                    case 195: value = ContentsErrorCode.LACK_WARFARE_POINT2; break;
                    case 196: value = ContentsErrorCode.CANNOT_DROPONPKZONE; break;
                    case 197: value = ContentsErrorCode.CANNOT_DECIDEADDBODY; break;
                    // CANNOT_USEITEM is 198 and CANNOT_USE_ITEM is 221. These names differ only by
                    // an underscore, so both cases must stay with their own numbers.
                    case 198: value = ContentsErrorCode.CANNOT_USEITEM; break;
                    case 199: value = ContentsErrorCode.BAN_MAKEGROUP; break;
                    case 200: value = ContentsErrorCode.CANNOT_CRUSHHOLYCURTAIN; break;
                    case 201: value = ContentsErrorCode.CANNOT_JOINGROUP; break;
                    case 202: value = ContentsErrorCode.CANNOT_HEAL; break;
                    case 203: value = ContentsErrorCode.CONTROL_ERROR; break;
                    case 204: value = ContentsErrorCode.CONTROL_LEVEL_ERROR; break;
                    case 205: value = ContentsErrorCode.INPUT_ID_ERROR; break;
                    case 206: value = ContentsErrorCode.INPUT_AID_ERROR; break;
                    case 207: value = ContentsErrorCode.INPUT_SIMPLE_ERROR; break;
                    case 208: value = ContentsErrorCode.LACK_FIRECRACK; break;
                    case 209: value = ContentsErrorCode.LACK_TORCH; break;
                    case 210: value = ContentsErrorCode.LACK_HEALPOWER; break;
                    case 211: value = ContentsErrorCode.PKPOINT_LIMIT_ERROR; break;
                    case 212: value = ContentsErrorCode.NOTMOVEMAP3_ERROR; break;
                    case 213: value = ContentsErrorCode.NOTMOVEGUILD_ERROR; break;
                    case 214: value = ContentsErrorCode.NOTMOVEALLOW_ERROR; break;
                    case 215: value = ContentsErrorCode.ALREADY_USED; break;
                    case 216: value = ContentsErrorCode.BAN_USESTATE; break;
                    case 217: value = ContentsErrorCode.NO_STATE_POINT; break;
                    case 218: value = ContentsErrorCode.NOT_CASTLE_MEMBER; break;
                    case 219: value = ContentsErrorCode.LACK_SARA_ITEM_ERROR; break;
                    case 220: value = ContentsErrorCode.CANNOT_DELETE_OR_PUT_QUEST; break;
                    // This is the underscored twin of 198 and must not replace it.
                    case 221: value = ContentsErrorCode.CANNOT_USE_ITEM; break;
                    case 222: value = ContentsErrorCode.CASTLE_AUTH_ERROR; break;
                    case 223: value = ContentsErrorCode.CASTLE_CASTLE_ERROR; break;
                    case 224: value = ContentsErrorCode.CASTLE_SUBCASTLE_ERROR; break;
                    case 225: value = ContentsErrorCode.CASTLE_SUBCASTLENAME_ERROR; break;
                    case 226: value = ContentsErrorCode.CASTLE_SUBCASTLE_COUNT_ERROR; break;
                    case 227: value = ContentsErrorCode.NOMAP_TILE_INFORMATION; break;
                    case 228: value = ContentsErrorCode.NOTCATEGORYBIG; break;
                    case 229: value = ContentsErrorCode.NOTCATEGORYSMALL; break;
                    case 230: value = ContentsErrorCode.NOT_HP; break;
                    case 231: value = ContentsErrorCode.FULL_HP; break;
                    case 232: value = ContentsErrorCode.NOT_CHANGE_STATE_EXP; break;
                    case 233: value = ContentsErrorCode.REMAIN_SUMMON_COUNT; break;
                    case 234: value = ContentsErrorCode.NO_SLAVE_IN_CHARACTER; break;
                    case 235: value = ContentsErrorCode.DONT_CHANGE_SUMMONTYPE; break;
                    case 236: value = ContentsErrorCode.NOTSPACE_TOMOVE_SUMMON; break;
                    case 237: value = ContentsErrorCode.NOT_PLAYSERVER; break;
                    case 238: value = ContentsErrorCode.NOT_CHANGE_CHARSTATE; break;
                    case 239: value = ContentsErrorCode.CANNOT_WALK; break;
                    // This success result comes through the same switch as the errors, and its
                    // wire number means nothing special to this code.
                    case 240: value = ContentsErrorCode.SUCCESS_CASTLE_DOOR; break;
                    case 241: value = ContentsErrorCode.DELAY; break;
                    case 242: value = ContentsErrorCode.ALREADY_COOLING; break;
                    // The warning variant comes much later in the table, so its number is far from
                    // the error variant at 50.
                    case 243: value = ContentsErrorCode.CONFIG_FILE_WARNING; break;
                    case 244: value = ContentsErrorCode.CHGGUILD_FULL_MEMBER; break;
                    case 245: value = ContentsErrorCode.CHGGUILD_FULL_ADMIN; break;
                    case 246: value = ContentsErrorCode.CHGGUILD_NOT_FOUND_MEMBER; break;
                    case 247: value = ContentsErrorCode.CHGGUILD_MINLEVEL; break;
                    case 248: value = ContentsErrorCode.CHGGUILD_FAIL; break;
                    case 249: value = ContentsErrorCode.CANNOT_PARTY; break;
                    case 250: value = ContentsErrorCode.DISABLE_MESSAGE; break;
                    // Even NOT_ENOUGH_GOLD, at 252, and LACK_GOLD, at 51, are kept apart. Similar
                    // meanings still use separate numbers.
                    case 251: value = ContentsErrorCode.NOT_ENOUGH_GAMEGOLD; break;
                    case 252: value = ContentsErrorCode.NOT_ENOUGH_GOLD; break;
                    case 253: value = ContentsErrorCode.NOT_ENOUGH_HP; break;
                    case 254: value = ContentsErrorCode.NOT_ENOUGH_MP; break;
                    case 255: value = ContentsErrorCode.USE_ATTACK_SORT; break;
                    case 256: value = ContentsErrorCode.NOT_WALKZONE; break;
                    case 257: value = ContentsErrorCode.EVENT_STARTED; break;
                    case 258: value = ContentsErrorCode.HE_IS_THIEF; break;
                    case 259: value = ContentsErrorCode.CANNOT_SUMMON; break;
                    case 260: value = ContentsErrorCode.EVENT_PVPZONE; break;
                    // The codes from 261 to 268 run in order with a shared suffix. Each is still
                    // its own case, and inserting one would shift none of the others, because
                    // every number is written out explicitly.
                    case 261: value = ContentsErrorCode.A_DMG_3; break;
                    case 262: value = ContentsErrorCode.A_MGC_3; break;
                    case 263: value = ContentsErrorCode.A_DEF_3; break;
                    case 264: value = ContentsErrorCode.A_CRIT_3; break;
                    case 265: value = ContentsErrorCode.A_HPUP_3; break;
                    case 266: value = ContentsErrorCode.A_HPDOWN_3; break;
                    case 267: value = ContentsErrorCode.A_SPEEDUP_3; break;
                    case 268: value = ContentsErrorCode.A_BONUS_3; break;
                    case 269: value = ContentsErrorCode.EVENT_MAP; break;
                    case 270: value = ContentsErrorCode.CANNOT_ATTACK_AND_CALL; break;
                    case 271: value = ContentsErrorCode.ATTACK_TIME; break;
                    case 272: value = ContentsErrorCode.EVENT_PRIZE; break;
                    case 273: value = ContentsErrorCode.PLAYMODE_FAIL; break;
                    case 274: value = ContentsErrorCode.FEATURE_FAIL; break;
                    case 275: value = ContentsErrorCode.APPEAR_FAIL; break;
                    case 276: value = ContentsErrorCode.NOT_FEATURE_CHANGEABLE; break;
                    case 277: value = ContentsErrorCode.NO_CLONE; break;
                    case 278: value = ContentsErrorCode.COPY_FAIL; break;
                    case 279: value = ContentsErrorCode.UPGRADEITEM_FAIL; break;
                    case 280: value = ContentsErrorCode.CHANGE_FAIL; break;
                    case 281: value = ContentsErrorCode.SUCCESS_FAIL; break;
                    case 282: value = ContentsErrorCode.NO_REEL; break;
                    case 283: value = ContentsErrorCode.GAUGE_FULL; break;
                    case 284: value = ContentsErrorCode.ALREADY_FILLED; break;
                    case 285: value = ContentsErrorCode.CAN_MAKEANDUSE_DRUG; break;
                    case 286: value = ContentsErrorCode.PROTECTED_MARKET_DOOR; break;
                    case 287: value = ContentsErrorCode.NOT_GM; break;
                    case 288: value = ContentsErrorCode.NOT_SUMMONABLE; break;
                    case 289: value = ContentsErrorCode.NEED_FISHINFO; break;
                    // 290 is the highest number accepted. A value of 291 or more, or any number
                    // below -1, goes to the default branch.
                    case 290: value = ContentsErrorCode.CANNOT_MOVEMODE_POWERBLOCK; break;
                    // This branch is reached by any int outside -1 through 290. ThrowEnumException
                    // raises the error, which stops decoding of the message, so value is never
                    // returned for such input. The break only satisfies the switch syntax.
                    default: source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), wireValue); break;
                }
                // Only a matched case reaches this return, so the result is always one of the
                // named codes listed above.
                return value;
            }
}
