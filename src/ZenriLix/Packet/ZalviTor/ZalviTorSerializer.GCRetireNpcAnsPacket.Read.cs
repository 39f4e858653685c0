/*
 * Decodes one protocol-buffer message into a GCRetireNpcAnsPacket by reading field headers from a
 * protobuf-net ProtoReader and storing each recognised field on the packet. Field 1 is an int32
 * that must fall between -1 and 290 to become a ContentsErrorCode. Fields 2 and 5 are 16-bit reads
 * and fields 3, 4 and 6 are 32-bit reads, each copied straight into one property. The packet is
 * created when first needed and registered with the reader, so a caller may pass null or an
 * existing instance to merge into. Unknown field numbers are skipped, and an empty message still
 * yields a new packet with default values.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using global::System.Net;
namespace ZenriLix.Packet.ZalviTor {
	public sealed partial class ZalviTorSerializer: TypeModel {
		/// <summary>
		/// Reads fields until the reader reports no more, then returns the packet. obj may be null,
		/// in which case a fresh packet is built. When obj is not null, only the fields present in
		/// the input overwrite its properties, and absent fields keep the values the caller's
		/// instance already held. Every path to the return creates the object if needed, so the
		/// result is never null.
		/// </summary>
		private static ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket Read(ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket obj, ProtoReader reader) {
			// Holds the decoded error code between reading the wire value and setting the
			// property. It starts at the enum's default of zero. If field 1 appears more than
			// once, each occurrence overwrites the property and the last one wins.
			ZenriLix.ContentsErrorCode x4_f = default;
			int num;
			// ReadFieldHeader returns the next field number, or zero at the end of the message,
			// which ends the loop. Fields may arrive in any order and any of them may repeat. Each
			// pass handles exactly one field. For example, the byte 0x08 followed by 0x03 gives
			// num = 1, and the value 3 is then read in case 1.
			while((num = reader.ReadFieldHeader())>0) {
				// Each case uses the reader method that matches the type of the property it sets:
				// ReadInt32 for the error code and the int fields, and ReadInt16 for the two short
				// amounts.
				switch(num) {
				// Field 1 carries the error code as a varint int32, which is checked against the
				// accepted values before it is stored.
				case 1:
					int x4_n;
					// The packet is allocated only once a field is actually seen, and NoteObject
					// registers the new instance with the reader before any property is set. The
					// same guard is repeated in every branch because any field may be the first
					// one in the stream.
					if(obj==null)
						ProtoReader.NoteObject(obj=new ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket(), reader);
					// x4_n keeps the raw integer so the default branch can report the exact value
					// that was rejected. x4_f receives an enum value only for accepted numbers.
					switch(x4_n=reader.ReadInt32()) {
					// A negative value needs an unchecked cast. Under standard protobuf int32
					// encoding, -1 travels as a ten-byte varint, and ReadInt32 returns it as -1.
					case -1:
						x4_f=unchecked((ZenriLix.ContentsErrorCode)(-1));
						break;
					// Zero is assigned directly because the literal 0 converts implicitly to any
					// enum type. It is also the value x4_f started with.
					case 0:
						x4_f=0;
						break;
					// From here through case 290, each accepted number maps to the enum value with
					// the same integer, so the switch acts only as a range check. For example, a
					// wire value of 57 becomes (ContentsErrorCode)57, unchanged.
					case 1:
						x4_f=(ZenriLix.ContentsErrorCode)1;
						break;
					case 2:
						x4_f=(ZenriLix.ContentsErrorCode)2;
						break;
					case 3:
						x4_f=(ZenriLix.ContentsErrorCode)3;
						break;
					case 4:
						x4_f=(ZenriLix.ContentsErrorCode)4;
						break;
					case 5:
						x4_f=(ZenriLix.ContentsErrorCode)5;
						break;
					case 6:
						x4_f=(ZenriLix.ContentsErrorCode)6;
						break;
					case 7:
						x4_f=(ZenriLix.ContentsErrorCode)7;
						break;
					case 8:
						x4_f=(ZenriLix.ContentsErrorCode)8;
						break;
					case 9:
						x4_f=(ZenriLix.ContentsErrorCode)9;
						break;
					case 10:
						x4_f=(ZenriLix.ContentsErrorCode)10;
						break;
					case 11:
						x4_f=(ZenriLix.ContentsErrorCode)11;
						break;
					case 12:
						x4_f=(ZenriLix.ContentsErrorCode)12;
						break;
					case 13:
						x4_f=(ZenriLix.ContentsErrorCode)13;
						break;
					case 14:
						x4_f=(ZenriLix.ContentsErrorCode)14;
						break;
					case 15:
						x4_f=(ZenriLix.ContentsErrorCode)15;
						break;
					case 16:
						x4_f=(ZenriLix.ContentsErrorCode)16;
						break;
					case 17:
						x4_f=(ZenriLix.ContentsErrorCode)17;
						break;
					case 18:
						x4_f=(ZenriLix.ContentsErrorCode)18;
						break;
					case 19:
						x4_f=(ZenriLix.ContentsErrorCode)19;
						break;
					case 20:
						x4_f=(ZenriLix.ContentsErrorCode)20;
						break;
					case 21:
						x4_f=(ZenriLix.ContentsErrorCode)21;
						break;
					case 22:
						x4_f=(ZenriLix.ContentsErrorCode)22;
						break;
					case 23:
						x4_f=(ZenriLix.ContentsErrorCode)23;
						break;
					case 24:
						x4_f=(ZenriLix.ContentsErrorCode)24;
						break;
					case 25:
						x4_f=(ZenriLix.ContentsErrorCode)25;
						break;
					case 26:
						x4_f=(ZenriLix.ContentsErrorCode)26;
						break;
					case 27:
						x4_f=(ZenriLix.ContentsErrorCode)27;
						break;
					case 28:
						x4_f=(ZenriLix.ContentsErrorCode)28;
						break;
					case 29:
						x4_f=(ZenriLix.ContentsErrorCode)29;
						break;
					case 30:
						x4_f=(ZenriLix.ContentsErrorCode)30;
						break;
					case 31:
						x4_f=(ZenriLix.ContentsErrorCode)31;
						break;
					case 32:
						x4_f=(ZenriLix.ContentsErrorCode)32;
						break;
					case 33:
						x4_f=(ZenriLix.ContentsErrorCode)33;
						break;
					case 34:
						x4_f=(ZenriLix.ContentsErrorCode)34;
						break;
					case 35:
						x4_f=(ZenriLix.ContentsErrorCode)35;
						break;
					case 36:
						x4_f=(ZenriLix.ContentsErrorCode)36;
						break;
					case 37:
						x4_f=(ZenriLix.ContentsErrorCode)37;
						break;
					case 38:
						x4_f=(ZenriLix.ContentsErrorCode)38;
						break;
					case 39:
						x4_f=(ZenriLix.ContentsErrorCode)39;
						break;
					case 40:
						x4_f=(ZenriLix.ContentsErrorCode)40;
						break;
					case 41:
						x4_f=(ZenriLix.ContentsErrorCode)41;
						break;
					case 42:
						x4_f=(ZenriLix.ContentsErrorCode)42;
						break;
					case 43:
						x4_f=(ZenriLix.ContentsErrorCode)43;
						break;
					case 44:
						x4_f=(ZenriLix.ContentsErrorCode)44;
						break;
					case 45:
						x4_f=(ZenriLix.ContentsErrorCode)45;
						break;
					case 46:
						x4_f=(ZenriLix.ContentsErrorCode)46;
						break;
					case 47:
						x4_f=(ZenriLix.ContentsErrorCode)47;
						break;
					case 48:
						x4_f=(ZenriLix.ContentsErrorCode)48;
						break;
					case 49:
						x4_f=(ZenriLix.ContentsErrorCode)49;
						break;
					case 50:
						x4_f=(ZenriLix.ContentsErrorCode)50;
						break;
					case 51:
						x4_f=(ZenriLix.ContentsErrorCode)51;
						break;
					case 52:
						x4_f=(ZenriLix.ContentsErrorCode)52;
						break;
					case 53:
						x4_f=(ZenriLix.ContentsErrorCode)53;
						break;
					case 54:
						x4_f=(ZenriLix.ContentsErrorCode)54;
						break;
					case 55:
						x4_f=(ZenriLix.ContentsErrorCode)55;
						break;
					case 56:
						x4_f=(ZenriLix.ContentsErrorCode)56;
						break;
					case 57:
						x4_f=(ZenriLix.ContentsErrorCode)57;
						break;
					case 58:
						x4_f=(ZenriLix.ContentsErrorCode)58;
						break;
					case 59:
						x4_f=(ZenriLix.ContentsErrorCode)59;
						break;
					case 60:
						x4_f=(ZenriLix.ContentsErrorCode)60;
						break;
					case 61:
						x4_f=(ZenriLix.ContentsErrorCode)61;
						break;
					case 62:
						x4_f=(ZenriLix.ContentsErrorCode)62;
						break;
					case 63:
						x4_f=(ZenriLix.ContentsErrorCode)63;
						break;
					case 64:
						x4_f=(ZenriLix.ContentsErrorCode)64;
						break;
					case 65:
						x4_f=(ZenriLix.ContentsErrorCode)65;
						break;
					case 66:
						x4_f=(ZenriLix.ContentsErrorCode)66;
						break;
					case 67:
						x4_f=(ZenriLix.ContentsErrorCode)67;
						break;
					case 68:
						x4_f=(ZenriLix.ContentsErrorCode)68;
						break;
					case 69:
						x4_f=(ZenriLix.ContentsErrorCode)69;
						break;
					case 70:
						x4_f=(ZenriLix.ContentsErrorCode)70;
						break;
					case 71:
						x4_f=(ZenriLix.ContentsErrorCode)71;
						break;
					case 72:
						x4_f=(ZenriLix.ContentsErrorCode)72;
						break;
					case 73:
						x4_f=(ZenriLix.ContentsErrorCode)73;
						break;
					case 74:
						x4_f=(ZenriLix.ContentsErrorCode)74;
						break;
					case 75:
						x4_f=(ZenriLix.ContentsErrorCode)75;
						break;
					case 76:
						x4_f=(ZenriLix.ContentsErrorCode)76;
						break;
					case 77:
						x4_f=(ZenriLix.ContentsErrorCode)77;
						break;
					case 78:
						x4_f=(ZenriLix.ContentsErrorCode)78;
						break;
					case 79:
						x4_f=(ZenriLix.ContentsErrorCode)79;
						break;
					case 80:
						x4_f=(ZenriLix.ContentsErrorCode)80;
						break;
					case 81:
						x4_f=(ZenriLix.ContentsErrorCode)81;
						break;
					case 82:
						x4_f=(ZenriLix.ContentsErrorCode)82;
						break;
					case 83:
						x4_f=(ZenriLix.ContentsErrorCode)83;
						break;
					case 84:
						x4_f=(ZenriLix.ContentsErrorCode)84;
						break;
					case 85:
						x4_f=(ZenriLix.ContentsErrorCode)85;
						break;
					case 86:
						x4_f=(ZenriLix.ContentsErrorCode)86;
						break;
					case 87:
						x4_f=(ZenriLix.ContentsErrorCode)87;
						break;
					case 88:
						x4_f=(ZenriLix.ContentsErrorCode)88;
						break;
					case 89:
						x4_f=(ZenriLix.ContentsErrorCode)89;
						break;
					case 90:
						x4_f=(ZenriLix.ContentsErrorCode)90;
						break;
					case 91:
						x4_f=(ZenriLix.ContentsErrorCode)91;
						break;
					case 92:
						x4_f=(ZenriLix.ContentsErrorCode)92;
						break;
					case 93:
						x4_f=(ZenriLix.ContentsErrorCode)93;
						break;
					case 94:
						x4_f=(ZenriLix.ContentsErrorCode)94;
						break;
					case 95:
						x4_f=(ZenriLix.ContentsErrorCode)95;
						break;
					case 96:
						x4_f=(ZenriLix.ContentsErrorCode)96;
						break;
					case 97:
						x4_f=(ZenriLix.ContentsErrorCode)97;
						break;
					case 98:
						x4_f=(ZenriLix.ContentsErrorCode)98;
						break;
					case 99:
						x4_f=(ZenriLix.ContentsErrorCode)99;
						break;
					case 100:
						x4_f=(ZenriLix.ContentsErrorCode)100;
						break;
					case 101:
						x4_f=(ZenriLix.ContentsErrorCode)101;
						break;
					case 102:
						x4_f=(ZenriLix.ContentsErrorCode)102;
						break;
					case 103:
						x4_f=(ZenriLix.ContentsErrorCode)103;
						break;
					case 104:
						x4_f=(ZenriLix.ContentsErrorCode)104;
						break;
					case 105:
						x4_f=(ZenriLix.ContentsErrorCode)105;
						break;
					case 106:
						x4_f=(ZenriLix.ContentsErrorCode)106;
						break;
					case 107:
						x4_f=(ZenriLix.ContentsErrorCode)107;
						break;
					case 108:
						x4_f=(ZenriLix.ContentsErrorCode)108;
						break;
					case 109:
						x4_f=(ZenriLix.ContentsErrorCode)109;
						break;
					case 110:
						x4_f=(ZenriLix.ContentsErrorCode)110;
						break;
					case 111:
						x4_f=(ZenriLix.ContentsErrorCode)111;
						break;
					case 112:
						x4_f=(ZenriLix.ContentsErrorCode)112;
						break;
					case 113:
						x4_f=(ZenriLix.ContentsErrorCode)113;
						break;
					case 114:
						x4_f=(ZenriLix.ContentsErrorCode)114;
						break;
					case 115:
						x4_f=(ZenriLix.ContentsErrorCode)115;
						break;
					case 116:
						x4_f=(ZenriLix.ContentsErrorCode)116;
						break;
					case 117:
						x4_f=(ZenriLix.ContentsErrorCode)117;
						break;
					case 118:
						x4_f=(ZenriLix.ContentsErrorCode)118;
						break;
					case 119:
						x4_f=(ZenriLix.ContentsErrorCode)119;
						break;
					case 120:
						x4_f=(ZenriLix.ContentsErrorCode)120;
						break;
					case 121:
						x4_f=(ZenriLix.ContentsErrorCode)121;
						break;
					case 122:
						x4_f=(ZenriLix.ContentsErrorCode)122;
						break;
					case 123:
						x4_f=(ZenriLix.ContentsErrorCode)123;
						break;
					case 124:
						x4_f=(ZenriLix.ContentsErrorCode)124;
						break;
					case 125:
						x4_f=(ZenriLix.ContentsErrorCode)125;
						break;
					case 126:
						x4_f=(ZenriLix.ContentsErrorCode)126;
						break;
					case 127:
						x4_f=(ZenriLix.ContentsErrorCode)127;
						break;
					case 128:
						x4_f=(ZenriLix.ContentsErrorCode)128;
						break;
					case 129:
						x4_f=(ZenriLix.ContentsErrorCode)129;
						break;
					case 130:
						x4_f=(ZenriLix.ContentsErrorCode)130;
						break;
					case 131:
						x4_f=(ZenriLix.ContentsErrorCode)131;
						break;
					case 132:
						x4_f=(ZenriLix.ContentsErrorCode)132;
						break;
					case 133:
						x4_f=(ZenriLix.ContentsErrorCode)133;
						break;
					case 134:
						x4_f=(ZenriLix.ContentsErrorCode)134;
						break;
					case 135:
						x4_f=(ZenriLix.ContentsErrorCode)135;
						break;
					case 136:
						x4_f=(ZenriLix.ContentsErrorCode)136;
						break;
					case 137:
						x4_f=(ZenriLix.ContentsErrorCode)137;
						break;
					case 138:
						x4_f=(ZenriLix.ContentsErrorCode)138;
						break;
					case 139:
						x4_f=(ZenriLix.ContentsErrorCode)139;
						break;
					case 140:
						x4_f=(ZenriLix.ContentsErrorCode)140;
						break;
					case 141:
						x4_f=(ZenriLix.ContentsErrorCode)141;
						break;
					case 142:
						x4_f=(ZenriLix.ContentsErrorCode)142;
						break;
					case 143:
						x4_f=(ZenriLix.ContentsErrorCode)143;
						break;
					case 144:
						x4_f=(ZenriLix.ContentsErrorCode)144;
						break;
					case 145:
						x4_f=(ZenriLix.ContentsErrorCode)145;
						break;
					case 146:
						x4_f=(ZenriLix.ContentsErrorCode)146;
						break;
					case 147:
						x4_f=(ZenriLix.ContentsErrorCode)147;
						break;
					case 148:
						x4_f=(ZenriLix.ContentsErrorCode)148;
						break;
					case 149:
						x4_f=(ZenriLix.ContentsErrorCode)149;
						break;
					case 150:
						x4_f=(ZenriLix.ContentsErrorCode)150;
						break;
					case 151:
						x4_f=(ZenriLix.ContentsErrorCode)151;
						break;
					case 152:
						x4_f=(ZenriLix.ContentsErrorCode)152;
						break;
					case 153:
						x4_f=(ZenriLix.ContentsErrorCode)153;
						break;
					case 154:
						x4_f=(ZenriLix.ContentsErrorCode)154;
						break;
					case 155:
						x4_f=(ZenriLix.ContentsErrorCode)155;
						break;
					case 156:
						x4_f=(ZenriLix.ContentsErrorCode)156;
						break;
					case 157:
						x4_f=(ZenriLix.ContentsErrorCode)157;
						break;
					case 158:
						x4_f=(ZenriLix.ContentsErrorCode)158;
						break;
					case 159:
						x4_f=(ZenriLix.ContentsErrorCode)159;
						break;
					case 160:
						x4_f=(ZenriLix.ContentsErrorCode)160;
						break;
					case 161:
						x4_f=(ZenriLix.ContentsErrorCode)161;
						break;
					case 162:
						x4_f=(ZenriLix.ContentsErrorCode)162;
						break;
					case 163:
						x4_f=(ZenriLix.ContentsErrorCode)163;
						break;
					case 164:
						x4_f=(ZenriLix.ContentsErrorCode)164;
						break;
					case 165:
						x4_f=(ZenriLix.ContentsErrorCode)165;
						break;
					case 166:
						x4_f=(ZenriLix.ContentsErrorCode)166;
						break;
					case 167:
						x4_f=(ZenriLix.ContentsErrorCode)167;
						break;
					case 168:
						x4_f=(ZenriLix.ContentsErrorCode)168;
						break;
					case 169:
						x4_f=(ZenriLix.ContentsErrorCode)169;
						break;
					case 170:
						x4_f=(ZenriLix.ContentsErrorCode)170;
						break;
					case 171:
						x4_f=(ZenriLix.ContentsErrorCode)171;
						break;
					case 172:
						x4_f=(ZenriLix.ContentsErrorCode)172;
						break;
					case 173:
						x4_f=(ZenriLix.ContentsErrorCode)173;
						break;
					case 174:
						x4_f=(ZenriLix.ContentsErrorCode)174;
						break;
					case 175:
						x4_f=(ZenriLix.ContentsErrorCode)175;
						break;
					case 176:
						x4_f=(ZenriLix.ContentsErrorCode)176;
						break;
					case 177:
						x4_f=(ZenriLix.ContentsErrorCode)177;
						break;
					case 178:
						x4_f=(ZenriLix.ContentsErrorCode)178;
						break;
					case 179:
						x4_f=(ZenriLix.ContentsErrorCode)179;
						break;
					case 180:
						x4_f=(ZenriLix.ContentsErrorCode)180;
						break;
					case 181:
						x4_f=(ZenriLix.ContentsErrorCode)181;
						break;
					case 182:
						x4_f=(ZenriLix.ContentsErrorCode)182;
						break;
					case 183:
						x4_f=(ZenriLix.ContentsErrorCode)183;
						break;
					case 184:
						x4_f=(ZenriLix.ContentsErrorCode)184;
						break;
					case 185:
						x4_f=(ZenriLix.ContentsErrorCode)185;
						break;
					case 186:
						x4_f=(ZenriLix.ContentsErrorCode)186;
						break;
					case 187:
						x4_f=(ZenriLix.ContentsErrorCode)187;
						break;
					case 188:
						x4_f=(ZenriLix.ContentsErrorCode)188;
						break;
					case 189:
						x4_f=(ZenriLix.ContentsErrorCode)189;
						break;
					case 190:
						x4_f=(ZenriLix.ContentsErrorCode)190;
						break;
					case 191:
						x4_f=(ZenriLix.ContentsErrorCode)191;
						break;
					case 192:
						x4_f=(ZenriLix.ContentsErrorCode)192;
						break;
					case 193:
						x4_f=(ZenriLix.ContentsErrorCode)193;
						break;
					case 194:
						x4_f=(ZenriLix.ContentsErrorCode)194;
						break;
					case 195:
						x4_f=(ZenriLix.ContentsErrorCode)195;
						break;
					case 196:
						x4_f=(ZenriLix.ContentsErrorCode)196;
						break;
					case 197:
						x4_f=(ZenriLix.ContentsErrorCode)197;
						break;
					case 198:
						x4_f=(ZenriLix.ContentsErrorCode)198;
						break;
					case 199:
						x4_f=(ZenriLix.ContentsErrorCode)199;
						break;
					case 200:
						x4_f=(ZenriLix.ContentsErrorCode)200;
						break;
					case 201:
						x4_f=(ZenriLix.ContentsErrorCode)201;
						break;
					case 202:
						x4_f=(ZenriLix.ContentsErrorCode)202;
						break;
					case 203:
						x4_f=(ZenriLix.ContentsErrorCode)203;
						break;
					case 204:
						x4_f=(ZenriLix.ContentsErrorCode)204;
						break;
					case 205:
						x4_f=(ZenriLix.ContentsErrorCode)205;
						break;
					case 206:
						x4_f=(ZenriLix.ContentsErrorCode)206;
						break;
					case 207:
						x4_f=(ZenriLix.ContentsErrorCode)207;
						break;
					case 208:
						x4_f=(ZenriLix.ContentsErrorCode)208;
						break;
					case 209:
						x4_f=(ZenriLix.ContentsErrorCode)209;
						break;
					case 210:
						x4_f=(ZenriLix.ContentsErrorCode)210;
						break;
					case 211:
						x4_f=(ZenriLix.ContentsErrorCode)211;
						break;
					case 212:
						x4_f=(ZenriLix.ContentsErrorCode)212;
						break;
					case 213:
						x4_f=(ZenriLix.ContentsErrorCode)213;
						break;
					case 214:
						x4_f=(ZenriLix.ContentsErrorCode)214;
						break;
					case 215:
						x4_f=(ZenriLix.ContentsErrorCode)215;
						break;
					case 216:
						x4_f=(ZenriLix.ContentsErrorCode)216;
						break;
					case 217:
						x4_f=(ZenriLix.ContentsErrorCode)217;
						break;
					case 218:
						x4_f=(ZenriLix.ContentsErrorCode)218;
						break;
					case 219:
						x4_f=(ZenriLix.ContentsErrorCode)219;
						break;
					case 220:
						x4_f=(ZenriLix.ContentsErrorCode)220;
						break;
					case 221:
						x4_f=(ZenriLix.ContentsErrorCode)221;
						break;
					case 222:
						x4_f=(ZenriLix.ContentsErrorCode)222;
						break;
					case 223:
						x4_f=(ZenriLix.ContentsErrorCode)223;
						break;
					case 224:
						x4_f=(ZenriLix.ContentsErrorCode)224;
						break;
					case 225:
						x4_f=(ZenriLix.ContentsErrorCode)225;
						break;
					case 226:
						x4_f=(ZenriLix.ContentsErrorCode)226;
						break;
					case 227:
						x4_f=(ZenriLix.ContentsErrorCode)227;
						break;
					case 228:
						x4_f=(ZenriLix.ContentsErrorCode)228;
						break;
					case 229:
						x4_f=(ZenriLix.ContentsErrorCode)229;
						break;
					case 230:
						x4_f=(ZenriLix.ContentsErrorCode)230;
						break;
					case 231:
						x4_f=(ZenriLix.ContentsErrorCode)231;
						break;
					case 232:
						x4_f=(ZenriLix.ContentsErrorCode)232;
						break;
					case 233:
						x4_f=(ZenriLix.ContentsErrorCode)233;
						break;
					case 234:
						x4_f=(ZenriLix.ContentsErrorCode)234;
						break;
					case 235:
						x4_f=(ZenriLix.ContentsErrorCode)235;
						break;
					case 236:
						x4_f=(ZenriLix.ContentsErrorCode)236;
						break;
					case 237:
						x4_f=(ZenriLix.ContentsErrorCode)237;
						break;
					case 238:
						x4_f=(ZenriLix.ContentsErrorCode)238;
						break;
					case 239:
						x4_f=(ZenriLix.ContentsErrorCode)239;
						break;
					case 240:
						x4_f=(ZenriLix.ContentsErrorCode)240;
						break;
					case 241:
						x4_f=(ZenriLix.ContentsErrorCode)241;
						break;
					case 242:
						x4_f=(ZenriLix.ContentsErrorCode)242;
						break;
					case 243:
						x4_f=(ZenriLix.ContentsErrorCode)243;
						break;
					case 244:
						x4_f=(ZenriLix.ContentsErrorCode)244;
						break;
					case 245:
						x4_f=(ZenriLix.ContentsErrorCode)245;
						break;
					case 246:
						x4_f=(ZenriLix.ContentsErrorCode)246;
						break;
					case 247:
						x4_f=(ZenriLix.ContentsErrorCode)247;
						break;
					case 248:
						x4_f=(ZenriLix.ContentsErrorCode)248;
						break;
					case 249:
						x4_f=(ZenriLix.ContentsErrorCode)249;
						break;
					case 250:
						x4_f=(ZenriLix.ContentsErrorCode)250;
						break;
					case 251:
						x4_f=(ZenriLix.ContentsErrorCode)251;
						break;
					case 252:
						x4_f=(ZenriLix.ContentsErrorCode)252;
						break;
					case 253:
						x4_f=(ZenriLix.ContentsErrorCode)253;
						break;
					case 254:
						x4_f=(ZenriLix.ContentsErrorCode)254;
						break;
					case 255:
						x4_f=(ZenriLix.ContentsErrorCode)255;
						break;
					case 256:
						x4_f=(ZenriLix.ContentsErrorCode)256;
						break;
					case 257:
						x4_f=(ZenriLix.ContentsErrorCode)257;
						break;
					case 258:
						x4_f=(ZenriLix.ContentsErrorCode)258;
						break;
					case 259:
						x4_f=(ZenriLix.ContentsErrorCode)259;
						break;
					case 260:
						x4_f=(ZenriLix.ContentsErrorCode)260;
						break;
					case 261:
						x4_f=(ZenriLix.ContentsErrorCode)261;
						break;
					case 262:
						x4_f=(ZenriLix.ContentsErrorCode)262;
						break;
					case 263:
						x4_f=(ZenriLix.ContentsErrorCode)263;
						break;
					case 264:
						x4_f=(ZenriLix.ContentsErrorCode)264;
						break;
					case 265:
						x4_f=(ZenriLix.ContentsErrorCode)265;
						break;
					case 266:
						x4_f=(ZenriLix.ContentsErrorCode)266;
						break;
					case 267:
						x4_f=(ZenriLix.ContentsErrorCode)267;
						break;
					case 268:
						x4_f=(ZenriLix.ContentsErrorCode)268;
						break;
					case 269:
						x4_f=(ZenriLix.ContentsErrorCode)269;
						break;
					case 270:
						x4_f=(ZenriLix.ContentsErrorCode)270;
						break;
					case 271:
						x4_f=(ZenriLix.ContentsErrorCode)271;
						break;
					case 272:
						x4_f=(ZenriLix.ContentsErrorCode)272;
						break;
					case 273:
						x4_f=(ZenriLix.ContentsErrorCode)273;
						break;
					case 274:
						x4_f=(ZenriLix.ContentsErrorCode)274;
						break;
					case 275:
						x4_f=(ZenriLix.ContentsErrorCode)275;
						break;
					case 276:
						x4_f=(ZenriLix.ContentsErrorCode)276;
						break;
					case 277:
						x4_f=(ZenriLix.ContentsErrorCode)277;
						break;
					case 278:
						x4_f=(ZenriLix.ContentsErrorCode)278;
						break;
					case 279:
						x4_f=(ZenriLix.ContentsErrorCode)279;
						break;
					case 280:
						x4_f=(ZenriLix.ContentsErrorCode)280;
						break;
					case 281:
						x4_f=(ZenriLix.ContentsErrorCode)281;
						break;
					case 282:
						x4_f=(ZenriLix.ContentsErrorCode)282;
						break;
					case 283:
						x4_f=(ZenriLix.ContentsErrorCode)283;
						break;
					case 284:
						x4_f=(ZenriLix.ContentsErrorCode)284;
						break;
					case 285:
						x4_f=(ZenriLix.ContentsErrorCode)285;
						break;
					case 286:
						x4_f=(ZenriLix.ContentsErrorCode)286;
						break;
					case 287:
						x4_f=(ZenriLix.ContentsErrorCode)287;
						break;
					case 288:
						x4_f=(ZenriLix.ContentsErrorCode)288;
						break;
					case 289:
						x4_f=(ZenriLix.ContentsErrorCode)289;
						break;
					// 290 is the highest value accepted. Any value of 291 or above, and any
					// negative value other than -1, falls to the default branch.
					case 290:
						x4_f=(ZenriLix.ContentsErrorCode)290;
						break;
					default:
						// Values outside -1..290 are passed, together with the enum type, to
						// ThrowEnumException, which in protobuf-net raises a ProtoException.
						// Decoding stops there, and the ErrorCode assignment below is not reached
						// for that field.
						reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), x4_n);
						break;
					}
					// The property is written once after the switch, so a single write serves
					// every accepted value. It stores the value decoded for this occurrence of
					// field 1.
					obj.ErrorCode=x4_f;
					break;
				// Field 2 fills ExpScrollItemAmount. ReadInt16 yields a short, so the stored
				// amount can only lie between -32768 and 32767.
				case 2:
					short x0_f;
					if(obj==null)
						ProtoReader.NoteObject(obj=new ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket(), reader);
					x0_f=reader.ReadInt16();
					obj.ExpScrollItemAmount=x0_f;
					break;
				// Field 3 is a full int32 copied directly into ExpScrollItemId, with no range
				// check.
				case 3:
					int x1_f;
					if(obj==null)
						ProtoReader.NoteObject(obj=new ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket(), reader);
					x1_f=reader.ReadInt32();
					obj.ExpScrollItemId=x1_f;
					break;
				// Field 4 fills NpcId the same way field 3 fills its property: a plain int32
				// stored as read.
				case 4:
					int x2_f;
					if(obj==null)
						ProtoReader.NoteObject(obj=new ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket(), reader);
					x2_f=reader.ReadInt32();
					obj.NpcId=x2_f;
					break;
				// Field 5 is the second 16-bit field. It is stored in ResultItemAmount, with the
				// same short range as field 2.
				case 5:
					short x3_f;
					if(obj==null)
						ProtoReader.NoteObject(obj=new ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket(), reader);
					x3_f=reader.ReadInt16();
					obj.ResultItemAmount=x3_f;
					break;
				// Field 6 fills ResultItemId from a plain int32. It is the highest field number
				// this reader recognises.
				case 6:
					int x5_f;
					if(obj==null)
						ProtoReader.NoteObject(obj=new ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket(), reader);
					x5_f=reader.ReadInt32();
					obj.ResultItemId=x5_f;
					break;
				// Any other field number, such as 7, is not treated as an error. The packet is
				// still created here, so a message that holds only unknown fields still returns an
				// object.
				default:
					if(obj==null)
						ProtoReader.NoteObject(obj=new ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket(), reader);
					// SkipField consumes the payload according to the wire type in the header,
					// which leaves the reader positioned at the next header. Without this call,
					// the loop would read the payload bytes as if they were a field header.
					reader.SkipField();
					break;
				}
			}
			// This covers the case where the loop body never ran, for example an empty message
			// where the first ReadFieldHeader returns zero. The caller then receives a packet with
			// every property at its default.
			if(obj==null)
				ProtoReader.NoteObject(obj=new ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket(), reader);
			// Returns either the caller's instance, updated in place, or the instance created
			// during decoding.
			return obj;
		}
	}
}
