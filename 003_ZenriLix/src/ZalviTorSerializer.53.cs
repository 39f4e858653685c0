using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Reads one GCGuildCreateAnsPacket from source. Field 1 is the result code and field 2 the
	/// guild id; any other field is skipped. Passing an existing value merges into it, and passing
	/// null creates a new one.
	/// </summary>
	private static GCGuildCreateAnsPacket Read(GCGuildCreateAnsPacket value, ProtoReader source)
	{
		// Declared outside the loop and assigned by every listed case before the ErrorCode store,
		// so each stored code comes from the number just read.
		ContentsErrorCode contentsErrorCode = default(ContentsErrorCode);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of this message, which ends the loop. Fields may
		// arrive in any order. A field that appears twice is read twice, so its last occurrence
		// wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is created only once a field is seen, and only when the caller
				// passed null. A non-null value is filled in place, so fields absent from the
				// stream keep whatever the caller's object already held. The new object goes to
				// NoteObject before any field data is read into it, the same order used at every
				// creation point in this method.
				if (value == null)
				{
					var value2 = new GCGuildCreateAnsPacket();
					ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				// Read as a signed 32-bit value because -1 is a valid code. On the wire, field 1
				// starts with tag byte 0x08 (field 1, varint). A code of 5 then follows as the
				// single byte 0x05, while -1 as a plain int32 varint takes ten bytes.
				int num = source.ReadInt32();
				// The number is mapped case by case instead of cast, so only the listed values, -1
				// through 290 with no gaps, become a ContentsErrorCode. Any other number goes to
				// the default branch. A code added on the sending side must also get a case here,
				// or replies carrying it fail to read.
				switch (num)
				{
				default:
					// Unknown numbers are reported through ThrowEnumException and never stored, so
					// the assignment to ErrorCode below is not reached for them.
					source.ThrowEnumException(typeof(ContentsErrorCode), num);
					break;
				case -1:
					contentsErrorCode = ContentsErrorCode.상대방길드에길드넘있음;
					break;
				case 0:
					contentsErrorCode = ContentsErrorCode.성공;
					break;
				case 1:
					contentsErrorCode = ContentsErrorCode.리더길드있음;
					break;
				case 2:
					contentsErrorCode = ContentsErrorCode.길드리더아님;
					break;
				case 3:
					contentsErrorCode = ContentsErrorCode.기여도가모자람;
					break;
				case 4:
					contentsErrorCode = ContentsErrorCode.길드마스터가아님;
					break;
				case 5:
					contentsErrorCode = ContentsErrorCode.길드를찾지못함;
					break;
				case 6:
					contentsErrorCode = ContentsErrorCode.길드가없음;
					break;
				case 7:
					contentsErrorCode = ContentsErrorCode.소속길드가없음;
					break;
				case 8:
					contentsErrorCode = ContentsErrorCode.길드이름이정확하지않음;
					break;
				case 9:
					contentsErrorCode = ContentsErrorCode.길드리더가없음;
					break;
				case 10:
					contentsErrorCode = ContentsErrorCode.리더가길드에가입해있음;
					break;
				case 11:
					contentsErrorCode = ContentsErrorCode.가입신청이중복됨;
					break;
				case 12:
					contentsErrorCode = ContentsErrorCode.멤버가맥스치를찼음;
					break;
				case 13:
					contentsErrorCode = ContentsErrorCode.멤버가눈팅이길드에가입중;
					break;
				case 14:
					contentsErrorCode = ContentsErrorCode.리더가길드설정할레벨이작음;
					break;
				case 15:
					contentsErrorCode = ContentsErrorCode.인원부족;
					break;
				case 16:
					contentsErrorCode = ContentsErrorCode.레벨부족;
					break;
				case 17:
					contentsErrorCode = ContentsErrorCode.가입기록이없음;
					break;
				case 18:
					contentsErrorCode = ContentsErrorCode.거절메시지없음;
					break;
				case 19:
					contentsErrorCode = ContentsErrorCode.가입신청한유저가없음;
					break;
				case 20:
					contentsErrorCode = ContentsErrorCode.길드탈퇴신청상태가아님;
					break;
				case 21:
					contentsErrorCode = ContentsErrorCode.길드탈퇴신청중;
					break;
				case 22:
					contentsErrorCode = ContentsErrorCode.가입신청중;
					break;
				case 23:
					contentsErrorCode = ContentsErrorCode.이전길드가입신청기간이지남;
					break;
				case 24:
					contentsErrorCode = ContentsErrorCode.글을쓸권한이없음;
					break;
				case 25:
					contentsErrorCode = ContentsErrorCode.횟수초과;
					break;
				case 26:
					contentsErrorCode = ContentsErrorCode.소속길드가멤버가아님;
					break;
				case 27:
					contentsErrorCode = ContentsErrorCode.소속길드가상대길드에게전쟁중;
					break;
				case 28:
					contentsErrorCode = ContentsErrorCode.소속길드가상대길드에게전쟁신청중;
					break;
				case 29:
					contentsErrorCode = ContentsErrorCode.전쟁길드인원없음;
					break;
				case 30:
					contentsErrorCode = ContentsErrorCode.최대길드인원12명체크실패;
					break;
				case 31:
					contentsErrorCode = ContentsErrorCode.전쟁신청시간이아님;
					break;
				case 32:
					contentsErrorCode = ContentsErrorCode.전쟁에참전중인길드;
					break;
				case 33:
					contentsErrorCode = ContentsErrorCode.상대방길드가전쟁참가불능;
					break;
				case 34:
					contentsErrorCode = ContentsErrorCode.전쟁신청길드수초과;
					break;
				case 35:
					contentsErrorCode = ContentsErrorCode.길드꿈씨에게가입신청중;
					break;
				case 36:
					contentsErrorCode = ContentsErrorCode.쿨타임이다;
					break;
				case 37:
					contentsErrorCode = ContentsErrorCode.공개된공지가너무길다;
					break;
				case 38:
					contentsErrorCode = ContentsErrorCode.운영자권한;
					break;
				case 39:
					contentsErrorCode = ContentsErrorCode.비공개된공지가너무길다;
					break;
				case 40:
					contentsErrorCode = ContentsErrorCode.가맹요청은1길드에1일최대7;
					break;
				case 41:
					contentsErrorCode = ContentsErrorCode.가맹길드수초과;
					break;
				case 42:
					contentsErrorCode = ContentsErrorCode.대응전쟁은1길드에1일최대7;
					break;
				case 43:
					contentsErrorCode = ContentsErrorCode.대응전쟁수초과;
					break;
				case 44:
					contentsErrorCode = ContentsErrorCode.자신의길드에게는선포지원불가;
					break;
				case 45:
					contentsErrorCode = ContentsErrorCode.다른길드공성중;
					break;
				case 46:
					contentsErrorCode = ContentsErrorCode.지원길드문주테스트실행중;
					break;
				case 47:
					contentsErrorCode = ContentsErrorCode.문주테스트실행중;
					break;
				case 48:
					contentsErrorCode = ContentsErrorCode.신청한상대가길드에가입되어있지않음;
					break;
				case 49:
					contentsErrorCode = ContentsErrorCode.설명이너무김;
					break;
				case 50:
					contentsErrorCode = ContentsErrorCode.전투길드;
					break;
				case 51:
					contentsErrorCode = ContentsErrorCode.현재선포없음;
					break;
				case 52:
					contentsErrorCode = ContentsErrorCode.가맹길드가아님;
					break;
				case 53:
					contentsErrorCode = ContentsErrorCode.대응전쟁가능조건안맞음;
					break;
				case 54:
					contentsErrorCode = ContentsErrorCode.가맹길드는전쟁신청불가;
					break;
				case 55:
					contentsErrorCode = ContentsErrorCode.이미선포중임;
					break;
				case 56:
					contentsErrorCode = ContentsErrorCode.이미지원중임;
					break;
				case 57:
					contentsErrorCode = ContentsErrorCode.최대인원30;
					break;
				case 58:
					contentsErrorCode = ContentsErrorCode.치트유저;
					break;
				case 59:
					contentsErrorCode = ContentsErrorCode.기여도모자람;
					break;
				case 60:
					contentsErrorCode = ContentsErrorCode.다른길드가문파전이벤트신청중;
					break;
				case 61:
					contentsErrorCode = ContentsErrorCode.다른길드가문파전이벤트승인받음;
					break;
				case 62:
					contentsErrorCode = ContentsErrorCode.다른길드가문파전이벤트입장중;
					break;
				case 63:
					contentsErrorCode = ContentsErrorCode.이벤트신청시간이아님;
					break;
				case 64:
					contentsErrorCode = ContentsErrorCode.이벤트신청이중복됨;
					break;
				case 65:
					contentsErrorCode = ContentsErrorCode.이벤트신청이너무빠름;
					break;
				case 66:
					contentsErrorCode = ContentsErrorCode.상대방길드수초과;
					break;
				case 67:
					contentsErrorCode = ContentsErrorCode.승인된신청이없음;
					break;
				case 68:
					contentsErrorCode = ContentsErrorCode.전쟁신청되지않음;
					break;
				case 69:
					contentsErrorCode = ContentsErrorCode.승인된전쟁이없음;
					break;
				case 70:
					contentsErrorCode = ContentsErrorCode.이렌이에게이미가입함;
					break;
				case 71:
					contentsErrorCode = ContentsErrorCode.가맹길드가등록중임;
					break;
				case 72:
					contentsErrorCode = ContentsErrorCode.승인된가맹이없음;
					break;
				case 73:
					contentsErrorCode = ContentsErrorCode.이미가맹중임;
					break;
				case 74:
					contentsErrorCode = ContentsErrorCode.상대방길드가선포중임;
					break;
				case 75:
					contentsErrorCode = ContentsErrorCode.문선맵에서는길드이용불가;
					break;
				case 76:
					contentsErrorCode = ContentsErrorCode.리더확인필요;
					break;
				case 77:
					contentsErrorCode = ContentsErrorCode.강퇴이름을확인해라;
					break;
				case 78:
					contentsErrorCode = ContentsErrorCode.리더는아빠할수없음;
					break;
				case 79:
					contentsErrorCode = ContentsErrorCode.아빠할길드이름확인필;
					break;
				case 80:
					contentsErrorCode = ContentsErrorCode.아빠할사람이리더가아님;
					break;
				case 81:
					contentsErrorCode = ContentsErrorCode.리더아니므로지정불가;
					break;
				case 82:
					contentsErrorCode = ContentsErrorCode.리더교체전에닉넴확인;
					break;
				case 83:
					contentsErrorCode = ContentsErrorCode.리더교체후에닉넴확인;
					break;
				case 84:
					contentsErrorCode = ContentsErrorCode.지원대상길드이름오류;
					break;
				case 85:
					contentsErrorCode = ContentsErrorCode.지원대상길드를찾지못함;
					break;
				case 86:
					contentsErrorCode = ContentsErrorCode.선포된길드아님;
					break;
				case 87:
					contentsErrorCode = ContentsErrorCode.잘못된지원자;
					break;
				case 88:
					contentsErrorCode = ContentsErrorCode.리더길드가없음;
					break;
				case 89:
					contentsErrorCode = ContentsErrorCode.선포길드가게시판6일경과;
					break;
				case 90:
					contentsErrorCode = ContentsErrorCode.지원길드아님;
					break;
				case 91:
					contentsErrorCode = ContentsErrorCode.선포시간이아님;
					break;
				case 92:
					contentsErrorCode = ContentsErrorCode.철회시간이아님;
					break;
				case 93:
					contentsErrorCode = ContentsErrorCode.철회취소시간이아님;
					break;
				case 94:
					contentsErrorCode = ContentsErrorCode.리더가맥스치6을초과;
					break;
				case 95:
					contentsErrorCode = ContentsErrorCode.강퇴취소시간이아님;
					break;
				case 96:
					contentsErrorCode = ContentsErrorCode.강퇴당한길드가아님;
					break;
				case 97:
					contentsErrorCode = ContentsErrorCode.강퇴길드의문원아님;
					break;
				case 98:
					contentsErrorCode = ContentsErrorCode.대응전쟁철회신청중;
					break;
				case 99:
					contentsErrorCode = ContentsErrorCode.대응전쟁철회신청가능한조건아님;
					break;
				case 100:
					contentsErrorCode = ContentsErrorCode.대응전쟁철회취소가능한조건아님;
					break;
				case 101:
					contentsErrorCode = ContentsErrorCode.대응전쟁철회시간이아님;
					break;
				case 102:
					contentsErrorCode = ContentsErrorCode.대응전쟁철회취소시간이아님;
					break;
				case 103:
					contentsErrorCode = ContentsErrorCode.선포전쟁시간이아님;
					break;
				case 104:
					contentsErrorCode = ContentsErrorCode.지원길드상태이상;
					break;
				case 105:
					contentsErrorCode = ContentsErrorCode.리더가바로전날30시이전에가입;
					break;
				case 106:
					contentsErrorCode = ContentsErrorCode.리더가바로전날30시이후에가입;
					break;
				case 107:
					contentsErrorCode = ContentsErrorCode.선포가능시간이아님;
					break;
				case 108:
					contentsErrorCode = ContentsErrorCode.짝꿍길드어덕;
					break;
				case 109:
					contentsErrorCode = ContentsErrorCode.이웃길드쿨타임중;
					break;
				case 110:
					contentsErrorCode = ContentsErrorCode.대표가맹길드이름이틀림;
					break;
				case 111:
					contentsErrorCode = ContentsErrorCode.승인된길드가없음;
					break;
				case 112:
					contentsErrorCode = ContentsErrorCode.마스터확인필요;
					break;
				case 113:
					contentsErrorCode = ContentsErrorCode.초기화시간이아님;
					break;
				case 114:
					contentsErrorCode = ContentsErrorCode.접속해있는길드원이아님;
					break;
				case 115:
					contentsErrorCode = ContentsErrorCode.파티신청을받았을때같은길드원아님;
					break;
				case 116:
					contentsErrorCode = ContentsErrorCode.보상시간은26일까지;
					break;
				case 117:
					contentsErrorCode = ContentsErrorCode.신청한사람이길드에가입되어있지않음;
					break;
				case 118:
					contentsErrorCode = ContentsErrorCode.전쟁길드점수미달;
					break;
				case 119:
					contentsErrorCode = ContentsErrorCode.측면대로신청한곳이길드인원충족못해서취소처리됨;
					break;
				case 120:
					contentsErrorCode = ContentsErrorCode.정면대로신청한곳이길드점수미달로취소처리됨;
					break;
				case 121:
					contentsErrorCode = ContentsErrorCode.준비시간이라승급불가능;
					break;
				case 122:
					contentsErrorCode = ContentsErrorCode.오리보낸문파가0인길드우선;
					break;
				case 123:
					contentsErrorCode = ContentsErrorCode.점수가높은길드우선;
					break;
				case 124:
					contentsErrorCode = ContentsErrorCode.신청인원이가득찬길드우선;
					break;
				case 125:
					contentsErrorCode = ContentsErrorCode.길드신청유저수가가득찬길드;
					break;
				case 126:
					contentsErrorCode = ContentsErrorCode.하급길드준전쟁승자;
					break;
				case 127:
					contentsErrorCode = ContentsErrorCode.보라파티신청못함;
					break;
				case 128:
					contentsErrorCode = ContentsErrorCode.강제파티해체실시함;
					break;
				case 129:
					contentsErrorCode = ContentsErrorCode.보라맵에서파티신청못함;
					break;
				case 130:
					contentsErrorCode = ContentsErrorCode.전날의명부가없음;
					break;
				case 131:
					contentsErrorCode = ContentsErrorCode.문파전대표길드가아님;
					break;
				case 132:
					contentsErrorCode = ContentsErrorCode.대응전쟁을할수있는길드상태가아님;
					break;
				case 133:
					contentsErrorCode = ContentsErrorCode.다른길드와짝꿍이돼있음;
					break;
				case 134:
					contentsErrorCode = ContentsErrorCode.잘못된보라룸번호;
					break;
				case 135:
					contentsErrorCode = ContentsErrorCode.보라룸없음;
					break;
				case 136:
					contentsErrorCode = ContentsErrorCode.보라룸비밀번호보냄;
					break;
				case 137:
					contentsErrorCode = ContentsErrorCode.비밀번호는6자이하;
					break;
				case 138:
					contentsErrorCode = ContentsErrorCode.보라룸입장신청이없음;
					break;
				case 139:
					contentsErrorCode = ContentsErrorCode.방장만보라룸허용가능;
					break;
				case 140:
					contentsErrorCode = ContentsErrorCode.마스터는꿈씨가입신청불가;
					break;
				case 141:
					contentsErrorCode = ContentsErrorCode.아이디를잘못입력하셨습니다;
					break;
				case 142:
					contentsErrorCode = ContentsErrorCode.신청이0인곳은준보라선정안함;
					break;
				case 143:
					contentsErrorCode = ContentsErrorCode.전날에전쟁신청안함;
					break;
				case 144:
					contentsErrorCode = ContentsErrorCode.경계대건설신청오류;
					break;
				case 145:
					contentsErrorCode = ContentsErrorCode.건설이제한된영지;
					break;
				case 146:
					contentsErrorCode = ContentsErrorCode.건설불가임시중립국10레벨이하;
					break;
				case 147:
					contentsErrorCode = ContentsErrorCode.건설기간이지남;
					break;
				case 148:
					contentsErrorCode = ContentsErrorCode.건설기간이아님;
					break;
				case 149:
					contentsErrorCode = ContentsErrorCode.건설옵션혀재활성화되어있음;
					break;
				case 150:
					contentsErrorCode = ContentsErrorCode.건설이습득되어있지않음;
					break;
				case 151:
					contentsErrorCode = ContentsErrorCode.건설레벨미달;
					break;
				case 152:
					contentsErrorCode = ContentsErrorCode.건설재료부족;
					break;
				case 153:
					contentsErrorCode = ContentsErrorCode.리더교체없이주인비우지않음;
					break;
				case 154:
					contentsErrorCode = ContentsErrorCode.건물생성에러;
					break;
				case 155:
					contentsErrorCode = ContentsErrorCode.비활성건물에명령;
					break;
				case 156:
					contentsErrorCode = ContentsErrorCode.그런스킬없음;
					break;
				case 157:
					contentsErrorCode = ContentsErrorCode.영지전쟁기간타길드수도선포;
					break;
				case 158:
					contentsErrorCode = ContentsErrorCode.영지전쟁기간중내중립성포기;
					break;
				case 159:
					contentsErrorCode = ContentsErrorCode.건물만수함;
					break;
				case 160:
					contentsErrorCode = ContentsErrorCode.길드문을닫음;
					break;
				case 161:
					contentsErrorCode = ContentsErrorCode.길드문을이미닫음;
					break;
				case 162:
					contentsErrorCode = ContentsErrorCode.길드문을이미닫은길드;
					break;
				case 163:
					contentsErrorCode = ContentsErrorCode.외성문이닫혀임;
					break;
				case 164:
					contentsErrorCode = ContentsErrorCode.중성문이닫혀임;
					break;
				case 165:
					contentsErrorCode = ContentsErrorCode.영지전쟁시간이아님;
					break;
				case 166:
					contentsErrorCode = ContentsErrorCode.해당맵은길드마스터가아님;
					break;
				case 167:
					contentsErrorCode = ContentsErrorCode.중요오브젝없음;
					break;
				case 168:
					contentsErrorCode = ContentsErrorCode.숙분개중;
					break;
				case 169:
					contentsErrorCode = ContentsErrorCode.숙분모드변경오류;
					break;
				case 170:
					contentsErrorCode = ContentsErrorCode.숙분이아님;
					break;
				case 171:
					contentsErrorCode = ContentsErrorCode.숙분씨도에서만가능;
					break;
				case 172:
					contentsErrorCode = ContentsErrorCode.화염개중;
					break;
				case 173:
					contentsErrorCode = ContentsErrorCode.화염심개중;
					break;
				case 174:
					contentsErrorCode = ContentsErrorCode.화염심심개중;
					break;
				case 175:
					contentsErrorCode = ContentsErrorCode.이미모든화염개it;
					break;
				case 176:
					contentsErrorCode = ContentsErrorCode.홀드가능시간아님;
					break;
				case 177:
					contentsErrorCode = ContentsErrorCode.금고가185레벨미만;
					break;
				case 178:
					contentsErrorCode = ContentsErrorCode.총성공개수부족;
					break;
				case 179:
					contentsErrorCode = ContentsErrorCode.칸성공개수부족;
					break;
				case 180:
					contentsErrorCode = ContentsErrorCode.전날정문돌파문파보다성공칸개수가적음;
					break;
				case 181:
					contentsErrorCode = ContentsErrorCode.돌파구열린너무적음;
					break;
				case 182:
					contentsErrorCode = ContentsErrorCode.문갼은정문후정밖에없음;
					break;
				case 183:
					contentsErrorCode = ContentsErrorCode.정문이잠김;
					break;
				case 184:
					contentsErrorCode = ContentsErrorCode.문갼은정문후정에만최대7명;
					break;
				case 185:
					contentsErrorCode = ContentsErrorCode.잘못된아이템이용시도;
					break;
				case 186:
					contentsErrorCode = ContentsErrorCode.리더가거절함;
					break;
				case 187:
					contentsErrorCode = ContentsErrorCode.비공개로전환하려면맹주로전환해앚마;
					break;
				case 188:
					contentsErrorCode = ContentsErrorCode.필요한해시키정보없음;
					break;
				case 189:
					contentsErrorCode = ContentsErrorCode.접속중인자를차기함;
					break;
				case 190:
					contentsErrorCode = ContentsErrorCode.스킬이없음;
					break;
				case 191:
					contentsErrorCode = ContentsErrorCode.여기서사용불가;
					break;
				case 192:
					contentsErrorCode = ContentsErrorCode.금고잠김;
					break;
				case 193:
					contentsErrorCode = ContentsErrorCode.금고열림;
					break;
				case 194:
					contentsErrorCode = ContentsErrorCode.전쟁을아직승인하지않아잠김;
					break;
				case 195:
					contentsErrorCode = ContentsErrorCode.CH게임중;
					break;
				case 196:
					contentsErrorCode = ContentsErrorCode.수도는선포불가;
					break;
				case 197:
					contentsErrorCode = ContentsErrorCode.영지전쟁이아님;
					break;
				case 198:
					contentsErrorCode = ContentsErrorCode.우선수도아님;
					break;
				case 199:
					contentsErrorCode = ContentsErrorCode.현재보관비지급불가;
					break;
				case 200:
					contentsErrorCode = ContentsErrorCode.이미지급받음;
					break;
				case 201:
					contentsErrorCode = ContentsErrorCode.보관비지급오류;
					break;
				case 202:
					contentsErrorCode = ContentsErrorCode.길드보관비없음;
					break;
				case 203:
					contentsErrorCode = ContentsErrorCode.멤버보관비없음;
					break;
				case 204:
					contentsErrorCode = ContentsErrorCode.비공개길드는선포불가;
					break;
				case 205:
					contentsErrorCode = ContentsErrorCode.보관비가없어최대인원유지못함;
					break;
				case 206:
					contentsErrorCode = ContentsErrorCode.민란이벤트;
					break;
				case 207:
					contentsErrorCode = ContentsErrorCode.아케인조각부족;
					break;
				case 208:
					contentsErrorCode = ContentsErrorCode.보관비상납오류;
					break;
				case 209:
					contentsErrorCode = ContentsErrorCode.결성인원오류;
					break;
				case 210:
					contentsErrorCode = ContentsErrorCode.소속정파다름;
					break;
				case 211:
					contentsErrorCode = ContentsErrorCode.거래상대방이교환창을염;
					break;
				case 212:
					contentsErrorCode = ContentsErrorCode.교환창이이미열려있음;
					break;
				case 213:
					contentsErrorCode = ContentsErrorCode.닫기할수없는위치;
					break;
				case 214:
					contentsErrorCode = ContentsErrorCode.육성시도오류;
					break;
				case 215:
					contentsErrorCode = ContentsErrorCode.각성시도오류;
					break;
				case 216:
					contentsErrorCode = ContentsErrorCode.서버점검이어서센양불가;
					break;
				case 217:
					contentsErrorCode = ContentsErrorCode.잘못된유물아이템;
					break;
				case 218:
					contentsErrorCode = ContentsErrorCode.나타날자리에사람이있다;
					break;
				case 219:
					contentsErrorCode = ContentsErrorCode.도감이꽉참;
					break;
				case 220:
					contentsErrorCode = ContentsErrorCode.도감보상완료;
					break;
				case 221:
					contentsErrorCode = ContentsErrorCode.아이템갯수부족;
					break;
				case 222:
					contentsErrorCode = ContentsErrorCode.소속문파전선포자가아님오류;
					break;
				case 223:
					contentsErrorCode = ContentsErrorCode.자신의문파문파전랭킹3위까지가능;
					break;
				case 224:
					contentsErrorCode = ContentsErrorCode.공백의밤검보유자와대련불가;
					break;
				case 225:
					contentsErrorCode = ContentsErrorCode.대련불가생성지역;
					break;
				case 226:
					contentsErrorCode = ContentsErrorCode.보병전신청시간이아님;
					break;
				case 227:
					contentsErrorCode = ContentsErrorCode.게시물멤버아님;
					break;
				case 228:
					contentsErrorCode = ContentsErrorCode.권한리스트에없음;
					break;
				case 229:
					contentsErrorCode = ContentsErrorCode.권한승인리스트에없음;
					break;
				case 230:
					contentsErrorCode = ContentsErrorCode.군주는보병전신청못함;
					break;
				case 231:
					contentsErrorCode = ContentsErrorCode.보병경비는부길드장만선포가능;
					break;
				case 232:
					contentsErrorCode = ContentsErrorCode.보병경비는배틀길드만선포가능;
					break;
				case 233:
					contentsErrorCode = ContentsErrorCode.지역보병전이설치되지않은영지;
					break;
				case 234:
					contentsErrorCode = ContentsErrorCode.보병전10문파이하;
					break;
				case 235:
					contentsErrorCode = ContentsErrorCode.플래그리더및부길드장만가능;
					break;
				case 236:
					contentsErrorCode = ContentsErrorCode.보병전개최기간이지남;
					break;
				case 237:
					contentsErrorCode = ContentsErrorCode.보병경비는영지전선포불가능;
					break;
				case 238:
					contentsErrorCode = ContentsErrorCode.영지전중인문파는보병경비선포불가;
					break;
				case 239:
					contentsErrorCode = ContentsErrorCode.리더쿨타임;
					break;
				case 240:
					contentsErrorCode = ContentsErrorCode.길드원육성쿨타임;
					break;
				case 241:
					contentsErrorCode = ContentsErrorCode.통합전이벤트10문넘었음;
					break;
				case 242:
					contentsErrorCode = ContentsErrorCode.문파전참가권한없음;
					break;
				case 243:
					contentsErrorCode = ContentsErrorCode.공식1자는선포금지;
					break;
				case 244:
					contentsErrorCode = ContentsErrorCode.선포권한오류;
					break;
				case 245:
					contentsErrorCode = ContentsErrorCode.화염전조직원이름다름;
					break;
				case 246:
					contentsErrorCode = ContentsErrorCode.최전선건물전에명령한문파아님;
					break;
				case 247:
					contentsErrorCode = ContentsErrorCode.최전선보조무기버그;
					break;
				case 248:
					contentsErrorCode = ContentsErrorCode.통합전레벨제한;
					break;
				case 249:
					contentsErrorCode = ContentsErrorCode.통합전된곳은출입불가;
					break;
				case 250:
					contentsErrorCode = ContentsErrorCode.통합전이_선포_풀_레벨정배15;
					break;
				case 251:
					contentsErrorCode = ContentsErrorCode.통합전이_선포_확장_레벨발패165;
					break;
				case 252:
					contentsErrorCode = ContentsErrorCode.통합전이_참전_신청_풀_레벨정배15;
					break;
				case 253:
					contentsErrorCode = ContentsErrorCode.통합전_신청_확장_레벨발패165;
					break;
				case 254:
					contentsErrorCode = ContentsErrorCode.가맹전_선포_확장_레벨발패165;
					break;
				case 255:
					contentsErrorCode = ContentsErrorCode.방해물_선포_확장_레벨발패165;
					break;
				case 256:
					contentsErrorCode = ContentsErrorCode.길드전이벤트문파인원보다작은숫자입력;
					break;
				case 257:
					contentsErrorCode = ContentsErrorCode.MGR서버에연결되지않음;
					break;
				case 258:
					contentsErrorCode = ContentsErrorCode.AM신청을받지않음;
					break;
				case 259:
					contentsErrorCode = ContentsErrorCode.배틀서버에연결되지않음;
					break;
				case 260:
					contentsErrorCode = ContentsErrorCode.대련판정불가길드;
					break;
				case 261:
					contentsErrorCode = ContentsErrorCode.가맹전_참전_신청_확장_레벨발패165;
					break;
				case 262:
					contentsErrorCode = ContentsErrorCode.방해물전_참전_신청_확장_레벨발패165;
					break;
				case 263:
					contentsErrorCode = ContentsErrorCode.통합전레벨제한검증실패;
					break;
				case 264:
					contentsErrorCode = ContentsErrorCode.선포인원부족;
					break;
				case 265:
					contentsErrorCode = ContentsErrorCode.군주는참여불가;
					break;
				case 266:
					contentsErrorCode = ContentsErrorCode.튜토리얼맵에서는파티신청불가;
					break;
				case 267:
					contentsErrorCode = ContentsErrorCode.이미참전한문파;
					break;
				case 268:
					contentsErrorCode = ContentsErrorCode.권한만료;
					break;
				case 269:
					contentsErrorCode = ContentsErrorCode.그룹후원이미사용안함;
					break;
				case 270:
					contentsErrorCode = ContentsErrorCode.정문맵레벨제한;
					break;
				case 271:
					contentsErrorCode = ContentsErrorCode.설명너무긺;
					break;
				case 272:
					contentsErrorCode = ContentsErrorCode.가맹전_선포_풀_레벨정배15;
					break;
				case 273:
					contentsErrorCode = ContentsErrorCode.방해물_선포_풀_레벨정배15;
					break;
				case 274:
					contentsErrorCode = ContentsErrorCode.가맹전_참전_신청_풀_레벨정배15;
					break;
				case 275:
					contentsErrorCode = ContentsErrorCode.방해물전_참전_신청_풀_레벨정배15;
					break;
				case 276:
					contentsErrorCode = ContentsErrorCode.참전신청권한이없음;
					break;
				case 277:
					contentsErrorCode = ContentsErrorCode.감시자모집시간이잘못됨;
					break;
				case 278:
					contentsErrorCode = ContentsErrorCode.감시자모집문파수가잘못됨;
					break;
				case 279:
					contentsErrorCode = ContentsErrorCode.감시자모집문파수가넘침;
					break;
				case 280:
					contentsErrorCode = ContentsErrorCode.감시자가모잘라겠음;
					break;
				case 281:
					contentsErrorCode = ContentsErrorCode.감시자지원서가중복됨;
					break;
				case 282:
					contentsErrorCode = ContentsErrorCode.중앙궁레벨제한;
					break;
				case 283:
					contentsErrorCode = ContentsErrorCode.가공레벨제한;
					break;
				case 284:
					contentsErrorCode = ContentsErrorCode.신청인원충족불가;
					break;
				case 285:
					contentsErrorCode = ContentsErrorCode.측면신청시간초과;
					break;
				case 286:
					contentsErrorCode = ContentsErrorCode.잘못된존_또는_대표문파_인덱스;
					break;
				case 287:
					contentsErrorCode = ContentsErrorCode.대련판정불가명성대평원;
					break;
				case 288:
					contentsErrorCode = ContentsErrorCode.리더는깃발가질레벨아님;
					break;
				case 289:
					contentsErrorCode = ContentsErrorCode.이미부맹주가임명돼있음;
					break;
				case 290:
					contentsErrorCode = ContentsErrorCode.최소문파원수가부족함;
					break;
				}
				// A later field 1 in the same message overwrites this value.
				value.ErrorCode = contentsErrorCode;
				// The value has already been consumed, so control must not fall through to
				// SkipField for this field; continue goes straight to the next header.
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					var value3 = new GCGuildCreateAnsPacket();
					ProtoReader.NoteObject(value3, source);
					value = value3;
				}
				// Field 2 has tag byte 0x10 (field 2, varint). The id is stored as read with no
				// range check, so zero or negative values pass through unchanged.
				long guildId = source.ReadInt64();
				value.GuildId = guildId;
				// Same as field 1: continue keeps the already-read value from being skipped a
				// second time.
				continue;
			}
			}
			if (value == null)
			{
				value = new GCGuildCreateAnsPacket();
				ProtoReader.NoteObject(value, source);
			}
			// Fields other than 1 and 2 must still be skipped so the reader moves past their
			// payload. Without this, the next ReadFieldHeader would start inside that payload. The
			// instance is created first so a message holding only unknown fields still yields an
			// object.
			source.SkipField();
		}
		// An empty message never enters the loop body, so an object is created here. Every path
		// that returns therefore returns a non-null instance.
		if (value == null)
		{
			value = new GCGuildCreateAnsPacket();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
}
