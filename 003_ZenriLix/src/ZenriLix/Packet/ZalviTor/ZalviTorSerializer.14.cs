namespace ZenriLix.Packet.ZalviTor
{
    using global::System;
    using global::ProtoBuf;
    using ZenriLix;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Text;

    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
		/// <summary>
		/// Reads one upgrade-grade answer from the protobuf stream into obj, creating the object if
		/// the caller passed null, and returns it. The result is never null: even an empty message
		/// (no fields at all) yields a fresh packet with default ErrorCode and ItemId 0. When obj
		/// is supplied, fields absent from the stream keep whatever values obj already held.
		/// </summary>
		private static global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket obj, global::ProtoBuf.ProtoReader source)
		{
			// Holds the decoded outcome until the switch finishes, so obj.ErrorCode is assigned
			// only once a code has been accepted. It starts at the enum default, which is what
			// remains if the default branch's call returns instead of throwing.
			global::ZenriLix.ContentsErrorCode _ErrorCode = default;
			int num;
			// ReadFieldHeader returns the field number of the next field, or zero or less at the
			// end of the message or group, which ends the loop. Fields may arrive in any order and
			// may repeat; a repeated field simply overwrites the earlier value, so the last
			// occurrence wins.
			while ((num = source.ReadFieldHeader()) > 0)
				if(num == 1)
				{
					// The object is created lazily, only once some field is actually present, and
					// registered with NoteObject before any value is stored on it. That
					// registration keeps the reader's object tracking consistent for
					// reference-tracked graphs, so it has to happen right after construction and
					// before reading continues.
					if(obj == null)
					{
						global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket newObj = new global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// The outcome code travels as a plain int32 on the wire. It is checked against
					// the list below rather than cast directly, so a value the client does not
					// know is reported instead of being stored as an unnamed enum value.
					int _ErrorCode_tmp = source.ReadInt32();
					// Each wire number maps to exactly one ContentsErrorCode member, and the order
					// of this list is the wire contract. Inserting, removing or reordering a case
					// changes what an existing number means for every peer using the same
					// numbering. New codes belong at the end, with numbers matching the sender's.
					switch(_ErrorCode_tmp)
					{
						// -1 has no named member in this list, so the raw value is cast straight
						// into the enum. unchecked only documents that no overflow check applies;
						// an int to an int-based enum cast keeps the same bits, so ErrorCode ends
						// up holding -1 itself.
						case -1: _ErrorCode = unchecked((global::ZenriLix.ContentsErrorCode)_ErrorCode_tmp); break;
						// 0 is the success outcome, and it is also the value ErrorCode holds when
						// field 1 never appears, because the enum default is zero when OK is zero.
						case 0: _ErrorCode = ContentsErrorCode.OK; break;
						case 1: _ErrorCode = ContentsErrorCode.ERROR_ChangeNameNotExist; break;
						case 2: _ErrorCode = ContentsErrorCode.ERROR_LevelNotEnough; break;
						case 3: _ErrorCode = ContentsErrorCode.ERROR_NameHasUsed; break;
						case 4: _ErrorCode = ContentsErrorCode.ERROR_NoChangeNameItem; break;
						case 5: _ErrorCode = ContentsErrorCode.ERROR_NoGuild; break;
						case 6: _ErrorCode = ContentsErrorCode.ERROR_NotYourItem; break;
						case 7: _ErrorCode = ContentsErrorCode.ERROR_TimerBusy; break;
						case 8: _ErrorCode = ContentsErrorCode.ERROR_TimerNoEnergy; break;
						case 9: _ErrorCode = ContentsErrorCode.ERROR_TIMER_AREAERROR; break;
						case 10: _ErrorCode = ContentsErrorCode.ERROR_TIMER_BUSY; break;
						case 11: _ErrorCode = ContentsErrorCode.ERROR_TIMER_FAIL; break;
						case 12: _ErrorCode = ContentsErrorCode.ERROR_TIMER_INCOMBAT; break;
						case 13: _ErrorCode = ContentsErrorCode.ERROR_TIMER_INSAFEZONE; break;
						case 14: _ErrorCode = ContentsErrorCode.ERROR_TIMER_NOBODY; break;
						case 15: _ErrorCode = ContentsErrorCode.ERROR_TIMER_NOENOUGHENERGY; break;
						case 16: _ErrorCode = ContentsErrorCode.ERROR_TIMER_NOKEYITEM; break;
						case 17: _ErrorCode = ContentsErrorCode.ERROR_WEAPONMADEBY_NOCOUNT; break;
						case 18: _ErrorCode = ContentsErrorCode.ERROR_WEAPONMADEBY_NOENERGY; break;
						case 19: _ErrorCode = ContentsErrorCode.ERROR_WEAPONMADEBY_NOEQUIP; break;
						case 20: _ErrorCode = ContentsErrorCode.ERROR_WEAPONMADEBY_NOITEM; break;
						case 21: _ErrorCode = ContentsErrorCode.ERROR_WEAPONMADEBY_NOMONEY; break;
						case 22: _ErrorCode = ContentsErrorCode.ERROR_WEAPONREINFORCE_FAIL; break;
						case 23: _ErrorCode = ContentsErrorCode.ERROR_WEAPONREINFORCE_NOCOUNT; break;
						case 24: _ErrorCode = ContentsErrorCode.ERROR_WEAPONREINFORCE_NOENERGY; break;
						case 25: _ErrorCode = ContentsErrorCode.ERROR_WEAPONREINFORCE_NOEQUIP; break;
						case 26: _ErrorCode = ContentsErrorCode.ERROR_WEAPONREINFORCE_NOITEM; break;
						case 27: _ErrorCode = ContentsErrorCode.ERROR_WEAPONREINFORCE_NOMONEY; break;
						case 28: _ErrorCode = ContentsErrorCode.ERROR_WUSHIDAOBE_LEVEL_LIMIT; break;
						case 29: _ErrorCode = ContentsErrorCode.ERROR_WUSHIDAOBE_STUDYHARD; break;
						case 30: _ErrorCode = ContentsErrorCode.ERROR_WUSHIDAOBE_STUDYPOINT_NOT_ENOUGH; break;
						case 31: _ErrorCode = ContentsErrorCode.ERROR_WUSHIDAOBE_USEDABLE; break;
						case 32: _ErrorCode = ContentsErrorCode.ERROR_WUXUEMIJI2BE_NOT_STUDY; break;
						case 33: _ErrorCode = ContentsErrorCode.EXCEPTION_ALLOT_POINT; break;
						case 34: _ErrorCode = ContentsErrorCode.EXCEPTION_APPRLITY_MODIFY_POINT; break;
						case 35: _ErrorCode = ContentsErrorCode.EXCEPTION_ARG_INVALID; break;
						case 36: _ErrorCode = ContentsErrorCode.EXCEPTION_ATTRIBUTE_POINT; break;
						case 37: _ErrorCode = ContentsErrorCode.EXCEPTION_ATTRIBUTE_POINT_MAX; break;
						case 38: _ErrorCode = ContentsErrorCode.EXCEPTION_BACK; break;
						case 39: _ErrorCode = ContentsErrorCode.EXCEPTION_BACKITEM; break;
						case 40: _ErrorCode = ContentsErrorCode.EXCEPTION_BICHE; break;
						case 41: _ErrorCode = ContentsErrorCode.EXCEPTION_BUFFITEM_COUNT; break;
						case 42: _ErrorCode = ContentsErrorCode.EXCEPTION_BUFFITEM_NOT_EXIST; break;
						case 43: _ErrorCode = ContentsErrorCode.EXCEPTION_BUFFITEM_TIMER; break;
						case 44: _ErrorCode = ContentsErrorCode.EXCEPTION_BUFFITEM_TYPE; break;
						case 45: _ErrorCode = ContentsErrorCode.EXCEPTION_CHANGENAME; break;
						case 46: _ErrorCode = ContentsErrorCode.EXCEPTION_CHANGENAME_CANCEL; break;
						case 47: _ErrorCode = ContentsErrorCode.EXCEPTION_CHANGENAME_LEVEL; break;
						case 48: _ErrorCode = ContentsErrorCode.EXCEPTION_CHANGENAME_MONEY; break;
						case 49: _ErrorCode = ContentsErrorCode.EXCEPTION_CHANGENAME_NAMEREPEAT; break;
						case 50: _ErrorCode = ContentsErrorCode.EXCEPTION_CHANGENAME_NICKITEM; break;
						case 51: _ErrorCode = ContentsErrorCode.EXCEPTION_CHANGENAME_TIMER; break;
						case 52: _ErrorCode = ContentsErrorCode.EXCEPTION_CHANGENAME_USING_NOT; break;
						case 53: _ErrorCode = ContentsErrorCode.EXCEPTION_CHANGEPOINT; break;
						case 54: _ErrorCode = ContentsErrorCode.EXCEPTION_CHANGE_ONLINEMIN; break;
						case 55: _ErrorCode = ContentsErrorCode.EXCEPTION_CHANGE_PAY; break;
						case 56: _ErrorCode = ContentsErrorCode.EXCEPTION_CREDITPOINTCOID; break;
						case 57: _ErrorCode = ContentsErrorCode.EXCEPTION_CREDITPOINTFAIL; break;
						case 58: _ErrorCode = ContentsErrorCode.EXCEPTION_CREDITPOINTMORE; break;
						case 59: _ErrorCode = ContentsErrorCode.EXCEPTION_CREDITPOINTNAME; break;
						case 60: _ErrorCode = ContentsErrorCode.EXCEPTION_DAYCHANGEPOINT; break;
						case 61: _ErrorCode = ContentsErrorCode.EXCEPTION_DAYCHANGE_ONLINEMIN; break;
						case 62: _ErrorCode = ContentsErrorCode.EXCEPTION_DAYCHANGE_ONLINEMIN_STACK; break;
						case 63: _ErrorCode = ContentsErrorCode.EXCEPTION_DAYCHANGE_PAY; break;
						case 64: _ErrorCode = ContentsErrorCode.EXCEPTION_DAYCHANGE_POINT_STACK; break;
						case 65: _ErrorCode = ContentsErrorCode.EXCEPTION_DAYCHANGE_PAY_STACK; break;
						case 66: _ErrorCode = ContentsErrorCode.EXCEPTION_EDITEDPOINT; break;
						case 67: _ErrorCode = ContentsErrorCode.EXCEPTION_EMPTYTOKEN; break;
						case 68: _ErrorCode = ContentsErrorCode.EXCEPTION_FAILSAVECODE; break;
						case 69: _ErrorCode = ContentsErrorCode.EXCEPTION_GIVEITTOOMANYTIMES; break;
						case 70: _ErrorCode = ContentsErrorCode.EXCEPTION_GMITEMADD; break;
						case 71: _ErrorCode = ContentsErrorCode.EXCEPTION_GROUPQUEST_OFFLINE; break;
						case 72: _ErrorCode = ContentsErrorCode.EXCEPTION_GROUPQUEST_SPEED; break;
						case 73: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILDBACK; break;
						case 74: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILDBACK_POS; break;
						case 75: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILDUPGRADELEVEL; break;
						case 76: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILDUPGRADELEVEL_LIMIT; break;
						case 77: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILD_CANMODIFY; break;
						case 78: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILD_RASE; break;
						case 79: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILD_RAISE; break;
						case 80: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILD_USEDABLE; break;
						case 81: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILD_USEDABLE_COUNT; break;
						case 82: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILD_USEDABLE_MONEY; break;
						case 83: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILD_USEDABLE_TIME; break;
						case 84: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILD_USEDABLE_TYPE; break;
						case 85: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILD_USEDABLE_USED; break;
						case 86: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILD_WAR; break;
						case 87: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILD_WAR_LIMIT; break;
						case 88: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILD_WAR_NEED_MONEY; break;
						case 89: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILD_WAR_REQUEST; break;
						case 90: _ErrorCode = ContentsErrorCode.EXCEPTION_GUILD_WAR_REQUEST_FULL; break;
						case 91: _ErrorCode = ContentsErrorCode.EXCEPTION_HORSE; break;
						case 92: _ErrorCode = ContentsErrorCode.EXCEPTION_PKZONETIME; break;
						case 93: _ErrorCode = ContentsErrorCode.EXCEPTION_PK_GOODGUILD; break;
						case 94: _ErrorCode = ContentsErrorCode.EXCEPTION_RELOADNCMINFO; break;
						case 95: _ErrorCode = ContentsErrorCode.EXCEPTION_SAFEZONETIME; break;
						case 96: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL; break;
						case 97: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_KILLMONSTERN; break;
						case 98: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_KILLMONSTERNUM; break;
						case 99: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_LEVEL; break;
						case 100: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_LEVELLACK; break;
						case 101: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_MONNOTEXIST; break;
						case 102: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_MONNOTIN; break;
						case 103: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_MONTARGETNOTSELF; break;
						case 104: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_MUST_CONSOLIDATE; break;
						case 105: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_MUST_MAGICIF; break;
						case 106: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_MUST_UPGRADE; break;
						case 107: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_ONLYMAGIME; break;
						case 108: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_ONLYNOW; break;
						case 109: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_ONLYSTUDY; break;
						case 110: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_POINT; break;
						case 111: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_SENIOR; break;
						case 112: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_STUDED; break;
						case 113: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_STUDYONE; break;
						case 114: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_STUDYTWO; break;
						case 115: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_TARGET; break;
						case 116: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_UPGRADE; break;
						case 117: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_USE; break;
						case 118: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_USE_ONLY; break;
						case 119: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_WINDTOTEMPLE; break;
						case 120: _ErrorCode = ContentsErrorCode.EXCEPTION_SRECALC_ABILITY; break;
						case 121: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_ADD_EXP; break;
						case 122: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_BOOK; break;
						case 123: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_EXP; break;
						case 124: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_ITEMMAKE; break;
						case 125: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_ITEMREPAIR; break;
						case 126: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_LEVEL; break;
						case 127: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_LEVEL_LACK; break;
						case 128: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_LEVEL_UP; break;
						case 129: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_LEVEL_UP_BOOK; break;
						case 130: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_LEVEL_UP_ITEM; break;
						case 131: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_LEVEL_UP_LEVEL; break;
						case 132: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_RELEASE; break;
						case 133: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_RELEASE_MORE; break;
						case 134: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_STUDY; break;
						case 135: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_STUDY_BOOK; break;
						case 136: _ErrorCode = ContentsErrorCode.EXCEPTION_SUBSKILL_USE; break;
						case 137: _ErrorCode = ContentsErrorCode.EXCEPTION_TOKENCHECK; break;
						case 138: _ErrorCode = ContentsErrorCode.EXCEPTION_UPGRADE_WHEEL_MONEY; break;
						case 139: _ErrorCode = ContentsErrorCode.EXCEPTION_USEBACKITEMTOKEN; break;
						case 140: _ErrorCode = ContentsErrorCode.EXCEPTION_USEDAYPOINTTOKEN; break;
						case 141: _ErrorCode = ContentsErrorCode.EXCEPTION_USEDAYPOINT_STACKTOKEN; break;
						case 142: _ErrorCode = ContentsErrorCode.EXCEPTION_USEED_POINT; break;
						case 143: _ErrorCode = ContentsErrorCode.EXCEPTION_USETOKEN; break;
						case 144: _ErrorCode = ContentsErrorCode.EXCEPTION_VAL_ERROR; break;
						case 145: _ErrorCode = ContentsErrorCode.EXCEPTION_VIEWOTHER; break;
						case 146: _ErrorCode = ContentsErrorCode.EXCEPTION_VIEWOTHER_SAME; break;
						case 147: _ErrorCode = ContentsErrorCode.EXCEPTION_VIEWOTHER_TERRIFIC; break;
						case 148: _ErrorCode = ContentsErrorCode.EXCEPTION_VIEWOTHER_TIME; break;
						case 149: _ErrorCode = ContentsErrorCode.EXCEPTION_WRITELOGCODE; break;
						case 150: _ErrorCode = ContentsErrorCode.EXCEPTION_SKILL_CALC_USE; break;
						case 151: _ErrorCode = ContentsErrorCode.ERROR_CONNECTINFO; break;
						case 152: _ErrorCode = ContentsErrorCode.ERROR_CODE_CONTINUE; break;
						case 153: _ErrorCode = ContentsErrorCode.ERROR_CODE_CONTINUEITEM; break;
						case 154: _ErrorCode = ContentsErrorCode.ERROR_TIMER_LOWSTDMODE; break;
						case 155: _ErrorCode = ContentsErrorCode.ERROR_CODE_TIMERNOTIN; break;
						case 156: _ErrorCode = ContentsErrorCode.ERROR_CODE_TIMERITEM_NOENOUGH; break;
						case 157: _ErrorCode = ContentsErrorCode.ERROR_CODE_TIMERITEM_NOTIN; break;
						case 158: _ErrorCode = ContentsErrorCode.ERROR_CODE_TIMESERVER; break;
						case 159: _ErrorCode = ContentsErrorCode.ERROR_PARAM_FAIL; break;
						case 160: _ErrorCode = ContentsErrorCode.ERROR_HELMET_COUNT_LACK; break;
						case 161: _ErrorCode = ContentsErrorCode.ERROR_HELMET_NO_HELMET; break;
						case 162: _ErrorCode = ContentsErrorCode.ERROR_HELMET_NO_SAMENAME; break;
						case 163: _ErrorCode = ContentsErrorCode.ERROR_HELMET_NO_VALUE; break;
						case 164: _ErrorCode = ContentsErrorCode.ERROR_ITEM_NOT_EXIST; break;
						case 165: _ErrorCode = ContentsErrorCode.EXCEPTION_SENDGM; break;
						case 166: _ErrorCode = ContentsErrorCode.EXCEPTION_SENDGM_ANSWER; break;
						case 167: _ErrorCode = ContentsErrorCode.EXCEPTION_SENDGM_TOOBIG; break;
						case 168: _ErrorCode = ContentsErrorCode.EXCEPTION_SENDGM_TOOLARGE; break;
						case 169: _ErrorCode = ContentsErrorCode.EXCEPTION_SENDGM_TOOOFTEN; break;
						case 170: _ErrorCode = ContentsErrorCode.ERROR_CODE_CONTINUECOUNT; break;
						case 171: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_CLOTHESITEM_WRONG; break;
						case 172: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_COMPOUND; break;
						case 173: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_COMPOUND_NEEDITEM; break;
						case 174: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_COMPOUND_TIMEITEM; break;
						case 175: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_COMPOUND_WEAPON_FAIN; break;
						case 176: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_COMPOUND_WEAPON_ITEM; break;
						case 177: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_COMPOUND_WEAPON_ITEMDK; break;
						case 178: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_COMPOUND_WEAPON_ITEMSPECIAL; break;
						case 179: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_COMPOUND_WEAPON_ITEMTYPE; break;
						case 180: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_COMPOUND_WEAPON_OTHERITEM; break;
						case 181: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_COMPOUND_WEAPON_VOCATION; break;
						case 182: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_DST_ITEM; break;
						case 183: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_ITEM_STAR_MAX; break;
						case 184: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_TITEM_ITEMDK; break;
						case 185: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_TITEM_ITEMTYPE; break;
						case 186: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_TITEM_OTHERITEM; break;
						case 187: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_EQUIP_TITEM_VOCATION; break;
						case 188: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_STAR_MAX; break;
						case 189: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_WEAPON_STAR_FAIL; break;
						case 190: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_WEAPON_STAR_ITEM; break;
						case 191: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_WEAPON_STAR_ITEMDK; break;
						case 192: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_WEAPON_STAR_ITEMSPECIAL; break;
						case 193: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_WEAPON_STAR_ITEMTYPE; break;
						case 194: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_WEAPON_STAR_LEVEL; break;
						case 195: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_WEAPON_STAR_OTHERITEM; break;
						case 196: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_WEAPON_STAR_VOCATION; break;
						case 197: _ErrorCode = ContentsErrorCode.ERROR_FPET_EQUIP_NONE; break;
						case 198: _ErrorCode = ContentsErrorCode.ERROR_FPET_EQUIP_STAR_ONLY_WEAPON; break;
						case 199: _ErrorCode = ContentsErrorCode.ERROR_FPET_EQUIP_TIME; break;
						case 200: _ErrorCode = ContentsErrorCode.ERROR_FPET_EQUIP_TIMER_NOT_ENOUGH_MONEY; break;
						case 201: _ErrorCode = ContentsErrorCode.ERROR_FPET_EQUIP_TIMER_NOT_ENOUGH_USABLEMONEY; break;
						case 202: _ErrorCode = ContentsErrorCode.ERROR_FPET_EQUIP_TIMER_NOTEXIST; break;
						case 203: _ErrorCode = ContentsErrorCode.ERROR_FPET_STAR_NONE; break;
						case 204: _ErrorCode = ContentsErrorCode.ERROR_FPET_TIMER_DELAY; break;
						case 205: _ErrorCode = ContentsErrorCode.ERROR_HAS_CREATE_SAME_GUILD_TODAY; break;
						case 206: _ErrorCode = ContentsErrorCode.ERROR_UPEPERGUILD_NOMONEY; break;
						case 207: _ErrorCode = ContentsErrorCode.PLAYER_BAG_NOT_ENOUGH_GRID; break;
						case 208: _ErrorCode = ContentsErrorCode.PLAYER_BAG_NOT_ENOUGH_GUARD_GRID; break;
						case 209: _ErrorCode = ContentsErrorCode.PLAYER_GAIN_ITEM_UNKNOWN_ITME; break;
						case 210: _ErrorCode = ContentsErrorCode.PLAYER_ITEM_INVALID; break;
						case 211: _ErrorCode = ContentsErrorCode.PLAYER_LACK_OF_MONEY; break;
						case 212: _ErrorCode = ContentsErrorCode.PLAYER_NOT_EXCHANGE_OBJECT; break;
						case 213: _ErrorCode = ContentsErrorCode.PLAYER_OUT_OF_TITLE_CARD_TIMELIMIT; break;
						case 214: _ErrorCode = ContentsErrorCode.EXCEPTION_TIMER_NONAY; break;
						case 215: _ErrorCode = ContentsErrorCode.EXCEPTION_TIMER_READ_OK; break;
						case 216: _ErrorCode = ContentsErrorCode.EXCEPTION_TIMER_READ_WRONG; break;
						case 217: _ErrorCode = ContentsErrorCode.EXCEPTION_TIMER_READ_YES; break;
						case 218: _ErrorCode = ContentsErrorCode.ERROR_MSG_CLOTH_NOT_ENOUGH; break;
						case 219: _ErrorCode = ContentsErrorCode.EXCEPTION_TOKENPOINT1; break;
						case 220: _ErrorCode = ContentsErrorCode.EXCEPTION_TOKENPOINT2; break;
						case 221: _ErrorCode = ContentsErrorCode.ERROR_TIMER_DOWNTB; break;
						case 222: _ErrorCode = ContentsErrorCode.ERROR_TIMER_NOMOB; break;
						case 223: _ErrorCode = ContentsErrorCode.EXCEPTION_AVATARTOSURFACE; break;
						case 224: _ErrorCode = ContentsErrorCode.ERROR_POINT_TODAY; break;
						case 225: _ErrorCode = ContentsErrorCode.EXCEPTION_USE_AUTO_GOLD_HOUR_ENOUGH; break;
						case 226: _ErrorCode = ContentsErrorCode.EXCEPTION_USE_ONLINE_EXP; break;
						case 227: _ErrorCode = ContentsErrorCode.ERROR_TIMER_NOT_VALID; break;
						case 228: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_CLOTHESEQUIP_LESS; break;
						case 229: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_WEAPON_STAR_ITEMTYPE_FEW; break;
						case 230: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_WEAPON_STAR_ITEMTYPE_FEW_ELITE; break;
						case 231: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_DLEVEL_NOT_ENOUGH; break;
						case 232: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_ZHUREN_NOTEXIST; break;
						case 233: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_SUCCEED_3TIMES; break;
						case 234: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_ITEM_CANT_OIL_MACHINE; break;
						case 235: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_ITEM_HAS_UPGRADE; break;
						case 236: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_WEAPON_STONENOTENOUGH; break;
						case 237: _ErrorCode = ContentsErrorCode.EXCEPTION_AVATARTOSURFACE2; break;
						case 238: _ErrorCode = ContentsErrorCode.ERROR_CANNT_CHANGE_HERO; break;
						case 239: _ErrorCode = ContentsErrorCode.ERROR_ITEMCANNT_ADVANCED; break;
						case 240: _ErrorCode = ContentsErrorCode.ERROR_USE_JEWELRY_LEVEL_LESS; break;
						case 241: _ErrorCode = ContentsErrorCode.ERROR_USE_JEWELRY_ONLY_ONE; break;
						case 242: _ErrorCode = ContentsErrorCode.ERROR_HORSE_LEVEL; break;
						case 243: _ErrorCode = ContentsErrorCode.ERROR_HORSE_ID; break;
						case 244: _ErrorCode = ContentsErrorCode.ERROR_ONLY_NOT_IN_SAFEZONE; break;
						case 245: _ErrorCode = ContentsErrorCode.ERROR_CLOST_MANAGER_BUY; break;
						case 246: _ErrorCode = ContentsErrorCode.ERROR_CLOST_MANAGER_SELL; break;
						case 247: _ErrorCode = ContentsErrorCode.ERROR_MALL_MISSING; break;
						case 248: _ErrorCode = ContentsErrorCode.ERROR_CONT_SUPER_GREAD_FAIL; break;
						case 249: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_DLEVEL_NOT_ENOUGH2; break;
						case 250: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_STAR_NOT_ENOUGH; break;
						case 251: _ErrorCode = ContentsErrorCode.ERROR_NEED_LOTTERYBOX; break;
						case 252: _ErrorCode = ContentsErrorCode.ERROR_SUPERSTAR; break;
						case 253: _ErrorCode = ContentsErrorCode.ERROR_BASESTAR; break;
						case 254: _ErrorCode = ContentsErrorCode.ERROR_NOENOUGN_ITEM_QUESTION; break;
						case 255: _ErrorCode = ContentsErrorCode.ERROR_NOENOUGN_MONEY_QUESTION; break;
						case 256: _ErrorCode = ContentsErrorCode.ERROR_NOT_WORK_QUESTION; break;
						case 257: _ErrorCode = ContentsErrorCode.ERROR_USING_QUESTION; break;
						case 258: _ErrorCode = ContentsErrorCode.ERROR_HC_BASE_ITEM; break;
						case 259: _ErrorCode = ContentsErrorCode.ERROR_HC_NEED_HAT; break;
						case 260: _ErrorCode = ContentsErrorCode.ERROR_HC_STOEN_NOT_ENOUGH; break;
						case 261: _ErrorCode = ContentsErrorCode.ERROR_HC_TASK_OVER; break;
						case 262: _ErrorCode = ContentsErrorCode.ERROR_LEVEL_LESS; break;
						case 263: _ErrorCode = ContentsErrorCode.ERROR_MONEY_NOT_ENOUGH; break;
						case 264: _ErrorCode = ContentsErrorCode.ERROR_NPC_NOT_FIND; break;
						case 265: _ErrorCode = ContentsErrorCode.ERROR_BAG_NO_ENOUGH_THISTYPE_ITEM; break;
						case 266: _ErrorCode = ContentsErrorCode.ERROR_BLAST_LEVEL_NOT_ENOUGH; break;
						case 267: _ErrorCode = ContentsErrorCode.ERROR_NO_ENOUGH_ENERGY; break;
						case 268: _ErrorCode = ContentsErrorCode.ERROR_NO_ITEM; break;
						case 269: _ErrorCode = ContentsErrorCode.ERROR_STAR_TOP_VALUE; break;
						case 270: _ErrorCode = ContentsErrorCode.ERROR_CLOSE_DIALOG; break;
						case 271: _ErrorCode = ContentsErrorCode.ERROR_NOT_HUAIDAN; break;
						case 272: _ErrorCode = ContentsErrorCode.EXCEPTION_BIND_MONEY_NOT_SUFFICENT; break;
						case 273: _ErrorCode = ContentsErrorCode.ERROR_NO_TASK_COMPLETE; break;
						case 274: _ErrorCode = ContentsErrorCode.ERROR_BAG_NO_ENOUGH_LOTTERYTICKET; break;
						case 275: _ErrorCode = ContentsErrorCode.ERROR_COMPOSE_NO_EXIST_SELECTEQUIP; break;
						case 276: _ErrorCode = ContentsErrorCode.ERROR_COMPOSE_HAVE_SELECTEQUIP; break;
						case 277: _ErrorCode = ContentsErrorCode.ERROR_COMPOSE_NO_WEAPON; break;
						case 278: _ErrorCode = ContentsErrorCode.ERROR_ENOUGN_FPET_MAGICIAN_COIN; break;
						case 279: _ErrorCode = ContentsErrorCode.ERROR_UPGRADE_NO_MONEY; break;
						case 280: _ErrorCode = ContentsErrorCode.ERROR_ENOUGN_FPET_AUTO_UPGRADE_COIN; break;
						case 281: _ErrorCode = ContentsErrorCode.ERROR_FIGHTPET_ZHUREN_CONFIRM; break;
						case 282: _ErrorCode = ContentsErrorCode.ERROR_ENOUGN_FPET_TRANSSFORM_BALL; break;
						case 283: _ErrorCode = ContentsErrorCode.ERROR_COMPOSE_NO_ITEM_BALL; break;
						case 284: _ErrorCode = ContentsErrorCode.ERROR_NOT_ENOUGH_RUNE_BAG_SPACE; break;
						case 285: _ErrorCode = ContentsErrorCode.ERROR_PET_TRANSFORM_FAILED; break;
						case 286: _ErrorCode = ContentsErrorCode.ERROR_NOT_PAY_CHECK_IN_PETSHOP_FOR_BACK; break;
						case 287: _ErrorCode = ContentsErrorCode.ERROR_NOT_PAY_CHECK_IN_PETSHOP_FOR_UPGRADE; break;
						case 288: _ErrorCode = ContentsErrorCode.ERROR_PET_MATERIAL_ERROR; break;
						case 289: _ErrorCode = ContentsErrorCode.ERROR_PET_NEEDITEM_NOT_ENOUGH; break;
						case 290: _ErrorCode = ContentsErrorCode.ERROR_PET_HAS_TRANSFORMED; break;
						// Any number outside -1 through 290 is rejected through the reader's enum
						// exception, which names the enum type and the offending value. That
						// aborts reading this message rather than letting an unknown outcome
						// through. For example, a server sending 291 before the client list is
						// extended makes this whole answer fail to read.
						default: source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), _ErrorCode_tmp); break;
					}
					// Stored only after the switch accepted the value; on the rejected path
					// execution normally does not reach this line.
					obj.ErrorCode = _ErrorCode;
				}
				else if(num == 2)
				{
					// Same lazy creation as for field 1, because field 2 may be the first field in
					// the stream, since protobuf does not require fields to arrive in number
					// order.
					if(obj == null)
					{
						global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket newObj = new global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// Field 2 is read as a 64-bit varint integer. If the sender encodes it as
					// int32 or another varint type, small values still decode the same way, but
					// the two sides must agree on the wire type, or the reader will reject the
					// field.
					obj.ItemId = source.ReadInt64();
				}
				else
				{
					// The object is created even for a field that is skipped. That way a message
					// made up only of unknown fields still returns a registered instance, exactly
					// as the final check below guarantees.
					if(obj == null)
					{
						global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket newObj = new global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket();
						global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// Unknown field numbers are consumed and discarded, including groups and
					// length-delimited data. This lets a newer sender add fields without breaking
					// this reader, but their contents are lost and are not kept on the object.
					source.SkipField();
				}
			// Covers the message with no fields at all, where the loop body never ran. Without it
			// the method would return null for an empty but valid payload.
			if(obj == null)
			{
				// Same construction and registration as inside the loop, so callers always get an
				// object noted with the reader no matter which path created it.
				global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket newObj = new global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}
			return obj;
		}
    }
}
