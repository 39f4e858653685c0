using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel
{
/// <summary>
/// Fills the answer packet from the reader and returns it. If a non-null instance is passed in, its
/// fields are overwritten in place, and any field missing from the stream keeps its old value. If
/// null is passed in, a new packet is created the first time a field header is seen. The method
/// never returns null.
/// </summary>
private static ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket Read(ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket instance, ProtoBuf.ProtoReader source)
{
// This default is never stored. Every accepted case assigns val before it is used, and every other
// value throws. It only gives the local a definite value before the loop.
ZenriLix.ContentsErrorCode val = default(ZenriLix.ContentsErrorCode);
int num;
// The loop reads field headers until the reader reports zero, which marks the end of this message.
// Fields may come in any order. If the same field number appears twice, the later value replaces
// the earlier one.
while ((num = source.ReadFieldHeader()) > 0)
switch(num) {
case 1:
if(instance == null)
{
// The new packet is passed to NoteObject right after it is created and before any field is stored.
// The reader then knows the object it is building. Every branch that creates the packet repeats
// this pairing, so a new branch should keep the same order.
ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket(), source);
}
// The code is read as a 32-bit integer before being checked, so a value too large for int fails
// here and never reaches the range check below.
int enumVal = source.ReadInt32();
// Only -1 and 0 through 290 are accepted as result codes. Any other number, such as 291 or -2,
// goes to the default branch and throws, so the whole packet fails to read instead of carrying an
// unknown code. If the enum gains members, this case list has to grow with it, or replies that use
// the new codes will be rejected.
switch(enumVal) {
case -1: val = unchecked((ZenriLix.ContentsErrorCode)(-1)); break;
case 0: val = (ZenriLix.ContentsErrorCode)0; break;
case 1: val = (ZenriLix.ContentsErrorCode)1; break;
case 2: val = (ZenriLix.ContentsErrorCode)2; break;
case 3: val = (ZenriLix.ContentsErrorCode)3; break;
case 4: val = (ZenriLix.ContentsErrorCode)4; break;
case 5: val = (ZenriLix.ContentsErrorCode)5; break;
case 6: val = (ZenriLix.ContentsErrorCode)6; break;
case 7: val = (ZenriLix.ContentsErrorCode)7; break;
case 8: val = (ZenriLix.ContentsErrorCode)8; break;
case 9: val = (ZenriLix.ContentsErrorCode)9; break;
case 10: val = (ZenriLix.ContentsErrorCode)10; break;
case 11: val = (ZenriLix.ContentsErrorCode)11; break;
case 12: val = (ZenriLix.ContentsErrorCode)12; break;
case 13: val = (ZenriLix.ContentsErrorCode)13; break;
case 14: val = (ZenriLix.ContentsErrorCode)14; break;
case 15: val = (ZenriLix.ContentsErrorCode)15; break;
case 16: val = (ZenriLix.ContentsErrorCode)16; break;
case 17: val = (ZenriLix.ContentsErrorCode)17; break;
case 18: val = (ZenriLix.ContentsErrorCode)18; break;
case 19: val = (ZenriLix.ContentsErrorCode)19; break;
case 20: val = (ZenriLix.ContentsErrorCode)20; break;
case 21: val = (ZenriLix.ContentsErrorCode)21; break;
case 22: val = (ZenriLix.ContentsErrorCode)22; break;
case 23: val = (ZenriLix.ContentsErrorCode)23; break;
case 24: val = (ZenriLix.ContentsErrorCode)24; break;
case 25: val = (ZenriLix.ContentsErrorCode)25; break;
case 26: val = (ZenriLix.ContentsErrorCode)26; break;
case 27: val = (ZenriLix.ContentsErrorCode)27; break;
case 28: val = (ZenriLix.ContentsErrorCode)28; break;
case 29: val = (ZenriLix.ContentsErrorCode)29; break;
case 30: val = (ZenriLix.ContentsErrorCode)30; break;
case 31: val = (ZenriLix.ContentsErrorCode)31; break;
case 32: val = (ZenriLix.ContentsErrorCode)32; break;
case 33: val = (ZenriLix.ContentsErrorCode)33; break;
case 34: val = (ZenriLix.ContentsErrorCode)34; break;
case 35: val = (ZenriLix.ContentsErrorCode)35; break;
case 36: val = (ZenriLix.ContentsErrorCode)36; break;
case 37: val = (ZenriLix.ContentsErrorCode)37; break;
case 38: val = (ZenriLix.ContentsErrorCode)38; break;
case 39: val = (ZenriLix.ContentsErrorCode)39; break;
case 40: val = (ZenriLix.ContentsErrorCode)40; break;
case 41: val = (ZenriLix.ContentsErrorCode)41; break;
case 42: val = (ZenriLix.ContentsErrorCode)42; break;
case 43: val = (ZenriLix.ContentsErrorCode)43; break;
case 44: val = (ZenriLix.ContentsErrorCode)44; break;
case 45: val = (ZenriLix.ContentsErrorCode)45; break;
case 46: val = (ZenriLix.ContentsErrorCode)46; break;
case 47: val = (ZenriLix.ContentsErrorCode)47; break;
case 48: val = (ZenriLix.ContentsErrorCode)48; break;
case 49: val = (ZenriLix.ContentsErrorCode)49; break;
case 50: val = (ZenriLix.ContentsErrorCode)50; break;
case 51: val = (ZenriLix.ContentsErrorCode)51; break;
case 52: val = (ZenriLix.ContentsErrorCode)52; break;
case 53: val = (ZenriLix.ContentsErrorCode)53; break;
case 54: val = (ZenriLix.ContentsErrorCode)54; break;
case 55: val = (ZenriLix.ContentsErrorCode)55; break;
case 56: val = (ZenriLix.ContentsErrorCode)56; break;
case 57: val = (ZenriLix.ContentsErrorCode)57; break;
case 58: val = (ZenriLix.ContentsErrorCode)58; break;
case 59: val = (ZenriLix.ContentsErrorCode)59; break;
case 60: val = (ZenriLix.ContentsErrorCode)60; break;
case 61: val = (ZenriLix.ContentsErrorCode)61; break;
case 62: val = (ZenriLix.ContentsErrorCode)62; break;
case 63: val = (ZenriLix.ContentsErrorCode)63; break;
case 64: val = (ZenriLix.ContentsErrorCode)64; break;
case 65: val = (ZenriLix.ContentsErrorCode)65; break;
case 66: val = (ZenriLix.ContentsErrorCode)66; break;
case 67: val = (ZenriLix.ContentsErrorCode)67; break;
case 68: val = (ZenriLix.ContentsErrorCode)68; break;
case 69: val = (ZenriLix.ContentsErrorCode)69; break;
case 70: val = (ZenriLix.ContentsErrorCode)70; break;
case 71: val = (ZenriLix.ContentsErrorCode)71; break;
case 72: val = (ZenriLix.ContentsErrorCode)72; break;
case 73: val = (ZenriLix.ContentsErrorCode)73; break;
case 74: val = (ZenriLix.ContentsErrorCode)74; break;
case 75: val = (ZenriLix.ContentsErrorCode)75; break;
case 76: val = (ZenriLix.ContentsErrorCode)76; break;
case 77: val = (ZenriLix.ContentsErrorCode)77; break;
case 78: val = (ZenriLix.ContentsErrorCode)78; break;
case 79: val = (ZenriLix.ContentsErrorCode)79; break;
case 80: val = (ZenriLix.ContentsErrorCode)80; break;
case 81: val = (ZenriLix.ContentsErrorCode)81; break;
case 82: val = (ZenriLix.ContentsErrorCode)82; break;
case 83: val = (ZenriLix.ContentsErrorCode)83; break;
case 84: val = (ZenriLix.ContentsErrorCode)84; break;
case 85: val = (ZenriLix.ContentsErrorCode)85; break;
case 86: val = (ZenriLix.ContentsErrorCode)86; break;
case 87: val = (ZenriLix.ContentsErrorCode)87; break;
case 88: val = (ZenriLix.ContentsErrorCode)88; break;
case 89: val = (ZenriLix.ContentsErrorCode)89; break;
case 90: val = (ZenriLix.ContentsErrorCode)90; break;
case 91: val = (ZenriLix.ContentsErrorCode)91; break;
case 92: val = (ZenriLix.ContentsErrorCode)92; break;
case 93: val = (ZenriLix.ContentsErrorCode)93; break;
case 94: val = (ZenriLix.ContentsErrorCode)94; break;
case 95: val = (ZenriLix.ContentsErrorCode)95; break;
case 96: val = (ZenriLix.ContentsErrorCode)96; break;
case 97: val = (ZenriLix.ContentsErrorCode)97; break;
case 98: val = (ZenriLix.ContentsErrorCode)98; break;
case 99: val = (ZenriLix.ContentsErrorCode)99; break;
case 100: val = (ZenriLix.ContentsErrorCode)100; break;
case 101: val = (ZenriLix.ContentsErrorCode)101; break;
case 102: val = (ZenriLix.ContentsErrorCode)102; break;
case 103: val = (ZenriLix.ContentsErrorCode)103; break;
case 104: val = (ZenriLix.ContentsErrorCode)104; break;
case 105: val = (ZenriLix.ContentsErrorCode)105; break;
case 106: val = (ZenriLix.ContentsErrorCode)106; break;
case 107: val = (ZenriLix.ContentsErrorCode)107; break;
case 108: val = (ZenriLix.ContentsErrorCode)108; break;
case 109: val = (ZenriLix.ContentsErrorCode)109; break;
case 110: val = (ZenriLix.ContentsErrorCode)110; break;
case 111: val = (ZenriLix.ContentsErrorCode)111; break;
case 112: val = (ZenriLix.ContentsErrorCode)112; break;
case 113: val = (ZenriLix.ContentsErrorCode)113; break;
case 114: val = (ZenriLix.ContentsErrorCode)114; break;
case 115: val = (ZenriLix.ContentsErrorCode)115; break;
case 116: val = (ZenriLix.ContentsErrorCode)116; break;
case 117: val = (ZenriLix.ContentsErrorCode)117; break;
case 118: val = (ZenriLix.ContentsErrorCode)118; break;
case 119: val = (ZenriLix.ContentsErrorCode)119; break;
case 120: val = (ZenriLix.ContentsErrorCode)120; break;
case 121: val = (ZenriLix.ContentsErrorCode)121; break;
case 122: val = (ZenriLix.ContentsErrorCode)122; break;
case 123: val = (ZenriLix.ContentsErrorCode)123; break;
case 124: val = (ZenriLix.ContentsErrorCode)124; break;
case 125: val = (ZenriLix.ContentsErrorCode)125; break;
case 126: val = (ZenriLix.ContentsErrorCode)126; break;
case 127: val = (ZenriLix.ContentsErrorCode)127; break;
case 128: val = (ZenriLix.ContentsErrorCode)128; break;
case 129: val = (ZenriLix.ContentsErrorCode)129; break;
case 130: val = (ZenriLix.ContentsErrorCode)130; break;
case 131: val = (ZenriLix.ContentsErrorCode)131; break;
case 132: val = (ZenriLix.ContentsErrorCode)132; break;
case 133: val = (ZenriLix.ContentsErrorCode)133; break;
case 134: val = (ZenriLix.ContentsErrorCode)134; break;
case 135: val = (ZenriLix.ContentsErrorCode)135; break;
case 136: val = (ZenriLix.ContentsErrorCode)136; break;
case 137: val = (ZenriLix.ContentsErrorCode)137; break;
case 138: val = (ZenriLix.ContentsErrorCode)138; break;
case 139: val = (ZenriLix.ContentsErrorCode)139; break;
case 140: val = (ZenriLix.ContentsErrorCode)140; break;
case 141: val = (ZenriLix.ContentsErrorCode)141; break;
case 142: val = (ZenriLix.ContentsErrorCode)142; break;
case 143: val = (ZenriLix.ContentsErrorCode)143; break;
case 144: val = (ZenriLix.ContentsErrorCode)144; break;
case 145: val = (ZenriLix.ContentsErrorCode)145; break;
case 146: val = (ZenriLix.ContentsErrorCode)146; break;
case 147: val = (ZenriLix.ContentsErrorCode)147; break;
case 148: val = (ZenriLix.ContentsErrorCode)148; break;
case 149: val = (ZenriLix.ContentsErrorCode)149; break;
case 150: val = (ZenriLix.ContentsErrorCode)150; break;
case 151: val = (ZenriLix.ContentsErrorCode)151; break;
case 152: val = (ZenriLix.ContentsErrorCode)152; break;
case 153: val = (ZenriLix.ContentsErrorCode)153; break;
case 154: val = (ZenriLix.ContentsErrorCode)154; break;
case 155: val = (ZenriLix.ContentsErrorCode)155; break;
case 156: val = (ZenriLix.ContentsErrorCode)156; break;
case 157: val = (ZenriLix.ContentsErrorCode)157; break;
case 158: val = (ZenriLix.ContentsErrorCode)158; break;
case 159: val = (ZenriLix.ContentsErrorCode)159; break;
case 160: val = (ZenriLix.ContentsErrorCode)160; break;
case 161: val = (ZenriLix.ContentsErrorCode)161; break;
case 162: val = (ZenriLix.ContentsErrorCode)162; break;
case 163: val = (ZenriLix.ContentsErrorCode)163; break;
case 164: val = (ZenriLix.ContentsErrorCode)164; break;
case 165: val = (ZenriLix.ContentsErrorCode)165; break;
case 166: val = (ZenriLix.ContentsErrorCode)166; break;
case 167: val = (ZenriLix.ContentsErrorCode)167; break;
case 168: val = (ZenriLix.ContentsErrorCode)168; break;
case 169: val = (ZenriLix.ContentsErrorCode)169; break;
case 170: val = (ZenriLix.ContentsErrorCode)170; break;
case 171: val = (ZenriLix.ContentsErrorCode)171; break;
case 172: val = (ZenriLix.ContentsErrorCode)172; break;
case 173: val = (ZenriLix.ContentsErrorCode)173; break;
case 174: val = (ZenriLix.ContentsErrorCode)174; break;
case 175: val = (ZenriLix.ContentsErrorCode)175; break;
case 176: val = (ZenriLix.ContentsErrorCode)176; break;
case 177: val = (ZenriLix.ContentsErrorCode)177; break;
case 178: val = (ZenriLix.ContentsErrorCode)178; break;
case 179: val = (ZenriLix.ContentsErrorCode)179; break;
case 180: val = (ZenriLix.ContentsErrorCode)180; break;
case 181: val = (ZenriLix.ContentsErrorCode)181; break;
case 182: val = (ZenriLix.ContentsErrorCode)182; break;
case 183: val = (ZenriLix.ContentsErrorCode)183; break;
case 184: val = (ZenriLix.ContentsErrorCode)184; break;
case 185: val = (ZenriLix.ContentsErrorCode)185; break;
case 186: val = (ZenriLix.ContentsErrorCode)186; break;
case 187: val = (ZenriLix.ContentsErrorCode)187; break;
case 188: val = (ZenriLix.ContentsErrorCode)188; break;
case 189: val = (ZenriLix.ContentsErrorCode)189; break;
case 190: val = (ZenriLix.ContentsErrorCode)190; break;
case 191: val = (ZenriLix.ContentsErrorCode)191; break;
case 192: val = (ZenriLix.ContentsErrorCode)192; break;
case 193: val = (ZenriLix.ContentsErrorCode)193; break;
case 194: val = (ZenriLix.ContentsErrorCode)194; break;
case 195: val = (ZenriLix.ContentsErrorCode)195; break;
case 196: val = (ZenriLix.ContentsErrorCode)196; break;
case 197: val = (ZenriLix.ContentsErrorCode)197; break;
case 198: val = (ZenriLix.ContentsErrorCode)198; break;
case 199: val = (ZenriLix.ContentsErrorCode)199; break;
case 200: val = (ZenriLix.ContentsErrorCode)200; break;
case 201: val = (ZenriLix.ContentsErrorCode)201; break;
case 202: val = (ZenriLix.ContentsErrorCode)202; break;
case 203: val = (ZenriLix.ContentsErrorCode)203; break;
case 204: val = (ZenriLix.ContentsErrorCode)204; break;
case 205: val = (ZenriLix.ContentsErrorCode)205; break;
case 206: val = (ZenriLix.ContentsErrorCode)206; break;
case 207: val = (ZenriLix.ContentsErrorCode)207; break;
case 208: val = (ZenriLix.ContentsErrorCode)208; break;
case 209: val = (ZenriLix.ContentsErrorCode)209; break;
case 210: val = (ZenriLix.ContentsErrorCode)210; break;
case 211: val = (ZenriLix.ContentsErrorCode)211; break;
case 212: val = (ZenriLix.ContentsErrorCode)212; break;
case 213: val = (ZenriLix.ContentsErrorCode)213; break;
case 214: val = (ZenriLix.ContentsErrorCode)214; break;
case 215: val = (ZenriLix.ContentsErrorCode)215; break;
case 216: val = (ZenriLix.ContentsErrorCode)216; break;
case 217: val = (ZenriLix.ContentsErrorCode)217; break;
case 218: val = (ZenriLix.ContentsErrorCode)218; break;
case 219: val = (ZenriLix.ContentsErrorCode)219; break;
case 220: val = (ZenriLix.ContentsErrorCode)220; break;
case 221: val = (ZenriLix.ContentsErrorCode)221; break;
case 222: val = (ZenriLix.ContentsErrorCode)222; break;
case 223: val = (ZenriLix.ContentsErrorCode)223; break;
case 224: val = (ZenriLix.ContentsErrorCode)224; break;
case 225: val = (ZenriLix.ContentsErrorCode)225; break;
case 226: val = (ZenriLix.ContentsErrorCode)226; break;
case 227: val = (ZenriLix.ContentsErrorCode)227; break;
case 228: val = (ZenriLix.ContentsErrorCode)228; break;
case 229: val = (ZenriLix.ContentsErrorCode)229; break;
case 230: val = (ZenriLix.ContentsErrorCode)230; break;
case 231: val = (ZenriLix.ContentsErrorCode)231; break;
case 232: val = (ZenriLix.ContentsErrorCode)232; break;
case 233: val = (ZenriLix.ContentsErrorCode)233; break;
case 234: val = (ZenriLix.ContentsErrorCode)234; break;
case 235: val = (ZenriLix.ContentsErrorCode)235; break;
case 236: val = (ZenriLix.ContentsErrorCode)236; break;
case 237: val = (ZenriLix.ContentsErrorCode)237; break;
case 238: val = (ZenriLix.ContentsErrorCode)238; break;
case 239: val = (ZenriLix.ContentsErrorCode)239; break;
case 240: val = (ZenriLix.ContentsErrorCode)240; break;
case 241: val = (ZenriLix.ContentsErrorCode)241; break;
case 242: val = (ZenriLix.ContentsErrorCode)242; break;
case 243: val = (ZenriLix.ContentsErrorCode)243; break;
case 244: val = (ZenriLix.ContentsErrorCode)244; break;
case 245: val = (ZenriLix.ContentsErrorCode)245; break;
case 246: val = (ZenriLix.ContentsErrorCode)246; break;
case 247: val = (ZenriLix.ContentsErrorCode)247; break;
case 248: val = (ZenriLix.ContentsErrorCode)248; break;
case 249: val = (ZenriLix.ContentsErrorCode)249; break;
case 250: val = (ZenriLix.ContentsErrorCode)250; break;
case 251: val = (ZenriLix.ContentsErrorCode)251; break;
case 252: val = (ZenriLix.ContentsErrorCode)252; break;
case 253: val = (ZenriLix.ContentsErrorCode)253; break;
case 254: val = (ZenriLix.ContentsErrorCode)254; break;
case 255: val = (ZenriLix.ContentsErrorCode)255; break;
case 256: val = (ZenriLix.ContentsErrorCode)256; break;
case 257: val = (ZenriLix.ContentsErrorCode)257; break;
case 258: val = (ZenriLix.ContentsErrorCode)258; break;
case 259: val = (ZenriLix.ContentsErrorCode)259; break;
case 260: val = (ZenriLix.ContentsErrorCode)260; break;
case 261: val = (ZenriLix.ContentsErrorCode)261; break;
case 262: val = (ZenriLix.ContentsErrorCode)262; break;
case 263: val = (ZenriLix.ContentsErrorCode)263; break;
case 264: val = (ZenriLix.ContentsErrorCode)264; break;
case 265: val = (ZenriLix.ContentsErrorCode)265; break;
case 266: val = (ZenriLix.ContentsErrorCode)266; break;
case 267: val = (ZenriLix.ContentsErrorCode)267; break;
case 268: val = (ZenriLix.ContentsErrorCode)268; break;
case 269: val = (ZenriLix.ContentsErrorCode)269; break;
case 270: val = (ZenriLix.ContentsErrorCode)270; break;
case 271: val = (ZenriLix.ContentsErrorCode)271; break;
case 272: val = (ZenriLix.ContentsErrorCode)272; break;
case 273: val = (ZenriLix.ContentsErrorCode)273; break;
case 274: val = (ZenriLix.ContentsErrorCode)274; break;
case 275: val = (ZenriLix.ContentsErrorCode)275; break;
case 276: val = (ZenriLix.ContentsErrorCode)276; break;
case 277: val = (ZenriLix.ContentsErrorCode)277; break;
case 278: val = (ZenriLix.ContentsErrorCode)278; break;
case 279: val = (ZenriLix.ContentsErrorCode)279; break;
case 280: val = (ZenriLix.ContentsErrorCode)280; break;
case 281: val = (ZenriLix.ContentsErrorCode)281; break;
case 282: val = (ZenriLix.ContentsErrorCode)282; break;
case 283: val = (ZenriLix.ContentsErrorCode)283; break;
case 284: val = (ZenriLix.ContentsErrorCode)284; break;
case 285: val = (ZenriLix.ContentsErrorCode)285; break;
case 286: val = (ZenriLix.ContentsErrorCode)286; break;
case 287: val = (ZenriLix.ContentsErrorCode)287; break;
case 288: val = (ZenriLix.ContentsErrorCode)288; break;
case 289: val = (ZenriLix.ContentsErrorCode)289; break;
case 290: val = (ZenriLix.ContentsErrorCode)290; break;
default: source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), enumVal); break;
}
val = val;
// ErrorCode is set only when field 1 is present and its value is in the accepted range. A thrown
// enum error leaves the packet partly filled: fields read earlier have already been assigned.
instance.ErrorCode = val;
break;
case 2:
if(instance == null)
{
ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket(), source);
}
// The item index is stored exactly as read. Negative or out-of-range indexes are not checked here,
// so whoever uses ObjectIndex must check it against the store's item list.
instance.ObjectIndex = source.ReadInt32();
break;
// Unknown field numbers are skipped rather than rejected, so a sender that adds fields still
// parses here. The packet is still created first, so a message holding only unknown fields yields
// an object and not null.
default:
if(instance == null)
{
ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket(), source);
}
source.SkipField();
break;
}
// This runs only when the stream had no fields at all, as in an empty message with a null instance
// passed in. It still gives back a new, registered packet so callers never get null. In that case
// ErrorCode and ObjectIndex keep whatever the constructor set.
if(instance == null)
{
ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket(), source);
}
return instance;
}
}
