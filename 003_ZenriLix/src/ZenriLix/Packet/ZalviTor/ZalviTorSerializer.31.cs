using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
	/// 类型序列化器
	/// </summary>
	public sealed partial class ZalviTorSerializer : TypeModel
    {
		/// <summary>
		/// Deserializes a GCDevelopSkillLevelAnsPacket from a protobuf stream. A caller may pass an
		/// existing instance to merge into, or null to have one built here. Field 1 carries the
		/// result code. Every other field number is skipped, so newer senders can add fields
		/// without breaking this reader.
		/// </summary>
		private static GCDevelopSkillLevelAnsPacket Read(GCDevelopSkillLevelAnsPacket GCDevelopSkillLevelAns, ProtoReader reader)
		{
			// Holds the decoded code for the current field 1 only. It is assigned to the packet as
			// soon as that field is read, so a value left over from an earlier field never leaks.
			ContentsErrorCode errorCode = default;
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop. An empty message therefore makes no field assignments and falls through to the
			// creation step below.
			for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
			{
				switch (num)
				{
				case 1:
				{
					// The packet is created lazily, on the first field that arrives, so a
					// caller-supplied instance is reused rather than replaced. The same null check
					// appears in each branch and again after the loop.
					if (GCDevelopSkillLevelAns == null)
					{
						// NoteObject registers the new instance with the reader right after
						// construction. This must happen before any nested read, so reference
						// tracking in protobuf-net sees the object under the position it was
						// created at.
						ProtoReader.NoteObject(GCDevelopSkillLevelAns = new GCDevelopSkillLevelAnsPacket(), reader);
					}
					// The code travels as a plain varint int32. The wire number is mapped through
					// the explicit table below rather than cast, so the enum's own underlying
					// values do not have to match the wire.
					int num3 = reader.ReadInt32();
					// The table covers wire values -1 through 290, each mapped one-to-one to a
					// ContentsErrorCode member. For example, a wire 0 becomes OK, a wire -1
					// becomes INVALID_USESKILL, and a wire 290 becomes ADDITEM_MAXWEIGHT. New
					// codes need both a case here and the matching member in the enum. Renumbering
					// a case changes how existing replies are read.
					switch (num3)
					{
					// -1 is the only negative value accepted. Because int32 negatives are written
					// as ten-byte varints on the wire, this value costs more bytes than the
					// others.
					case -1:
						errorCode = ContentsErrorCode.INVALID_USESKILL;
						break;
					// 0 is the success code. It is also the default of errorCode, but the explicit
					// case keeps the mapping complete and independent of the enum's layout.
					case 0:
						errorCode = ContentsErrorCode.OK;
						break;
					case 1:
						errorCode = ContentsErrorCode.DEAD;
						break;
					case 2:
						errorCode = ContentsErrorCode.UNKNOWNITEM;
						break;
					case 3:
						errorCode = ContentsErrorCode.INVALIDPOSITION;
						break;
					case 4:
						errorCode = ContentsErrorCode.CANNOTGETATTACHITEM;
						break;
					case 5:
						errorCode = ContentsErrorCode.CANNOTWEAR;
						break;
					case 6:
						errorCode = ContentsErrorCode.SLOTNOTEMPTY;
						break;
					case 7:
						errorCode = ContentsErrorCode.NOGUILD;
						break;
					case 8:
						errorCode = ContentsErrorCode.NOGUILDSTOCK;
						break;
					case 9:
						errorCode = ContentsErrorCode.INVALIDSTOCKMEMBER;
						break;
					case 10:
						errorCode = ContentsErrorCode.NOTALLOW;
						break;
					case 11:
						errorCode = ContentsErrorCode.ALLREADYEXISTS;
						break;
					case 12:
						errorCode = ContentsErrorCode.CANNOTCREATEGUILD;
						break;
					case 13:
						errorCode = ContentsErrorCode.INVALIDGUILD;
						break;
					case 14:
						errorCode = ContentsErrorCode.ALREADYHAVEGUILD;
						break;
					case 15:
						errorCode = ContentsErrorCode.CANTINVITE;
						break;
					case 16:
						errorCode = ContentsErrorCode.INVITECANCELD;
						break;
					case 17:
						errorCode = ContentsErrorCode.CANTJOINOTHERPLACE;
						break;
					case 18:
						errorCode = ContentsErrorCode.CANTASK;
						break;
					case 19:
						errorCode = ContentsErrorCode.MOVETOOLONG;
						break;
					case 20:
						errorCode = ContentsErrorCode.CANNOTMOVETHEITEM;
						break;
					case 21:
						errorCode = ContentsErrorCode.INVALIDUSEITEM;
						break;
					case 22:
						errorCode = ContentsErrorCode.INVALIDDROPITEM;
						break;
					case 23:
						errorCode = ContentsErrorCode.INVALIDMAPPOSITION;
						break;
					case 24:
						errorCode = ContentsErrorCode.INVALIDMAP;
						break;
					case 25:
						errorCode = ContentsErrorCode.HEALTHERROR;
						break;
					case 26:
						errorCode = ContentsErrorCode.MANAERROR;
						break;
					case 27:
						errorCode = ContentsErrorCode.NOMANAORBASE;
						break;
					case 28:
						errorCode = ContentsErrorCode.NOONE;
						break;
					case 29:
						errorCode = ContentsErrorCode.CANTHEALOTHER;
						break;
					case 30:
						errorCode = ContentsErrorCode.INVALIDPATH;
						break;
					case 31:
						errorCode = ContentsErrorCode.TIMEERROR;
						break;
					case 32:
						errorCode = ContentsErrorCode.SKILLCD;
						break;
					case 33:
						errorCode = ContentsErrorCode.DISTANCCEERROR;
						break;
					case 34:
						errorCode = ContentsErrorCode.VALIDACTION;
						break;
					case 35:
						errorCode = ContentsErrorCode.INVALIDACTION;
						break;
					case 36:
						errorCode = ContentsErrorCode.UNABLE_ATTACK;
						break;
					case 37:
						errorCode = ContentsErrorCode.UNABLE_STRUCK;
						break;
					case 38:
						errorCode = ContentsErrorCode.UNABLE_WALK;
						break;
					case 39:
						errorCode = ContentsErrorCode.UNABLE_RUN;
						break;
					case 40:
						errorCode = ContentsErrorCode.UNABLE_DROPITEM;
						break;
					case 41:
						errorCode = ContentsErrorCode.UNABLE_TALK;
						break;
					case 42:
						errorCode = ContentsErrorCode.UNABLE_TAKEPHYSICALOBJECT;
						break;
					case 43:
						errorCode = ContentsErrorCode.UNABLE_MOVEMAP;
						break;
					case 44:
						errorCode = ContentsErrorCode.INVALID_INVITEMEMBER;
						break;
					case 45:
						errorCode = ContentsErrorCode.ALLREADYHAVEBASE;
						break;
					case 46:
						errorCode = ContentsErrorCode.CANNOTUSE;
						break;
					case 47:
						errorCode = ContentsErrorCode.PLACEISFULL;
						break;
					case 48:
						errorCode = ContentsErrorCode.BASECLOSE;
						break;
					case 49:
						errorCode = ContentsErrorCode.BASEALLREADYCLOSE;
						break;
					case 50:
						errorCode = ContentsErrorCode.CANTCLOSEBASE;
						break;
					case 51:
						errorCode = ContentsErrorCode.BUILDTERRIERROR;
						break;
					case 52:
						errorCode = ContentsErrorCode.NOTINGUILD;
						break;
					case 53:
						errorCode = ContentsErrorCode.NOTHAVEGUILD;
						break;
					case 54:
						errorCode = ContentsErrorCode.NOTHAVESTOCK;
						break;
					case 55:
						errorCode = ContentsErrorCode.CANTGIVEGUILDANSY;
						break;
					case 56:
						errorCode = ContentsErrorCode.CANNOTMOVETOTHERMAP;
						break;
					case 57:
						errorCode = ContentsErrorCode.CANNOTALLOCATEBASE;
						break;
					case 58:
						errorCode = ContentsErrorCode.CANNOT_OPEN_AUCTION;
						break;
					case 59:
						errorCode = ContentsErrorCode.ALREADYHAVEAGENT;
						break;
					case 60:
						errorCode = ContentsErrorCode.NOTSUPPORT;
						break;
					case 61:
						errorCode = ContentsErrorCode.NOTAGENT;
						break;
					case 62:
						errorCode = ContentsErrorCode.CREATEGUILDERROR;
						break;
					case 63:
						errorCode = ContentsErrorCode.NOTCREDIT;
						break;
					case 64:
						errorCode = ContentsErrorCode.INVALID_WEAPON_STUFF_ITEM;
						break;
					case 65:
						errorCode = ContentsErrorCode.INVALID_WEAPON_ITEM;
						break;
					case 66:
						errorCode = ContentsErrorCode.INVALID_WEAPONPACK_ITEM;
						break;
					case 67:
						errorCode = ContentsErrorCode.CANT_LEVELUP_WEP;
						break;
					case 68:
						errorCode = ContentsErrorCode.HORSELEVELERR;
						break;
					case 69:
						errorCode = ContentsErrorCode.INVALIDHORSE;
						break;
					case 70:
						errorCode = ContentsErrorCode.INVALIDFODDER;
						break;
					case 71:
						errorCode = ContentsErrorCode.NOBATTLEFEED;
						break;
					case 72:
						errorCode = ContentsErrorCode.WEAPONTENTION;
						break;
					case 73:
						errorCode = ContentsErrorCode.HEADOVERLEAD;
						break;
					case 74:
						errorCode = ContentsErrorCode.NOTHING;
						break;
					case 75:
						errorCode = ContentsErrorCode.NOTEXIST;
						break;
					case 76:
						errorCode = ContentsErrorCode.HASSED;
						break;
					case 77:
						errorCode = ContentsErrorCode.INVALIDMINE;
						break;
					case 78:
						errorCode = ContentsErrorCode.INVALIDMINEUSE;
						break;
					case 79:
						errorCode = ContentsErrorCode.INVALIDMINEPART;
						break;
					case 80:
						errorCode = ContentsErrorCode.INITFAILED;
						break;
					case 81:
						errorCode = ContentsErrorCode.NOSURFACE;
						break;
					case 82:
						errorCode = ContentsErrorCode.NOHITPOINT;
						break;
					case 83:
						errorCode = ContentsErrorCode.INVALID_VALUE;
						break;
					case 84:
						errorCode = ContentsErrorCode.ARGUMENTFAILED;
						break;
					case 85:
						errorCode = ContentsErrorCode.INIT_MINE_MANFAILED;
						break;
					case 86:
						errorCode = ContentsErrorCode.FAILED;
						break;
					case 87:
						errorCode = ContentsErrorCode.UNKNOWMINE;
						break;
					case 88:
						errorCode = ContentsErrorCode.INVALIDPACKAGE;
						break;
					case 89:
						errorCode = ContentsErrorCode.EMPTYWARE;
						break;
					case 90:
						errorCode = ContentsErrorCode.USECE;
						break;
					case 91:
						errorCode = ContentsErrorCode.UNKNOWNNPC;
						break;
					case 92:
						errorCode = ContentsErrorCode.INVALIDNPCACTION;
						break;
					case 93:
						errorCode = ContentsErrorCode.NODATA;
						break;
					case 94:
						errorCode = ContentsErrorCode.PRIZE_ITEM_INSERTFAIL;
						break;
					case 95:
						errorCode = ContentsErrorCode.UNFINISHED;
						break;
					case 96:
						errorCode = ContentsErrorCode.CANNOTTALK;
						break;
					case 97:
						errorCode = ContentsErrorCode.ADD_FAILED;
						break;
					case 98:
						errorCode = ContentsErrorCode.UNABLE_TAKEDROPITEM;
						break;
					case 99:
						errorCode = ContentsErrorCode.ITEM_COUNT_ZERO;
						break;
					case 100:
						errorCode = ContentsErrorCode.ITEM_ALLREADY_REMOVED;
						break;
					case 101:
						errorCode = ContentsErrorCode.ITEM_INSERT_FAIL;
						break;
					case 102:
						errorCode = ContentsErrorCode.DELETE_ITEM_FAILED;
						break;
					case 103:
						errorCode = ContentsErrorCode.UNKNOWN_ITEM;
						break;
					case 104:
						errorCode = ContentsErrorCode.MAILFROMITEM_FAIL;
						break;
					case 105:
						errorCode = ContentsErrorCode.CANTLEVELUP;
						break;
					case 106:
						errorCode = ContentsErrorCode.NOTSTUDYSKILL;
						break;
					case 107:
						errorCode = ContentsErrorCode.STUDYSKILLMONEY;
						break;
					case 108:
						errorCode = ContentsErrorCode.CANTFINDSKILL;
						break;
					case 109:
						errorCode = ContentsErrorCode.ALREADYFULL;
						break;
					case 110:
						errorCode = ContentsErrorCode.ALLREADYBINDED;
						break;
					case 111:
						errorCode = ContentsErrorCode.BINDSITEISFULL;
						break;
					case 112:
						errorCode = ContentsErrorCode.NOTLIMIT;
						break;
					case 113:
						errorCode = ContentsErrorCode.ITEM_ALLREADY_ADDED;
						break;
					case 114:
						errorCode = ContentsErrorCode.ADDITEM_FAILED;
						break;
					case 115:
						errorCode = ContentsErrorCode.INVALID_PICKUP;
						break;
					case 116:
						errorCode = ContentsErrorCode.INVALID_ITEM;
						break;
					case 117:
						errorCode = ContentsErrorCode.INVALID_EQUIP;
						break;
					case 118:
						errorCode = ContentsErrorCode.INVALID_PACKETITEM;
						break;
					case 119:
						errorCode = ContentsErrorCode.INVALID_STUFF;
						break;
					case 120:
						errorCode = ContentsErrorCode.INVALID_HEERO;
						break;
					case 121:
						errorCode = ContentsErrorCode.CALL_SLAVE_FAIL;
						break;
					case 122:
						errorCode = ContentsErrorCode.NOMASTER;
						break;
					case 123:
						errorCode = ContentsErrorCode.ARMYEXIST;
						break;
					case 124:
						errorCode = ContentsErrorCode.SELFEXIST;
						break;
					case 125:
						errorCode = ContentsErrorCode.FULLCONTENT;
						break;
					case 126:
						errorCode = ContentsErrorCode.ADDFAILED;
						break;
					case 127:
						errorCode = ContentsErrorCode.MAGICISUSE;
						break;
					case 128:
						errorCode = ContentsErrorCode.HAVEITEMCALLED;
						break;
					case 129:
						errorCode = ContentsErrorCode.INVALID_PARAMETER;
						break;
					case 130:
						errorCode = ContentsErrorCode.NO_USERNAME;
						break;
					case 131:
						errorCode = ContentsErrorCode.BEHIND_PICKUPITEM;
						break;
					case 132:
						errorCode = ContentsErrorCode.NOENOUGH_MONEY;
						break;
					case 133:
						errorCode = ContentsErrorCode.ITEM_USE_FAILED;
						break;
					case 134:
						errorCode = ContentsErrorCode.TARGETPLAYER_ISDEAD;
						break;
					case 135:
						errorCode = ContentsErrorCode.MASTERISDEAD;
						break;
					case 136:
						errorCode = ContentsErrorCode.SLAVECOUNTLIMIT;
						break;
					case 137:
						errorCode = ContentsErrorCode.SLAVECOUNTZERO;
						break;
					case 138:
						errorCode = ContentsErrorCode.NO_FULLCONTENT;
						break;
					case 139:
						errorCode = ContentsErrorCode.OPERATE_USER_FAIL;
						break;
					case 140:
						errorCode = ContentsErrorCode.CANNOTMOUNT;
						break;
					case 141:
						errorCode = ContentsErrorCode.GUILDFILENOEXISTS;
						break;
					case 142:
						errorCode = ContentsErrorCode.CANNOTEDITHOME;
						break;
					case 143:
						errorCode = ContentsErrorCode.CANNOTDELETEHOME;
						break;
					case 144:
						errorCode = ContentsErrorCode.NOENOUGH_POINTS;
						break;
					case 145:
						errorCode = ContentsErrorCode.CANTGIVEITEM;
						break;
					case 146:
						errorCode = ContentsErrorCode.USERNOTFNOUND;
						break;
					case 147:
						errorCode = ContentsErrorCode.AREADISABLEMAKE;
						break;
					case 148:
						errorCode = ContentsErrorCode.MAKE_MONEY_CANT_GIVE_USER;
						break;
					case 149:
						errorCode = ContentsErrorCode.MAKE_MONEY_CURRENCY_INPUT_ERROR;
						break;
					case 150:
						errorCode = ContentsErrorCode.CANTMOVEAMBLE;
						break;
					case 151:
						errorCode = ContentsErrorCode.NPC_NOT_ACTIVE_TIME;
						break;
					case 152:
						errorCode = ContentsErrorCode.NO_THIS_ITEM;
						break;
					case 153:
						errorCode = ContentsErrorCode.CANNOT_DELETE_ITEM;
						break;
					case 154:
						errorCode = ContentsErrorCode.ALLREADY_EXIST_QUEST;
						break;
					case 155:
						errorCode = ContentsErrorCode.CANNOT_CONVERT_QUEST;
						break;
					case 156:
						errorCode = ContentsErrorCode.CANNOT_CHECK_QUEST_;
						break;
					case 157:
						errorCode = ContentsErrorCode.CANNOT_INSERT_QUEST_;
						break;
					case 158:
						errorCode = ContentsErrorCode.NOT_HAVE_CLIENT_QUEST;
						break;
					case 159:
						errorCode = ContentsErrorCode.CANNOT_DELETE_QUEST;
						break;
					case 160:
						errorCode = ContentsErrorCode.CANNOT_ACCEPT_QUEST;
						break;
					case 161:
						errorCode = ContentsErrorCode.CANNOTPUTITEM;
						break;
					case 162:
						errorCode = ContentsErrorCode.UNIT_COUNT_ERROR;
						break;
					case 163:
						errorCode = ContentsErrorCode.UNIT_PRICE_ERROR;
						break;
					case 164:
						errorCode = ContentsErrorCode.CURRENCY_TYPE_ERROR;
						break;
					case 165:
						errorCode = ContentsErrorCode.INVALIDCALLITEM;
						break;
					case 166:
						errorCode = ContentsErrorCode.UNKNOWNAUCTION;
						break;
					case 167:
						errorCode = ContentsErrorCode.INVALIDAUCTIONPRICE;
						break;
					case 168:
						errorCode = ContentsErrorCode.INVALIDAUCTIONITEM;
						break;
					case 169:
						errorCode = ContentsErrorCode.EMPTYPAGE;
						break;
					case 170:
						errorCode = ContentsErrorCode.EMPTYCLASS;
						break;
					case 171:
						errorCode = ContentsErrorCode.CANNOT_BUY_AUCTIONITEM;
						break;
					case 172:
						errorCode = ContentsErrorCode.NO_ENOUGH_AUCTIONMEMORY;
						break;
					case 173:
						errorCode = ContentsErrorCode.NO_ENOUGH_INVENCLASSMEMORY;
						break;
					case 174:
						errorCode = ContentsErrorCode.INVALIDCALLMONSTER;
						break;
					case 175:
						errorCode = ContentsErrorCode.INVALIDCALLMONSTERITEM;
						break;
					case 176:
						errorCode = ContentsErrorCode.REACHMAXCALLMONSTERCOUNT;
						break;
					case 177:
						errorCode = ContentsErrorCode.CANCELCALLMONSTER;
						break;
					case 178:
						errorCode = ContentsErrorCode.SUPERPARTMONSTER;
						break;
					case 179:
						errorCode = ContentsErrorCode.HEROINMAKEINFO;
						break;
					case 180:
						errorCode = ContentsErrorCode.HEROJOBERROR;
						break;
					case 181:
						errorCode = ContentsErrorCode.CHANGEJOB;
						break;
					case 182:
						errorCode = ContentsErrorCode.INVALIDMAGIC;
						break;
					case 183:
						errorCode = ContentsErrorCode.NOTELIGIBLE;
						break;
					case 184:
						errorCode = ContentsErrorCode.MAGIC_NEED_LEVEL;
						break;
					case 185:
						errorCode = ContentsErrorCode.CANTCANCELTYPE;
						break;
					case 186:
						errorCode = ContentsErrorCode.ISCANTIN;
						break;
					case 187:
						errorCode = ContentsErrorCode.NOGENGENTS;
						break;
					case 188:
						errorCode = ContentsErrorCode.ALLREADY_FRIEND;
						break;
					case 189:
						errorCode = ContentsErrorCode.UNKNOWN_WEAPON;
						break;
					case 190:
						errorCode = ContentsErrorCode.UNKNOWN_GENGENTS;
						break;
					case 191:
						errorCode = ContentsErrorCode.ALREADYHAVENGENTS;
						break;
					case 192:
						errorCode = ContentsErrorCode.NO_ENOUGH_EXPOINTS;
						break;
					case 193:
						errorCode = ContentsErrorCode.INVALID_BARTER_EQUIP;
						break;
					case 194:
						errorCode = ContentsErrorCode.CANT_BARTER_EQUIP;
						break;
					case 195:
						errorCode = ContentsErrorCode.CANT_CHANGE_DISTANCETIME;
						break;
					case 196:
						errorCode = ContentsErrorCode.WRONG_TARGET;
						break;
					case 197:
						errorCode = ContentsErrorCode.DEAL_ING;
						break;
					case 198:
						errorCode = ContentsErrorCode.TARGET_ALREADY_REFUSED;
						break;
					case 199:
						errorCode = ContentsErrorCode.INNERTRADE_ADD_ITEM_FAIL;
						break;
					case 200:
						errorCode = ContentsErrorCode.TRADE_CANCEL_BY_REJECT_ITEM;
						break;
					case 201:
						errorCode = ContentsErrorCode.WRONG_STATE;
						break;
					case 202:
						errorCode = ContentsErrorCode.LACK_MATERIAL;
						break;
					case 203:
						errorCode = ContentsErrorCode.ERROR_INPUT_MATERIAL;
						break;
					case 204:
						errorCode = ContentsErrorCode.CANNOT_STACK;
						break;
					case 205:
						errorCode = ContentsErrorCode.CREATE_MATERIAL_FAIL;
						break;
					case 206:
						errorCode = ContentsErrorCode.INVALID_COMPOSE_MATERIAL;
						break;
					case 207:
						errorCode = ContentsErrorCode.WEAPON_NOT_LEVELABLE;
						break;
					case 208:
						errorCode = ContentsErrorCode.ALREADY_LEARNED;
						break;
					case 209:
						errorCode = ContentsErrorCode.COMPOSE_LACK_RULEMASTER;
						break;
					case 210:
						errorCode = ContentsErrorCode.REFUSE_COMPOSE;
						break;
					case 211:
						errorCode = ContentsErrorCode.TOO_FAR;
						break;
					case 212:
						errorCode = ContentsErrorCode.COMPOSE_FAILED_CAUSE_CULTIVATE_FAILED;
						break;
					case 213:
						errorCode = ContentsErrorCode.COMPOSE_FAILED;
						break;
					case 214:
						errorCode = ContentsErrorCode.INVALID_MONEYTYPE;
						break;
					case 215:
						errorCode = ContentsErrorCode.CAN_NOT_EXCHANGE_COIN;
						break;
					case 216:
						errorCode = ContentsErrorCode.CAN_NOT_BUYFUEL;
						break;
					case 217:
						errorCode = ContentsErrorCode.CASH_LACKMONEY;
						break;
					case 218:
						errorCode = ContentsErrorCode.CAN_NOSELL_OTHER_SOUL;
						break;
					case 219:
						errorCode = ContentsErrorCode.STUDY_COMPOSE_SKILL_FIRST;
						break;
					case 220:
						errorCode = ContentsErrorCode.NOT_SAMESENDCOUNT;
						break;
					case 221:
						errorCode = ContentsErrorCode.REACHDAILYLIMIT;
						break;
					case 222:
						errorCode = ContentsErrorCode.INVALIDRECASTITEM;
						break;
					case 223:
						errorCode = ContentsErrorCode.BEYONDMAXSTATUSPOINT;
						break;
					case 224:
						errorCode = ContentsErrorCode.NOENOUGHITEM;
						break;
					case 225:
						errorCode = ContentsErrorCode.INVALIDRECASTSTATUSITEM;
						break;
					case 226:
						errorCode = ContentsErrorCode.CANNOTLEVELUP;
						break;
					case 227:
						errorCode = ContentsErrorCode.REACHMAXITEMLEVEL;
						break;
					case 228:
						errorCode = ContentsErrorCode.CANTGIVESELF;
						break;
					case 229:
						errorCode = ContentsErrorCode.CANTGIVEPUNISHED;
						break;
					case 230:
						errorCode = ContentsErrorCode.ITEMISBINDED;
						break;
					case 231:
						errorCode = ContentsErrorCode.INVALIDEXTENSION;
						break;
					case 232:
						errorCode = ContentsErrorCode.INCOMELIMITED;
						break;
					case 233:
						errorCode = ContentsErrorCode.COMMISSIONISINVALID;
						break;
					case 234:
						errorCode = ContentsErrorCode.CANTAGENTSELF;
						break;
					case 235:
						errorCode = ContentsErrorCode.CANTCREDITSELF;
						break;
					case 236:
						errorCode = ContentsErrorCode.AGENTGUILDEXIST;
						break;
					case 237:
						errorCode = ContentsErrorCode.UNKNOWACTION;
						break;
					case 238:
						errorCode = ContentsErrorCode.GUILDATWAR;
						break;
					case 239:
						errorCode = ContentsErrorCode.ALREADY_JOIN_GUILD_WAR_SCORE_PANEL;
						break;
					case 240:
						errorCode = ContentsErrorCode.ALREADYFREETIMES;
						break;
					case 241:
						errorCode = ContentsErrorCode.INVALID_ITEM_LEVEL;
						break;
					case 242:
						errorCode = ContentsErrorCode.INVALIDGAMEGLORY;
						break;
					case 243:
						errorCode = ContentsErrorCode.INVALIDSKILL;
						break;
					case 244:
						errorCode = ContentsErrorCode.INVALIDSKILLLEVEL;
						break;
					case 245:
						errorCode = ContentsErrorCode.NOTENOUGHGAMEGLORY;
						break;
					case 246:
						errorCode = ContentsErrorCode.INVALID_ITEM_TYPE;
						break;
					case 247:
						errorCode = ContentsErrorCode.NOTENOUGHMONEY;
						break;
					case 248:
						errorCode = ContentsErrorCode.NOENOUGH_EQUIP;
						break;
					case 249:
						errorCode = ContentsErrorCode.NOENOUGH_WARITEM;
						break;
					case 250:
						errorCode = ContentsErrorCode.GAMELOTTERY_START_FAIL;
						break;
					case 251:
						errorCode = ContentsErrorCode.TAKEPRIZE_FAIL;
						break;
					case 252:
						errorCode = ContentsErrorCode.CANNOTSET;
						break;
					case 253:
						errorCode = ContentsErrorCode.BEYONDMAXHOT;
						break;
					case 254:
						errorCode = ContentsErrorCode.CANTMOVE;
						break;
					case 255:
						errorCode = ContentsErrorCode.CANTMOVE_HAVETEAM;
						break;
					case 256:
						errorCode = ContentsErrorCode.CANTMOVE_HAVEHORSE;
						break;
					case 257:
						errorCode = ContentsErrorCode.CANTMOVE_HAVEATTACKMODE;
						break;
					case 258:
						errorCode = ContentsErrorCode.CANTMOVE_HAVETRADING;
						break;
					case 259:
						errorCode = ContentsErrorCode.NEED_LEVELUP;
						break;
					case 260:
						errorCode = ContentsErrorCode.NEED_ANOTHERCONSTITUTION;
						break;
					case 261:
						errorCode = ContentsErrorCode.CANTMAKE;
						break;
					case 262:
						errorCode = ContentsErrorCode.MAKESTUFF_FAIL;
						break;
					case 263:
						errorCode = ContentsErrorCode.MAKESTUFF_SUCCESS;
						break;
					case 264:
						errorCode = ContentsErrorCode.NOBIND;
						break;
					case 265:
						errorCode = ContentsErrorCode.NODIGUP;
						break;
					case 266:
						errorCode = ContentsErrorCode.STATEERROR;
						break;
					case 267:
						errorCode = ContentsErrorCode.ISBEINGSOLD;
						break;
					case 268:
						errorCode = ContentsErrorCode.ADD_AUCTIONITEM;
						break;
					case 269:
						errorCode = ContentsErrorCode.UNABLE_GROUPJOIN;
						break;
					case 270:
						errorCode = ContentsErrorCode.NO_ENOUGH_GROUPMEMORY;
						break;
					case 271:
						errorCode = ContentsErrorCode.NO_ENOUGH_INVEN_SPACE;
						break;
					case 272:
						errorCode = ContentsErrorCode.INVALID_TEAMNUM;
						break;
					case 273:
						errorCode = ContentsErrorCode.CANNOTSENDTEAM;
						break;
					case 274:
						errorCode = ContentsErrorCode.CANNOTCREATETEAM;
						break;
					case 275:
						errorCode = ContentsErrorCode.HAVETEAM;
						break;
					case 276:
						errorCode = ContentsErrorCode.INVALIDLIMITGOLD;
						break;
					case 277:
						errorCode = ContentsErrorCode.CANNOTTALK_NOW;
						break;
					case 278:
						errorCode = ContentsErrorCode.CANT_OPENAUCTION;
						break;
					case 279:
						errorCode = ContentsErrorCode.FAILUPDATESKILLLEVEL;
						break;
					case 280:
						errorCode = ContentsErrorCode.FAULTUPDATESKILLLEVEL;
						break;
					case 281:
						errorCode = ContentsErrorCode.INVALIDLIMITLEVEL;
						break;
					case 282:
						errorCode = ContentsErrorCode.INVALIDMONTH;
						break;
					case 283:
						errorCode = ContentsErrorCode.EXISTGROUP;
						break;
					case 284:
						errorCode = ContentsErrorCode.DUPLICATENAME;
						break;
					case 285:
						errorCode = ContentsErrorCode.NOTGROUPLEADER;
						break;
					case 286:
						errorCode = ContentsErrorCode.NOTSELECTWAR;
						break;
					case 287:
						errorCode = ContentsErrorCode.NOTWAR;
						break;
					case 288:
						errorCode = ContentsErrorCode.LIMITWARPERSONCOUNT;
						break;
					case 289:
						errorCode = ContentsErrorCode.ERRLIMITWARPERSONCOUNT;
						break;
					case 290:
						errorCode = ContentsErrorCode.ADDITEM_MAXWEIGHT;
						break;
					// Any wire value outside -1..290 is rejected through protobuf-net's enum
					// exception rather than stored as an unnamed enum value. The message read is
					// abandoned, and the packet's ErrorCode keeps whatever it held before.
					default:
						reader.ThrowEnumException(typeof(ContentsErrorCode), num3);
						break;
					}
					// Assigned once per field 1 that occurs. If the field is repeated in a stream,
					// the last occurrence wins, matching protobuf's merge rule for scalar fields.
					GCDevelopSkillLevelAns.ErrorCode = errorCode;
					break;
				}
				// Unknown field numbers still force creation of the packet before skipping. This
				// way a message containing only unrecognised fields yields a non-null result.
				default:
					if (GCDevelopSkillLevelAns == null)
					{
						ProtoReader.NoteObject(GCDevelopSkillLevelAns = new GCDevelopSkillLevelAnsPacket(), reader);
					}
					// SkipField consumes the field according to its wire type. Leaving it unread
					// would make the next ReadFieldHeader misparse the remaining bytes.
					reader.SkipField();
					break;
				}
			}
			// Covers the empty-message case and a null input with no fields. The method never
			// returns null, and a packet built here has ErrorCode at its default value.
			if (GCDevelopSkillLevelAns == null)
			{
				ProtoReader.NoteObject(GCDevelopSkillLevelAns = new GCDevelopSkillLevelAnsPacket(), reader);
			}
			// Returns the same instance that was passed in when one was given, with only the
			// fields present in this stream updated.
			return GCDevelopSkillLevelAns;
		}
    }
}
