/*
 * Encodes one GCConstructAnsPacket into protobuf wire format through a ProtoWriter, as one
 * overload inside a partial TypeModel-derived serializer. The method first refuses any instance
 * whose runtime type is not exactly GCConstructAnsPacket. It then emits field 1 as a
 * length-delimited nested message, handing the nested BuildingData to the Write overload chosen
 * for that type. It then emits field 2 as a varint holding the error code. Field 1 is always
 * written before field 2, and every write goes through the single dest writer, whose position and
 * sub-item nesting are the only state shared between the calls.
 */
using System;
using ZenriLix;
using ZenriLix.Packet;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
/// <summary>
/// Precondition: value must be non-null, because the GetType call below would throw
/// NullReferenceException otherwise. dest must already be positioned where this message's fields
/// belong; any outer field header or length framing is the caller's job, as this method writes only
/// the inner fields.
/// </summary>
private static void Write(ZalviTor.GCConstructAnsPacket value, ProtoWriter dest)
{
	// Both sides are cast to object, so this is a plain reference comparison of Type objects and
	// matches only the exact class. Only the two fields handled here are ever written, so a
	// derived instance is rejected rather than written with just these two fields.
	if ((object)value.GetType() != (object)typeof(ZalviTor.GCConstructAnsPacket))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(ZalviTor.GCConstructAnsPacket), value.GetType());
	}
	// The property is read once into a local, so the null test and the nested write both act on
	// the same instance even if the getter returned something different on a second read.
	BuildingData buildingData = value.BuildingData;
	// A null BuildingData leaves field 1 out of the output entirely, so nothing for it reaches
	// dest, not even a header or an empty length prefix.
	if (buildingData != null)
	{
		// WireType.String is the length-delimited wire type 2, so the tag is (1 << 3) | 2 = 10,
		// emitted as the single byte 0x0A.
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		// StartSubItem and EndSubItem bracket the nested message so the writer can produce its
		// length prefix once the inner bytes are known. The token must be passed back to
		// EndSubItem on this same dest, and pairs must nest properly, or the length framing of the
		// whole message is wrong.
		SubItemToken token = ProtoWriter.StartSubItem(buildingData, dest);
		// Resolves by static type to the BuildingData overload, which writes that object's own
		// fields inside the open sub-item.
		Write(buildingData, dest);
		ProtoWriter.EndSubItem(token, dest);
	}
	// The enum is cast to int for the tests below, so the checks compare raw numeric values, not
	// named members.
	ContentsErrorCode errorCode = value.ErrorCode;
	// Zero is the protobuf default for an enum field, so a zero code costs no bytes; a reader that
	// finds field 2 absent falls back to that default.
	if ((int)errorCode != 0)
	{
		// WireType.Variant is wire type 0, so the tag is (2 << 3) | 0 = 16, the single byte 0x10.
		// This header goes out before the range check in the switch below runs.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// Each case writes back the same number it matched, so the switch works as a range check
		// on the contiguous span -1 through 290. For example, a code of 5 becomes the bytes 0x10
		// 0x05.
		switch ((int)errorCode)
		{
		// A negative int32 is sign-extended to 64 bits before varint encoding, so -1 takes ten
		// bytes (nine 0xFF then 0x01), and the whole field is eleven bytes including its tag.
		case -1:
			ProtoWriter.WriteInt32(-1, dest);
			break;
		// Matches 0 for completeness of the mapped span; the encoding for it would be the single
		// byte 0x00.
		case 0:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case 1:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case 2:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case 3:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case 4:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case 5:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case 6:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case 7:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case 8:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case 9:
			ProtoWriter.WriteInt32(9, dest);
			break;
		// Values from 0 through 127 fit in seven bits and so take one varint byte; 10 is written
		// as 0x0A after the 0x10 tag.
		case 10:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case 11:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case 12:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case 13:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case 14:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case 15:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case 16:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case 17:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case 18:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case 19:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case 20:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case 21:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case 22:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case 23:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case 24:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case 25:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case 26:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case 27:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case 28:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case 29:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case 30:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case 31:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case 32:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case 33:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case 34:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case 35:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case 36:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case 37:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case 38:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case 39:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case 40:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case 41:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case 42:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case 43:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case 44:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case 45:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case 46:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case 47:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case 48:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case 49:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case 50:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case 51:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case 52:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case 53:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case 54:
			ProtoWriter.WriteInt32(54, dest);
			break;
		case 55:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case 56:
			ProtoWriter.WriteInt32(56, dest);
			break;
		case 57:
			ProtoWriter.WriteInt32(57, dest);
			break;
		case 58:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case 59:
			ProtoWriter.WriteInt32(59, dest);
			break;
		case 60:
			ProtoWriter.WriteInt32(60, dest);
			break;
		case 61:
			ProtoWriter.WriteInt32(61, dest);
			break;
		case 62:
			ProtoWriter.WriteInt32(62, dest);
			break;
		case 63:
			ProtoWriter.WriteInt32(63, dest);
			break;
		case 64:
			ProtoWriter.WriteInt32(64, dest);
			break;
		case 65:
			ProtoWriter.WriteInt32(65, dest);
			break;
		case 66:
			ProtoWriter.WriteInt32(66, dest);
			break;
		case 67:
			ProtoWriter.WriteInt32(67, dest);
			break;
		case 68:
			ProtoWriter.WriteInt32(68, dest);
			break;
		case 69:
			ProtoWriter.WriteInt32(69, dest);
			break;
		case 70:
			ProtoWriter.WriteInt32(70, dest);
			break;
		case 71:
			ProtoWriter.WriteInt32(71, dest);
			break;
		case 72:
			ProtoWriter.WriteInt32(72, dest);
			break;
		case 73:
			ProtoWriter.WriteInt32(73, dest);
			break;
		case 74:
			ProtoWriter.WriteInt32(74, dest);
			break;
		case 75:
			ProtoWriter.WriteInt32(75, dest);
			break;
		case 76:
			ProtoWriter.WriteInt32(76, dest);
			break;
		case 77:
			ProtoWriter.WriteInt32(77, dest);
			break;
		case 78:
			ProtoWriter.WriteInt32(78, dest);
			break;
		case 79:
			ProtoWriter.WriteInt32(79, dest);
			break;
		case 80:
			ProtoWriter.WriteInt32(80, dest);
			break;
		case 81:
			ProtoWriter.WriteInt32(81, dest);
			break;
		case 82:
			ProtoWriter.WriteInt32(82, dest);
			break;
		case 83:
			ProtoWriter.WriteInt32(83, dest);
			break;
		case 84:
			ProtoWriter.WriteInt32(84, dest);
			break;
		case 85:
			ProtoWriter.WriteInt32(85, dest);
			break;
		case 86:
			ProtoWriter.WriteInt32(86, dest);
			break;
		case 87:
			ProtoWriter.WriteInt32(87, dest);
			break;
		case 88:
			ProtoWriter.WriteInt32(88, dest);
			break;
		case 89:
			ProtoWriter.WriteInt32(89, dest);
			break;
		case 90:
			ProtoWriter.WriteInt32(90, dest);
			break;
		case 91:
			ProtoWriter.WriteInt32(91, dest);
			break;
		case 92:
			ProtoWriter.WriteInt32(92, dest);
			break;
		case 93:
			ProtoWriter.WriteInt32(93, dest);
			break;
		case 94:
			ProtoWriter.WriteInt32(94, dest);
			break;
		case 95:
			ProtoWriter.WriteInt32(95, dest);
			break;
		case 96:
			ProtoWriter.WriteInt32(96, dest);
			break;
		case 97:
			ProtoWriter.WriteInt32(97, dest);
			break;
		case 98:
			ProtoWriter.WriteInt32(98, dest);
			break;
		case 99:
			ProtoWriter.WriteInt32(99, dest);
			break;
		case 100:
			ProtoWriter.WriteInt32(100, dest);
			break;
		case 101:
			ProtoWriter.WriteInt32(101, dest);
			break;
		case 102:
			ProtoWriter.WriteInt32(102, dest);
			break;
		case 103:
			ProtoWriter.WriteInt32(103, dest);
			break;
		case 104:
			ProtoWriter.WriteInt32(104, dest);
			break;
		case 105:
			ProtoWriter.WriteInt32(105, dest);
			break;
		case 106:
			ProtoWriter.WriteInt32(106, dest);
			break;
		case 107:
			ProtoWriter.WriteInt32(107, dest);
			break;
		case 108:
			ProtoWriter.WriteInt32(108, dest);
			break;
		case 109:
			ProtoWriter.WriteInt32(109, dest);
			break;
		case 110:
			ProtoWriter.WriteInt32(110, dest);
			break;
		case 111:
			ProtoWriter.WriteInt32(111, dest);
			break;
		case 112:
			ProtoWriter.WriteInt32(112, dest);
			break;
		case 113:
			ProtoWriter.WriteInt32(113, dest);
			break;
		case 114:
			ProtoWriter.WriteInt32(114, dest);
			break;
		case 115:
			ProtoWriter.WriteInt32(115, dest);
			break;
		case 116:
			ProtoWriter.WriteInt32(116, dest);
			break;
		case 117:
			ProtoWriter.WriteInt32(117, dest);
			break;
		case 118:
			ProtoWriter.WriteInt32(118, dest);
			break;
		case 119:
			ProtoWriter.WriteInt32(119, dest);
			break;
		case 120:
			ProtoWriter.WriteInt32(120, dest);
			break;
		case 121:
			ProtoWriter.WriteInt32(121, dest);
			break;
		case 122:
			ProtoWriter.WriteInt32(122, dest);
			break;
		case 123:
			ProtoWriter.WriteInt32(123, dest);
			break;
		case 124:
			ProtoWriter.WriteInt32(124, dest);
			break;
		case 125:
			ProtoWriter.WriteInt32(125, dest);
			break;
		case 126:
			ProtoWriter.WriteInt32(126, dest);
			break;
		// 127 is the largest value with a one-byte varint: 0x7F, with the continuation bit clear.
		case 127:
			ProtoWriter.WriteInt32(127, dest);
			break;
		// 128 is the first two-byte value: the low seven bits are 0, so the bytes are 0x80
		// (continuation set) then 0x01.
		case 128:
			ProtoWriter.WriteInt32(128, dest);
			break;
		case 129:
			ProtoWriter.WriteInt32(129, dest);
			break;
		case 130:
			ProtoWriter.WriteInt32(130, dest);
			break;
		case 131:
			ProtoWriter.WriteInt32(131, dest);
			break;
		case 132:
			ProtoWriter.WriteInt32(132, dest);
			break;
		case 133:
			ProtoWriter.WriteInt32(133, dest);
			break;
		case 134:
			ProtoWriter.WriteInt32(134, dest);
			break;
		case 135:
			ProtoWriter.WriteInt32(135, dest);
			break;
		case 136:
			ProtoWriter.WriteInt32(136, dest);
			break;
		case 137:
			ProtoWriter.WriteInt32(137, dest);
			break;
		case 138:
			ProtoWriter.WriteInt32(138, dest);
			break;
		case 139:
			ProtoWriter.WriteInt32(139, dest);
			break;
		case 140:
			ProtoWriter.WriteInt32(140, dest);
			break;
		case 141:
			ProtoWriter.WriteInt32(141, dest);
			break;
		case 142:
			ProtoWriter.WriteInt32(142, dest);
			break;
		case 143:
			ProtoWriter.WriteInt32(143, dest);
			break;
		case 144:
			ProtoWriter.WriteInt32(144, dest);
			break;
		case 145:
			ProtoWriter.WriteInt32(145, dest);
			break;
		case 146:
			ProtoWriter.WriteInt32(146, dest);
			break;
		case 147:
			ProtoWriter.WriteInt32(147, dest);
			break;
		case 148:
			ProtoWriter.WriteInt32(148, dest);
			break;
		case 149:
			ProtoWriter.WriteInt32(149, dest);
			break;
		case 150:
			ProtoWriter.WriteInt32(150, dest);
			break;
		case 151:
			ProtoWriter.WriteInt32(151, dest);
			break;
		case 152:
			ProtoWriter.WriteInt32(152, dest);
			break;
		case 153:
			ProtoWriter.WriteInt32(153, dest);
			break;
		case 154:
			ProtoWriter.WriteInt32(154, dest);
			break;
		case 155:
			ProtoWriter.WriteInt32(155, dest);
			break;
		case 156:
			ProtoWriter.WriteInt32(156, dest);
			break;
		case 157:
			ProtoWriter.WriteInt32(157, dest);
			break;
		case 158:
			ProtoWriter.WriteInt32(158, dest);
			break;
		case 159:
			ProtoWriter.WriteInt32(159, dest);
			break;
		case 160:
			ProtoWriter.WriteInt32(160, dest);
			break;
		case 161:
			ProtoWriter.WriteInt32(161, dest);
			break;
		case 162:
			ProtoWriter.WriteInt32(162, dest);
			break;
		case 163:
			ProtoWriter.WriteInt32(163, dest);
			break;
		case 164:
			ProtoWriter.WriteInt32(164, dest);
			break;
		case 165:
			ProtoWriter.WriteInt32(165, dest);
			break;
		case 166:
			ProtoWriter.WriteInt32(166, dest);
			break;
		case 167:
			ProtoWriter.WriteInt32(167, dest);
			break;
		case 168:
			ProtoWriter.WriteInt32(168, dest);
			break;
		case 169:
			ProtoWriter.WriteInt32(169, dest);
			break;
		case 170:
			ProtoWriter.WriteInt32(170, dest);
			break;
		case 171:
			ProtoWriter.WriteInt32(171, dest);
			break;
		case 172:
			ProtoWriter.WriteInt32(172, dest);
			break;
		case 173:
			ProtoWriter.WriteInt32(173, dest);
			break;
		case 174:
			ProtoWriter.WriteInt32(174, dest);
			break;
		case 175:
			ProtoWriter.WriteInt32(175, dest);
			break;
		case 176:
			ProtoWriter.WriteInt32(176, dest);
			break;
		case 177:
			ProtoWriter.WriteInt32(177, dest);
			break;
		case 178:
			ProtoWriter.WriteInt32(178, dest);
			break;
		case 179:
			ProtoWriter.WriteInt32(179, dest);
			break;
		case 180:
			ProtoWriter.WriteInt32(180, dest);
			break;
		case 181:
			ProtoWriter.WriteInt32(181, dest);
			break;
		case 182:
			ProtoWriter.WriteInt32(182, dest);
			break;
		case 183:
			ProtoWriter.WriteInt32(183, dest);
			break;
		case 184:
			ProtoWriter.WriteInt32(184, dest);
			break;
		case 185:
			ProtoWriter.WriteInt32(185, dest);
			break;
		case 186:
			ProtoWriter.WriteInt32(186, dest);
			break;
		case 187:
			ProtoWriter.WriteInt32(187, dest);
			break;
		case 188:
			ProtoWriter.WriteInt32(188, dest);
			break;
		case 189:
			ProtoWriter.WriteInt32(189, dest);
			break;
		case 190:
			ProtoWriter.WriteInt32(190, dest);
			break;
		case 191:
			ProtoWriter.WriteInt32(191, dest);
			break;
		case 192:
			ProtoWriter.WriteInt32(192, dest);
			break;
		case 193:
			ProtoWriter.WriteInt32(193, dest);
			break;
		case 194:
			ProtoWriter.WriteInt32(194, dest);
			break;
		case 195:
			ProtoWriter.WriteInt32(195, dest);
			break;
		case 196:
			ProtoWriter.WriteInt32(196, dest);
			break;
		case 197:
			ProtoWriter.WriteInt32(197, dest);
			break;
		case 198:
			ProtoWriter.WriteInt32(198, dest);
			break;
		case 199:
			ProtoWriter.WriteInt32(199, dest);
			break;
		case 200:
			ProtoWriter.WriteInt32(200, dest);
			break;
		case 201:
			ProtoWriter.WriteInt32(201, dest);
			break;
		case 202:
			ProtoWriter.WriteInt32(202, dest);
			break;
		case 203:
			ProtoWriter.WriteInt32(203, dest);
			break;
		case 204:
			ProtoWriter.WriteInt32(204, dest);
			break;
		case 205:
			ProtoWriter.WriteInt32(205, dest);
			break;
		case 206:
			ProtoWriter.WriteInt32(206, dest);
			break;
		case 207:
			ProtoWriter.WriteInt32(207, dest);
			break;
		case 208:
			ProtoWriter.WriteInt32(208, dest);
			break;
		case 209:
			ProtoWriter.WriteInt32(209, dest);
			break;
		case 210:
			ProtoWriter.WriteInt32(210, dest);
			break;
		case 211:
			ProtoWriter.WriteInt32(211, dest);
			break;
		case 212:
			ProtoWriter.WriteInt32(212, dest);
			break;
		case 213:
			ProtoWriter.WriteInt32(213, dest);
			break;
		case 214:
			ProtoWriter.WriteInt32(214, dest);
			break;
		case 215:
			ProtoWriter.WriteInt32(215, dest);
			break;
		case 216:
			ProtoWriter.WriteInt32(216, dest);
			break;
		case 217:
			ProtoWriter.WriteInt32(217, dest);
			break;
		case 218:
			ProtoWriter.WriteInt32(218, dest);
			break;
		case 219:
			ProtoWriter.WriteInt32(219, dest);
			break;
		case 220:
			ProtoWriter.WriteInt32(220, dest);
			break;
		case 221:
			ProtoWriter.WriteInt32(221, dest);
			break;
		case 222:
			ProtoWriter.WriteInt32(222, dest);
			break;
		case 223:
			ProtoWriter.WriteInt32(223, dest);
			break;
		case 224:
			ProtoWriter.WriteInt32(224, dest);
			break;
		case 225:
			ProtoWriter.WriteInt32(225, dest);
			break;
		case 226:
			ProtoWriter.WriteInt32(226, dest);
			break;
		case 227:
			ProtoWriter.WriteInt32(227, dest);
			break;
		case 228:
			ProtoWriter.WriteInt32(228, dest);
			break;
		case 229:
			ProtoWriter.WriteInt32(229, dest);
			break;
		case 230:
			ProtoWriter.WriteInt32(230, dest);
			break;
		case 231:
			ProtoWriter.WriteInt32(231, dest);
			break;
		case 232:
			ProtoWriter.WriteInt32(232, dest);
			break;
		case 233:
			ProtoWriter.WriteInt32(233, dest);
			break;
		case 234:
			ProtoWriter.WriteInt32(234, dest);
			break;
		case 235:
			ProtoWriter.WriteInt32(235, dest);
			break;
		case 236:
			ProtoWriter.WriteInt32(236, dest);
			break;
		case 237:
			ProtoWriter.WriteInt32(237, dest);
			break;
		case 238:
			ProtoWriter.WriteInt32(238, dest);
			break;
		case 239:
			ProtoWriter.WriteInt32(239, dest);
			break;
		case 240:
			ProtoWriter.WriteInt32(240, dest);
			break;
		case 241:
			ProtoWriter.WriteInt32(241, dest);
			break;
		case 242:
			ProtoWriter.WriteInt32(242, dest);
			break;
		case 243:
			ProtoWriter.WriteInt32(243, dest);
			break;
		case 244:
			ProtoWriter.WriteInt32(244, dest);
			break;
		case 245:
			ProtoWriter.WriteInt32(245, dest);
			break;
		case 246:
			ProtoWriter.WriteInt32(246, dest);
			break;
		case 247:
			ProtoWriter.WriteInt32(247, dest);
			break;
		case 248:
			ProtoWriter.WriteInt32(248, dest);
			break;
		case 249:
			ProtoWriter.WriteInt32(249, dest);
			break;
		case 250:
			ProtoWriter.WriteInt32(250, dest);
			break;
		case 251:
			ProtoWriter.WriteInt32(251, dest);
			break;
		case 252:
			ProtoWriter.WriteInt32(252, dest);
			break;
		case 253:
			ProtoWriter.WriteInt32(253, dest);
			break;
		case 254:
			ProtoWriter.WriteInt32(254, dest);
			break;
		// 255 is 1 * 128 + 127, so it encodes as 0xFF 0x01.
		case 255:
			ProtoWriter.WriteInt32(255, dest);
			break;
		// 256 is 2 * 128 + 0, so it encodes as 0x80 0x02.
		case 256:
			ProtoWriter.WriteInt32(256, dest);
			break;
		case 257:
			ProtoWriter.WriteInt32(257, dest);
			break;
		case 258:
			ProtoWriter.WriteInt32(258, dest);
			break;
		case 259:
			ProtoWriter.WriteInt32(259, dest);
			break;
		case 260:
			ProtoWriter.WriteInt32(260, dest);
			break;
		case 261:
			ProtoWriter.WriteInt32(261, dest);
			break;
		case 262:
			ProtoWriter.WriteInt32(262, dest);
			break;
		case 263:
			ProtoWriter.WriteInt32(263, dest);
			break;
		case 264:
			ProtoWriter.WriteInt32(264, dest);
			break;
		case 265:
			ProtoWriter.WriteInt32(265, dest);
			break;
		case 266:
			ProtoWriter.WriteInt32(266, dest);
			break;
		case 267:
			ProtoWriter.WriteInt32(267, dest);
			break;
		case 268:
			ProtoWriter.WriteInt32(268, dest);
			break;
		case 269:
			ProtoWriter.WriteInt32(269, dest);
			break;
		case 270:
			ProtoWriter.WriteInt32(270, dest);
			break;
		case 271:
			ProtoWriter.WriteInt32(271, dest);
			break;
		case 272:
			ProtoWriter.WriteInt32(272, dest);
			break;
		case 273:
			ProtoWriter.WriteInt32(273, dest);
			break;
		case 274:
			ProtoWriter.WriteInt32(274, dest);
			break;
		case 275:
			ProtoWriter.WriteInt32(275, dest);
			break;
		case 276:
			ProtoWriter.WriteInt32(276, dest);
			break;
		case 277:
			ProtoWriter.WriteInt32(277, dest);
			break;
		case 278:
			ProtoWriter.WriteInt32(278, dest);
			break;
		case 279:
			ProtoWriter.WriteInt32(279, dest);
			break;
		case 280:
			ProtoWriter.WriteInt32(280, dest);
			break;
		case 281:
			ProtoWriter.WriteInt32(281, dest);
			break;
		case 282:
			ProtoWriter.WriteInt32(282, dest);
			break;
		case 283:
			ProtoWriter.WriteInt32(283, dest);
			break;
		case 284:
			ProtoWriter.WriteInt32(284, dest);
			break;
		case 285:
			ProtoWriter.WriteInt32(285, dest);
			break;
		case 286:
			ProtoWriter.WriteInt32(286, dest);
			break;
		case 287:
			ProtoWriter.WriteInt32(287, dest);
			break;
		case 288:
			ProtoWriter.WriteInt32(288, dest);
			break;
		case 289:
			ProtoWriter.WriteInt32(289, dest);
			break;
		// 290 is the largest value accepted. It is 2 * 128 + 34, so the bytes are 34 | 0x80 = 0xA2
		// then 0x02, and the whole field reads 0x10 0xA2 0x02.
		case 290:
			ProtoWriter.WriteInt32(290, dest);
			break;
		// Reached for any code below -1 or above 290, such as -2 or 291. The field-2 tag byte has
		// already been written to dest when this branch runs.
		default:
			// The enum value itself is passed in (boxed), so the exception raised through the
			// writer can report which value fell outside the mapped range.
			ProtoWriter.ThrowEnumException(dest, errorCode);
			break;
		}
	}
}
}
