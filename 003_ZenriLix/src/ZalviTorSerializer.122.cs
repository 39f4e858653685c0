using System;
using System.Runtime;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
#region Read ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket
/// <summary>
/// The wire number of a result code is its position in the list below, not the enum member's name.
/// Wire 3 gives Error_1007 and wire 50 gives Error_1101. Adding, removing or reordering a case
/// shifts every later code, so this list has to change in step with the sender's numbering.
/// </summary>
private static ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket Read(ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket value, ProtoReader source)
{
// val1 starts at the enum's default and is assigned before every use below. The throwing default
// path never reaches the assignment.
ZenriLix.ContentsErrorCode val1 = default(ZenriLix.ContentsErrorCode);

int num;
// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Fields may
// arrive in any order and any number of times.
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
// The instance is created lazily, on the first field that needs it. When a caller passes an
// existing value, fields are merged into it instead of into a new object. NoteObject runs on every
// field and registers the instance with the reader.
if (value == null) value = new ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket(); ProtoReader.NoteObject(value, source);
// A negative int32 is written as a ten-byte varint on the wire. ReadInt32 still returns -1 for it,
// which reaches the RESERVED_0 case.
int raw1 = source.ReadInt32();
switch (raw1)
{
// -1 is the only negative code accepted. Any other negative value falls to the default case and
// throws.
case -1: val1 = ZenriLix.ContentsErrorCode.RESERVED_0; break;
case 0: val1 = ZenriLix.ContentsErrorCode.Error_0; break;
case 1: val1 = ZenriLix.ContentsErrorCode.Error_1; break;
case 2: val1 = ZenriLix.ContentsErrorCode.Error_2; break;
case 3: val1 = ZenriLix.ContentsErrorCode.Error_1007; break;
case 4: val1 = ZenriLix.ContentsErrorCode.Error_1008; break;
case 5: val1 = ZenriLix.ContentsErrorCode.Error_1009; break;
case 6: val1 = ZenriLix.ContentsErrorCode.Error_1010; break;
case 7: val1 = ZenriLix.ContentsErrorCode.Error_1011; break;
case 8: val1 = ZenriLix.ContentsErrorCode.Error_1012; break;
case 9: val1 = ZenriLix.ContentsErrorCode.Error_1013; break;
case 10: val1 = ZenriLix.ContentsErrorCode.Error_1014; break;
case 11: val1 = ZenriLix.ContentsErrorCode.Error_1015; break;
case 12: val1 = ZenriLix.ContentsErrorCode.Error_1016; break;
case 13: val1 = ZenriLix.ContentsErrorCode.Error_1017; break;
case 14: val1 = ZenriLix.ContentsErrorCode.Error_1018; break;
case 15: val1 = ZenriLix.ContentsErrorCode.Error_1019; break;
case 16: val1 = ZenriLix.ContentsErrorCode.Error_1020; break;
case 17: val1 = ZenriLix.ContentsErrorCode.Error_1021; break;
case 18: val1 = ZenriLix.ContentsErrorCode.Error_1022; break;
case 19: val1 = ZenriLix.ContentsErrorCode.Error_1023; break;
case 20: val1 = ZenriLix.ContentsErrorCode.Error_1024; break;
case 21: val1 = ZenriLix.ContentsErrorCode.Error_1031; break;
case 22: val1 = ZenriLix.ContentsErrorCode.Error_1032; break;
case 23: val1 = ZenriLix.ContentsErrorCode.Error_1033; break;
case 24: val1 = ZenriLix.ContentsErrorCode.Error_1034; break;
case 25: val1 = ZenriLix.ContentsErrorCode.Error_1035; break;
case 26: val1 = ZenriLix.ContentsErrorCode.Error_1036; break;
case 27: val1 = ZenriLix.ContentsErrorCode.Error_1037; break;
case 28: val1 = ZenriLix.ContentsErrorCode.Error_1038; break;
case 29: val1 = ZenriLix.ContentsErrorCode.Error_1039; break;
case 30: val1 = ZenriLix.ContentsErrorCode.Error_1040; break;
case 31: val1 = ZenriLix.ContentsErrorCode.Error_1041; break;
case 32: val1 = ZenriLix.ContentsErrorCode.Error_1042; break;
case 33: val1 = ZenriLix.ContentsErrorCode.Error_1043; break;
case 34: val1 = ZenriLix.ContentsErrorCode.Error_1044; break;
case 35: val1 = ZenriLix.ContentsErrorCode.Error_1045; break;
case 36: val1 = ZenriLix.ContentsErrorCode.Error_1046; break;
case 37: val1 = ZenriLix.ContentsErrorCode.Error_1047; break;
case 38: val1 = ZenriLix.ContentsErrorCode.Error_1048; break;
case 39: val1 = ZenriLix.ContentsErrorCode.Error_1049; break;
case 40: val1 = ZenriLix.ContentsErrorCode.Error_1050; break;
case 41: val1 = ZenriLix.ContentsErrorCode.Error_1051; break;
case 42: val1 = ZenriLix.ContentsErrorCode.Error_1052; break;
case 43: val1 = ZenriLix.ContentsErrorCode.Error_1053; break;
case 44: val1 = ZenriLix.ContentsErrorCode.Error_1054; break;
case 45: val1 = ZenriLix.ContentsErrorCode.Error_1055; break;
case 46: val1 = ZenriLix.ContentsErrorCode.Error_1056; break;
case 47: val1 = ZenriLix.ContentsErrorCode.Error_1057; break;
case 48: val1 = ZenriLix.ContentsErrorCode.Error_1058; break;
case 49: val1 = ZenriLix.ContentsErrorCode.Error_1059; break;
case 50: val1 = ZenriLix.ContentsErrorCode.Error_1101; break;
case 51: val1 = ZenriLix.ContentsErrorCode.Error_1105; break;
case 52: val1 = ZenriLix.ContentsErrorCode.Error_1106; break;
case 53: val1 = ZenriLix.ContentsErrorCode.Error_1107; break;
case 54: val1 = ZenriLix.ContentsErrorCode.Error_1108; break;
case 55: val1 = ZenriLix.ContentsErrorCode.Error_1109; break;
case 56: val1 = ZenriLix.ContentsErrorCode.Error_1110; break;
case 57: val1 = ZenriLix.ContentsErrorCode.Error_1111; break;
case 58: val1 = ZenriLix.ContentsErrorCode.Error_1112; break;
case 59: val1 = ZenriLix.ContentsErrorCode.Error_1113; break;
case 60: val1 = ZenriLix.ContentsErrorCode.Error_1114; break;
case 61: val1 = ZenriLix.ContentsErrorCode.Error_1115; break;
case 62: val1 = ZenriLix.ContentsErrorCode.Error_1116; break;
case 63: val1 = ZenriLix.ContentsErrorCode.Error_1117; break;
case 64: val1 = ZenriLix.ContentsErrorCode.Error_1118; break;
case 65: val1 = ZenriLix.ContentsErrorCode.Error_1119; break;
case 66: val1 = ZenriLix.ContentsErrorCode.Error_1120; break;
case 67: val1 = ZenriLix.ContentsErrorCode.Error_1127; break;
case 68: val1 = ZenriLix.ContentsErrorCode.Error_1128; break;
case 69: val1 = ZenriLix.ContentsErrorCode.Error_1129; break;
case 70: val1 = ZenriLix.ContentsErrorCode.Error_1130; break;
case 71: val1 = ZenriLix.ContentsErrorCode.Error_1131; break;
case 72: val1 = ZenriLix.ContentsErrorCode.Error_1133; break;
case 73: val1 = ZenriLix.ContentsErrorCode.Error_1134; break;
case 74: val1 = ZenriLix.ContentsErrorCode.Error_1135; break;
case 75: val1 = ZenriLix.ContentsErrorCode.Error_1136; break;
case 76: val1 = ZenriLix.ContentsErrorCode.Error_1137; break;
case 77: val1 = ZenriLix.ContentsErrorCode.Error_1138; break;
case 78: val1 = ZenriLix.ContentsErrorCode.Error_1139; break;
case 79: val1 = ZenriLix.ContentsErrorCode.Error_1140; break;
case 80: val1 = ZenriLix.ContentsErrorCode.Error_1141; break;
case 81: val1 = ZenriLix.ContentsErrorCode.Error_1142; break;
case 82: val1 = ZenriLix.ContentsErrorCode.Error_1143; break;
case 83: val1 = ZenriLix.ContentsErrorCode.Error_1144; break;
case 84: val1 = ZenriLix.ContentsErrorCode.Error_1145; break;
case 85: val1 = ZenriLix.ContentsErrorCode.Error_1146; break;
case 86: val1 = ZenriLix.ContentsErrorCode.Error_1147; break;
case 87: val1 = ZenriLix.ContentsErrorCode.Error_1148; break;
case 88: val1 = ZenriLix.ContentsErrorCode.Error_1149; break;
case 89: val1 = ZenriLix.ContentsErrorCode.Error_1150; break;
case 90: val1 = ZenriLix.ContentsErrorCode.Error_1151; break;
case 91: val1 = ZenriLix.ContentsErrorCode.Error_1152; break;
case 92: val1 = ZenriLix.ContentsErrorCode.Error_1153; break;
case 93: val1 = ZenriLix.ContentsErrorCode.Error_1154; break;
case 94: val1 = ZenriLix.ContentsErrorCode.Error_1155; break;
case 95: val1 = ZenriLix.ContentsErrorCode.Error_1156; break;
case 96: val1 = ZenriLix.ContentsErrorCode.Error_1157; break;
case 97: val1 = ZenriLix.ContentsErrorCode.Error_1158; break;
case 98: val1 = ZenriLix.ContentsErrorCode.Error_1159; break;
case 99: val1 = ZenriLix.ContentsErrorCode.Error_1160; break;
case 100: val1 = ZenriLix.ContentsErrorCode.Error_1161; break;
case 101: val1 = ZenriLix.ContentsErrorCode.Error_1162; break;
case 102: val1 = ZenriLix.ContentsErrorCode.Error_1163; break;
case 103: val1 = ZenriLix.ContentsErrorCode.Error_1164; break;
case 104: val1 = ZenriLix.ContentsErrorCode.Error_1165; break;
case 105: val1 = ZenriLix.ContentsErrorCode.Error_1166; break;
case 106: val1 = ZenriLix.ContentsErrorCode.Error_1167; break;
case 107: val1 = ZenriLix.ContentsErrorCode.Error_1168; break;
case 108: val1 = ZenriLix.ContentsErrorCode.Error_1169; break;
case 109: val1 = ZenriLix.ContentsErrorCode.Error_1170; break;
case 110: val1 = ZenriLix.ContentsErrorCode.Error_1180; break;
case 111: val1 = ZenriLix.ContentsErrorCode.Error_1181; break;
case 112: val1 = ZenriLix.ContentsErrorCode.Error_1182; break;
case 113: val1 = ZenriLix.ContentsErrorCode.Error_1183; break;
case 114: val1 = ZenriLix.ContentsErrorCode.Error_1201; break;
case 115: val1 = ZenriLix.ContentsErrorCode.Error_1202; break;
case 116: val1 = ZenriLix.ContentsErrorCode.Error_1203; break;
case 117: val1 = ZenriLix.ContentsErrorCode.Error_1301; break;
case 118: val1 = ZenriLix.ContentsErrorCode.Error_1302; break;
case 119: val1 = ZenriLix.ContentsErrorCode.Error_1303; break;
case 120: val1 = ZenriLix.ContentsErrorCode.Error_1304; break;
case 121: val1 = ZenriLix.ContentsErrorCode.Error_1305; break;
case 122: val1 = ZenriLix.ContentsErrorCode.Error_1306; break;
case 123: val1 = ZenriLix.ContentsErrorCode.Error_1307; break;
case 124: val1 = ZenriLix.ContentsErrorCode.Error_1308; break;
case 125: val1 = ZenriLix.ContentsErrorCode.Error_1309; break;
case 126: val1 = ZenriLix.ContentsErrorCode.Error_1310; break;
case 127: val1 = ZenriLix.ContentsErrorCode.Error_1401; break;
case 128: val1 = ZenriLix.ContentsErrorCode.Error_1402; break;
case 129: val1 = ZenriLix.ContentsErrorCode.Error_1403; break;
case 130: val1 = ZenriLix.ContentsErrorCode.Error_1404; break;
case 131: val1 = ZenriLix.ContentsErrorCode.Error_1405; break;
case 132: val1 = ZenriLix.ContentsErrorCode.Error_1406; break;
case 133: val1 = ZenriLix.ContentsErrorCode.Error_1407; break;
case 134: val1 = ZenriLix.ContentsErrorCode.Error_2001; break;
case 135: val1 = ZenriLix.ContentsErrorCode.Error_2002; break;
case 136: val1 = ZenriLix.ContentsErrorCode.Error_2003; break;
case 137: val1 = ZenriLix.ContentsErrorCode.Error_2004; break;
case 138: val1 = ZenriLix.ContentsErrorCode.Error_2005; break;
case 139: val1 = ZenriLix.ContentsErrorCode.Error_2011; break;
case 140: val1 = ZenriLix.ContentsErrorCode.Error_2012; break;
case 141: val1 = ZenriLix.ContentsErrorCode.Error_2013; break;
case 142: val1 = ZenriLix.ContentsErrorCode.Error_2014; break;
case 143: val1 = ZenriLix.ContentsErrorCode.Error_2015; break;
case 144: val1 = ZenriLix.ContentsErrorCode.Error_2016; break;
case 145: val1 = ZenriLix.ContentsErrorCode.Error_2017; break;
case 146: val1 = ZenriLix.ContentsErrorCode.Error_2018; break;
case 147: val1 = ZenriLix.ContentsErrorCode.Error_2019; break;
case 148: val1 = ZenriLix.ContentsErrorCode.Error_2020; break;
case 149: val1 = ZenriLix.ContentsErrorCode.Error_2021; break;
case 150: val1 = ZenriLix.ContentsErrorCode.Error_2022; break;
case 151: val1 = ZenriLix.ContentsErrorCode.Error_2023; break;
case 152: val1 = ZenriLix.ContentsErrorCode.Error_2024; break;
case 153: val1 = ZenriLix.ContentsErrorCode.Error_2025; break;
case 154: val1 = ZenriLix.ContentsErrorCode.Error_2026; break;
case 155: val1 = ZenriLix.ContentsErrorCode.Error_2027; break;
case 156: val1 = ZenriLix.ContentsErrorCode.Error_2028; break;
case 157: val1 = ZenriLix.ContentsErrorCode.Error_2029; break;
case 158: val1 = ZenriLix.ContentsErrorCode.Error_2030; break;
case 159: val1 = ZenriLix.ContentsErrorCode.Error_2031; break;
case 160: val1 = ZenriLix.ContentsErrorCode.Error_2032; break;
case 161: val1 = ZenriLix.ContentsErrorCode.Error_2033; break;
case 162: val1 = ZenriLix.ContentsErrorCode.Error_2034; break;
case 163: val1 = ZenriLix.ContentsErrorCode.Error_2035; break;
case 164: val1 = ZenriLix.ContentsErrorCode.Error_2036; break;
case 165: val1 = ZenriLix.ContentsErrorCode.Error_2037; break;
case 166: val1 = ZenriLix.ContentsErrorCode.Error_2038; break;
case 167: val1 = ZenriLix.ContentsErrorCode.Error_2039; break;
case 168: val1 = ZenriLix.ContentsErrorCode.Error_2040; break;
case 169: val1 = ZenriLix.ContentsErrorCode.Error_2041; break;
case 170: val1 = ZenriLix.ContentsErrorCode.Error_2042; break;
case 171: val1 = ZenriLix.ContentsErrorCode.Error_2043; break;
case 172: val1 = ZenriLix.ContentsErrorCode.Error_2044; break;
case 173: val1 = ZenriLix.ContentsErrorCode.Error_2045; break;
case 174: val1 = ZenriLix.ContentsErrorCode.Error_2046; break;
case 175: val1 = ZenriLix.ContentsErrorCode.Error_2047; break;
case 176: val1 = ZenriLix.ContentsErrorCode.Error_2048; break;
case 177: val1 = ZenriLix.ContentsErrorCode.Error_2049; break;
case 178: val1 = ZenriLix.ContentsErrorCode.Error_2050; break;
case 179: val1 = ZenriLix.ContentsErrorCode.Error_2051; break;
case 180: val1 = ZenriLix.ContentsErrorCode.Error_2052; break;
case 181: val1 = ZenriLix.ContentsErrorCode.Error_2053; break;
case 182: val1 = ZenriLix.ContentsErrorCode.Error_2054; break;
case 183: val1 = ZenriLix.ContentsErrorCode.Error_2055; break;
case 184: val1 = ZenriLix.ContentsErrorCode.Error_2056; break;
case 185: val1 = ZenriLix.ContentsErrorCode.Error_2057; break;
case 186: val1 = ZenriLix.ContentsErrorCode.Error_2058; break;
case 187: val1 = ZenriLix.ContentsErrorCode.Error_2059; break;
case 188: val1 = ZenriLix.ContentsErrorCode.Error_2060; break;
case 189: val1 = ZenriLix.ContentsErrorCode.Error_2061; break;
case 190: val1 = ZenriLix.ContentsErrorCode.Error_2062; break;
case 191: val1 = ZenriLix.ContentsErrorCode.Error_2063; break;
case 192: val1 = ZenriLix.ContentsErrorCode.Error_2064; break;
case 193: val1 = ZenriLix.ContentsErrorCode.Error_2065; break;
case 194: val1 = ZenriLix.ContentsErrorCode.Error_2066; break;
case 195: val1 = ZenriLix.ContentsErrorCode.Error_2067; break;
case 196: val1 = ZenriLix.ContentsErrorCode.Error_2068; break;
case 197: val1 = ZenriLix.ContentsErrorCode.Error_2069; break;
case 198: val1 = ZenriLix.ContentsErrorCode.Error_2070; break;
case 199: val1 = ZenriLix.ContentsErrorCode.Error_2071; break;
case 200: val1 = ZenriLix.ContentsErrorCode.Error_2072; break;
case 201: val1 = ZenriLix.ContentsErrorCode.Error_2073; break;
case 202: val1 = ZenriLix.ContentsErrorCode.Error_2074; break;
case 203: val1 = ZenriLix.ContentsErrorCode.Error_2075; break;
case 204: val1 = ZenriLix.ContentsErrorCode.Error_2076; break;
case 205: val1 = ZenriLix.ContentsErrorCode.Error_2077; break;
case 206: val1 = ZenriLix.ContentsErrorCode.Error_2078; break;
case 207: val1 = ZenriLix.ContentsErrorCode.Error_2079; break;
case 208: val1 = ZenriLix.ContentsErrorCode.Error_2080; break;
case 209: val1 = ZenriLix.ContentsErrorCode.Error_2081; break;
case 210: val1 = ZenriLix.ContentsErrorCode.Error_2082; break;
case 211: val1 = ZenriLix.ContentsErrorCode.Error_2083; break;
case 212: val1 = ZenriLix.ContentsErrorCode.Error_2084; break;
case 213: val1 = ZenriLix.ContentsErrorCode.Error_2085; break;
case 214: val1 = ZenriLix.ContentsErrorCode.Error_2086; break;
case 215: val1 = ZenriLix.ContentsErrorCode.Error_2087; break;
case 216: val1 = ZenriLix.ContentsErrorCode.Error_2088; break;
case 217: val1 = ZenriLix.ContentsErrorCode.Error_2089; break;
case 218: val1 = ZenriLix.ContentsErrorCode.Error_2090; break;
case 219: val1 = ZenriLix.ContentsErrorCode.Error_2091; break;
case 220: val1 = ZenriLix.ContentsErrorCode.Error_2092; break;
case 221: val1 = ZenriLix.ContentsErrorCode.Error_2093; break;
case 222: val1 = ZenriLix.ContentsErrorCode.Error_2094; break;
case 223: val1 = ZenriLix.ContentsErrorCode.Error_2095; break;
case 224: val1 = ZenriLix.ContentsErrorCode.Error_2096; break;
case 225: val1 = ZenriLix.ContentsErrorCode.Error_2097; break;
case 226: val1 = ZenriLix.ContentsErrorCode.Error_2098; break;
case 227: val1 = ZenriLix.ContentsErrorCode.Error_2099; break;
case 228: val1 = ZenriLix.ContentsErrorCode.Error_2200; break;
case 229: val1 = ZenriLix.ContentsErrorCode.Error_2201; break;
case 230: val1 = ZenriLix.ContentsErrorCode.Error_2202; break;
case 231: val1 = ZenriLix.ContentsErrorCode.Error_2203; break;
case 232: val1 = ZenriLix.ContentsErrorCode.Error_2204; break;
case 233: val1 = ZenriLix.ContentsErrorCode.Error_2205; break;
case 234: val1 = ZenriLix.ContentsErrorCode.Error_2206; break;
case 235: val1 = ZenriLix.ContentsErrorCode.Error_2207; break;
case 236: val1 = ZenriLix.ContentsErrorCode.Error_2208; break;
case 237: val1 = ZenriLix.ContentsErrorCode.Error_2209; break;
case 238: val1 = ZenriLix.ContentsErrorCode.Error_2210; break;
case 239: val1 = ZenriLix.ContentsErrorCode.Error_2211; break;
case 240: val1 = ZenriLix.ContentsErrorCode.Error_2212; break;
case 241: val1 = ZenriLix.ContentsErrorCode.Error_2213; break;
case 242: val1 = ZenriLix.ContentsErrorCode.Error_2214; break;
case 243: val1 = ZenriLix.ContentsErrorCode.Error_2215; break;
case 244: val1 = ZenriLix.ContentsErrorCode.Error_2216; break;
case 245: val1 = ZenriLix.ContentsErrorCode.Error_2500; break;
case 246: val1 = ZenriLix.ContentsErrorCode.Error_2501; break;
case 247: val1 = ZenriLix.ContentsErrorCode.Error_2502; break;
case 248: val1 = ZenriLix.ContentsErrorCode.Error_2503; break;
case 249: val1 = ZenriLix.ContentsErrorCode.Error_2504; break;
case 250: val1 = ZenriLix.ContentsErrorCode.Error_2505; break;
case 251: val1 = ZenriLix.ContentsErrorCode.Error_2506; break;
case 252: val1 = ZenriLix.ContentsErrorCode.Error_2507; break;
case 253: val1 = ZenriLix.ContentsErrorCode.Error_2508; break;
case 254: val1 = ZenriLix.ContentsErrorCode.Error_2509; break;
case 255: val1 = ZenriLix.ContentsErrorCode.Error_2510; break;
case 256: val1 = ZenriLix.ContentsErrorCode.Error_2511; break;
case 257: val1 = ZenriLix.ContentsErrorCode.Error_2512; break;
case 258: val1 = ZenriLix.ContentsErrorCode.Error_2513; break;
case 259: val1 = ZenriLix.ContentsErrorCode.Error_2514; break;
case 260: val1 = ZenriLix.ContentsErrorCode.Error_2515; break;
case 261: val1 = ZenriLix.ContentsErrorCode.Error_2516; break;
case 262: val1 = ZenriLix.ContentsErrorCode.Error_2517; break;
case 263: val1 = ZenriLix.ContentsErrorCode.Error_2518; break;
case 264: val1 = ZenriLix.ContentsErrorCode.Error_2519; break;
case 265: val1 = ZenriLix.ContentsErrorCode.Error_2520; break;
case 266: val1 = ZenriLix.ContentsErrorCode.Error_2521; break;
case 267: val1 = ZenriLix.ContentsErrorCode.Error_2522; break;
case 268: val1 = ZenriLix.ContentsErrorCode.Error_2523; break;
case 269: val1 = ZenriLix.ContentsErrorCode.Error_2524; break;
case 270: val1 = ZenriLix.ContentsErrorCode.Error_2525; break;
case 271: val1 = ZenriLix.ContentsErrorCode.Error_2526; break;
case 272: val1 = ZenriLix.ContentsErrorCode.Error_2527; break;
case 273: val1 = ZenriLix.ContentsErrorCode.Error_2528; break;
case 274: val1 = ZenriLix.ContentsErrorCode.Error_2529; break;
case 275: val1 = ZenriLix.ContentsErrorCode.Error_2530; break;
case 276: val1 = ZenriLix.ContentsErrorCode.Error_2531; break;
case 277: val1 = ZenriLix.ContentsErrorCode.Error_2532; break;
case 278: val1 = ZenriLix.ContentsErrorCode.Error_2533; break;
case 279: val1 = ZenriLix.ContentsErrorCode.Error_2534; break;
case 280: val1 = ZenriLix.ContentsErrorCode.Error_2535; break;
case 281: val1 = ZenriLix.ContentsErrorCode.Error_2536; break;
case 282: val1 = ZenriLix.ContentsErrorCode.Error_2537; break;
case 283: val1 = ZenriLix.ContentsErrorCode.Error_2538; break;
case 284: val1 = ZenriLix.ContentsErrorCode.Error_2539; break;
case 285: val1 = ZenriLix.ContentsErrorCode.Error_2540; break;
case 286: val1 = ZenriLix.ContentsErrorCode.Error_2541; break;
case 287: val1 = ZenriLix.ContentsErrorCode.Error_2542; break;
case 288: val1 = ZenriLix.ContentsErrorCode.Error_2543; break;
case 289: val1 = ZenriLix.ContentsErrorCode.Error_2544; break;
case 290: val1 = ZenriLix.ContentsErrorCode.Error_2545; break;
default:
// An unknown code throws from inside ReadFieldHeader's loop. The rest of the message is not read,
// and ErrorCode is never assigned from this field.
source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), raw1); break;
}
// If field 1 occurs more than once, each occurrence overwrites the last, so the final one wins. A
// message with no field 1 leaves ErrorCode as the object already held it, because val1 is only
// copied here.
value.ErrorCode = val1;
break;
case 2:
// The same lazy creation as in field 1. It is repeated so that whichever field arrives first
// creates the object.
if (value == null) value = new ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket(); ProtoReader.NoteObject(value, source);
// ReadInt64 already yields a long, so this conversion returns the same number. Values outside the
// int32 range, such as 5000000000, are kept intact.
var val2 = global::System.Convert.ToInt64(source.ReadInt64());
// Repeats of field 2 also overwrite, so the last TargetItemId read wins.
value.TargetItemId = val2;
break;
default:
// The instance is created even for an unrecognised field. A message holding only unknown fields
// therefore still produces an object rather than null.
if (value == null) value = new ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket(); ProtoReader.NoteObject(value, source);
// SkipField consumes the whole payload of the unknown field, whatever its wire type. This keeps
// the next ReadFieldHeader aligned on a field boundary, and a reply carrying extra fields is still
// read.
source.SkipField();
break;
}
}
// Empty input never enters the loop. This line then guarantees a non-null result, with ErrorCode
// and TargetItemId at their defaults, unless the caller passed an object in.
if (value == null) value = new ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket(); ProtoReader.NoteObject(value, source);
// The returned object is the one passed in when it was non-null. Callers reading into an existing
// packet get that same reference back.
return value;
}
#endregion Read ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket
}
