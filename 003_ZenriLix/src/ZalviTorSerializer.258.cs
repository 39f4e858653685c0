using System;
using ZenriLix;
using ZenriLix.Packet;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
/// <summary>
/// Writes a GCConstructAnsPacket as a protobuf message with field 1 as the nested building data and
/// field 2 as the result code. Fields are written in ascending field-number order, 1 then 2. Either
/// field may be left out, as described at each step.
/// </summary>
private static void Write(ZalviTor.GCConstructAnsPacket a, ProtoWriter b)
{
	// An exact type match is required. A subclass of GCConstructAnsPacket is rejected rather than
	// written with this layout, because its extra members would be silently lost.
	if ((object)((object)a).GetType() != (object)typeof(ZalviTor.GCConstructAnsPacket))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(ZalviTor.GCConstructAnsPacket), ((object)a).GetType());
	}
	BuildingData buildingData = a.BuildingData;
	// When the building data is null, field 1 is not written at all. This is the usual protobuf
	// way to mark it absent, so the reader leaves its own BuildingData at its default.
	if ((object)buildingData != (object)null)
	{
		// Field 1 is written with the length-delimited wire type, which protobuf uses for nested
		// messages as well as strings. The header must come before StartSubItem, because the
		// length prefix follows the header.
		ProtoWriter.WriteFieldHeader(1, WireType.String, b);
		// The sub-item token tracks where the nested message starts so that EndSubItem can fill in
		// its length prefix. Every StartSubItem must be paired with exactly one EndSubItem on the
		// same writer, in nested order. An exception thrown before EndSubItem leaves the writer
		// unusable.
		SubItemToken val = ProtoWriter.StartSubItem((object)buildingData, b);
		// This calls the BuildingData overload of Write from the same serializer, which writes the
		// nested message's own fields between the start and end markers.
		Write(buildingData, b);
		ProtoWriter.EndSubItem(val, b);
	}
	// The enum is read once into a local so that the zero check, the switch and any exception all
	// see the same value.
	ContentsErrorCode errorCode = a.ErrorCode;
	// Zero is never written because field 2 is left out entirely. A reader that finds no field 2
	// gets the default of zero, so a reply with code 0 and no building data produces an empty
	// message.
	if ((int)errorCode != 0)
	{
		// The varint wire type matches how protobuf encodes enums, so a reader can decode field 2
		// as either a plain int32 or the enum.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		// Only values from -1 to 290 are accepted, and each is written unchanged as its own
		// number. To add a new result code, add a case here, or the value falls through to the
		// default branch and the whole write fails.
		switch ((int)errorCode)
		{
		// A negative Int32 is sign-extended to 64 bits as a varint, so -1 takes ten bytes on the
		// wire, while 1 to 127 take one byte each.
		case -1:
			ProtoWriter.WriteInt32(-1, b);
			break;
		case 0:
			ProtoWriter.WriteInt32(0, b);
			break;
		case 1:
			ProtoWriter.WriteInt32(1, b);
			break;
		case 2:
			ProtoWriter.WriteInt32(2, b);
			break;
		case 3:
			ProtoWriter.WriteInt32(3, b);
			break;
		case 4:
			ProtoWriter.WriteInt32(4, b);
			break;
		case 5:
			ProtoWriter.WriteInt32(5, b);
			break;
		case 6:
			ProtoWriter.WriteInt32(6, b);
			break;
		case 7:
			ProtoWriter.WriteInt32(7, b);
			break;
		case 8:
			ProtoWriter.WriteInt32(8, b);
			break;
		case 9:
			ProtoWriter.WriteInt32(9, b);
			break;
		case 10:
			ProtoWriter.WriteInt32(10, b);
			break;
		case 11:
			ProtoWriter.WriteInt32(11, b);
			break;
		case 12:
			ProtoWriter.WriteInt32(12, b);
			break;
		case 13:
			ProtoWriter.WriteInt32(13, b);
			break;
		case 14:
			ProtoWriter.WriteInt32(14, b);
			break;
		case 15:
			ProtoWriter.WriteInt32(15, b);
			break;
		case 16:
			ProtoWriter.WriteInt32(16, b);
			break;
		case 17:
			ProtoWriter.WriteInt32(17, b);
			break;
		case 18:
			ProtoWriter.WriteInt32(18, b);
			break;
		case 19:
			ProtoWriter.WriteInt32(19, b);
			break;
		case 20:
			ProtoWriter.WriteInt32(20, b);
			break;
		case 21:
			ProtoWriter.WriteInt32(21, b);
			break;
		case 22:
			ProtoWriter.WriteInt32(22, b);
			break;
		case 23:
			ProtoWriter.WriteInt32(23, b);
			break;
		case 24:
			ProtoWriter.WriteInt32(24, b);
			break;
		case 25:
			ProtoWriter.WriteInt32(25, b);
			break;
		case 26:
			ProtoWriter.WriteInt32(26, b);
			break;
		case 27:
			ProtoWriter.WriteInt32(27, b);
			break;
		case 28:
			ProtoWriter.WriteInt32(28, b);
			break;
		case 29:
			ProtoWriter.WriteInt32(29, b);
			break;
		case 30:
			ProtoWriter.WriteInt32(30, b);
			break;
		case 31:
			ProtoWriter.WriteInt32(31, b);
			break;
		case 32:
			ProtoWriter.WriteInt32(32, b);
			break;
		case 33:
			ProtoWriter.WriteInt32(33, b);
			break;
		case 34:
			ProtoWriter.WriteInt32(34, b);
			break;
		case 35:
			ProtoWriter.WriteInt32(35, b);
			break;
		case 36:
			ProtoWriter.WriteInt32(36, b);
			break;
		case 37:
			ProtoWriter.WriteInt32(37, b);
			break;
		case 38:
			ProtoWriter.WriteInt32(38, b);
			break;
		case 39:
			ProtoWriter.WriteInt32(39, b);
			break;
		case 40:
			ProtoWriter.WriteInt32(40, b);
			break;
		case 41:
			ProtoWriter.WriteInt32(41, b);
			break;
		case 42:
			ProtoWriter.WriteInt32(42, b);
			break;
		case 43:
			ProtoWriter.WriteInt32(43, b);
			break;
		case 44:
			ProtoWriter.WriteInt32(44, b);
			break;
		case 45:
			ProtoWriter.WriteInt32(45, b);
			break;
		case 46:
			ProtoWriter.WriteInt32(46, b);
			break;
		case 47:
			ProtoWriter.WriteInt32(47, b);
			break;
		case 48:
			ProtoWriter.WriteInt32(48, b);
			break;
		case 49:
			ProtoWriter.WriteInt32(49, b);
			break;
		case 50:
			ProtoWriter.WriteInt32(50, b);
			break;
		case 51:
			ProtoWriter.WriteInt32(51, b);
			break;
		case 52:
			ProtoWriter.WriteInt32(52, b);
			break;
		case 53:
			ProtoWriter.WriteInt32(53, b);
			break;
		case 54:
			ProtoWriter.WriteInt32(54, b);
			break;
		case 55:
			ProtoWriter.WriteInt32(55, b);
			break;
		case 56:
			ProtoWriter.WriteInt32(56, b);
			break;
		case 57:
			ProtoWriter.WriteInt32(57, b);
			break;
		case 58:
			ProtoWriter.WriteInt32(58, b);
			break;
		case 59:
			ProtoWriter.WriteInt32(59, b);
			break;
		case 60:
			ProtoWriter.WriteInt32(60, b);
			break;
		case 61:
			ProtoWriter.WriteInt32(61, b);
			break;
		case 62:
			ProtoWriter.WriteInt32(62, b);
			break;
		case 63:
			ProtoWriter.WriteInt32(63, b);
			break;
		case 64:
			ProtoWriter.WriteInt32(64, b);
			break;
		case 65:
			ProtoWriter.WriteInt32(65, b);
			break;
		case 66:
			ProtoWriter.WriteInt32(66, b);
			break;
		case 67:
			ProtoWriter.WriteInt32(67, b);
			break;
		case 68:
			ProtoWriter.WriteInt32(68, b);
			break;
		case 69:
			ProtoWriter.WriteInt32(69, b);
			break;
		case 70:
			ProtoWriter.WriteInt32(70, b);
			break;
		case 71:
			ProtoWriter.WriteInt32(71, b);
			break;
		case 72:
			ProtoWriter.WriteInt32(72, b);
			break;
		case 73:
			ProtoWriter.WriteInt32(73, b);
			break;
		case 74:
			ProtoWriter.WriteInt32(74, b);
			break;
		case 75:
			ProtoWriter.WriteInt32(75, b);
			break;
		case 76:
			ProtoWriter.WriteInt32(76, b);
			break;
		case 77:
			ProtoWriter.WriteInt32(77, b);
			break;
		case 78:
			ProtoWriter.WriteInt32(78, b);
			break;
		case 79:
			ProtoWriter.WriteInt32(79, b);
			break;
		case 80:
			ProtoWriter.WriteInt32(80, b);
			break;
		case 81:
			ProtoWriter.WriteInt32(81, b);
			break;
		case 82:
			ProtoWriter.WriteInt32(82, b);
			break;
		case 83:
			ProtoWriter.WriteInt32(83, b);
			break;
		case 84:
			ProtoWriter.WriteInt32(84, b);
			break;
		case 85:
			ProtoWriter.WriteInt32(85, b);
			break;
		case 86:
			ProtoWriter.WriteInt32(86, b);
			break;
		case 87:
			ProtoWriter.WriteInt32(87, b);
			break;
		case 88:
			ProtoWriter.WriteInt32(88, b);
			break;
		case 89:
			ProtoWriter.WriteInt32(89, b);
			break;
		case 90:
			ProtoWriter.WriteInt32(90, b);
			break;
		case 91:
			ProtoWriter.WriteInt32(91, b);
			break;
		case 92:
			ProtoWriter.WriteInt32(92, b);
			break;
		case 93:
			ProtoWriter.WriteInt32(93, b);
			break;
		case 94:
			ProtoWriter.WriteInt32(94, b);
			break;
		case 95:
			ProtoWriter.WriteInt32(95, b);
			break;
		case 96:
			ProtoWriter.WriteInt32(96, b);
			break;
		case 97:
			ProtoWriter.WriteInt32(97, b);
			break;
		case 98:
			ProtoWriter.WriteInt32(98, b);
			break;
		case 99:
			ProtoWriter.WriteInt32(99, b);
			break;
		case 100:
			ProtoWriter.WriteInt32(100, b);
			break;
		case 101:
			ProtoWriter.WriteInt32(101, b);
			break;
		case 102:
			ProtoWriter.WriteInt32(102, b);
			break;
		case 103:
			ProtoWriter.WriteInt32(103, b);
			break;
		case 104:
			ProtoWriter.WriteInt32(104, b);
			break;
		case 105:
			ProtoWriter.WriteInt32(105, b);
			break;
		case 106:
			ProtoWriter.WriteInt32(106, b);
			break;
		case 107:
			ProtoWriter.WriteInt32(107, b);
			break;
		case 108:
			ProtoWriter.WriteInt32(108, b);
			break;
		case 109:
			ProtoWriter.WriteInt32(109, b);
			break;
		case 110:
			ProtoWriter.WriteInt32(110, b);
			break;
		case 111:
			ProtoWriter.WriteInt32(111, b);
			break;
		case 112:
			ProtoWriter.WriteInt32(112, b);
			break;
		case 113:
			ProtoWriter.WriteInt32(113, b);
			break;
		case 114:
			ProtoWriter.WriteInt32(114, b);
			break;
		case 115:
			ProtoWriter.WriteInt32(115, b);
			break;
		case 116:
			ProtoWriter.WriteInt32(116, b);
			break;
		case 117:
			ProtoWriter.WriteInt32(117, b);
			break;
		case 118:
			ProtoWriter.WriteInt32(118, b);
			break;
		case 119:
			ProtoWriter.WriteInt32(119, b);
			break;
		case 120:
			ProtoWriter.WriteInt32(120, b);
			break;
		case 121:
			ProtoWriter.WriteInt32(121, b);
			break;
		case 122:
			ProtoWriter.WriteInt32(122, b);
			break;
		case 123:
			ProtoWriter.WriteInt32(123, b);
			break;
		case 124:
			ProtoWriter.WriteInt32(124, b);
			break;
		case 125:
			ProtoWriter.WriteInt32(125, b);
			break;
		case 126:
			ProtoWriter.WriteInt32(126, b);
			break;
		case 127:
			ProtoWriter.WriteInt32(127, b);
			break;
		case 128:
			ProtoWriter.WriteInt32(128, b);
			break;
		case 129:
			ProtoWriter.WriteInt32(129, b);
			break;
		case 130:
			ProtoWriter.WriteInt32(130, b);
			break;
		case 131:
			ProtoWriter.WriteInt32(131, b);
			break;
		case 132:
			ProtoWriter.WriteInt32(132, b);
			break;
		case 133:
			ProtoWriter.WriteInt32(133, b);
			break;
		case 134:
			ProtoWriter.WriteInt32(134, b);
			break;
		case 135:
			ProtoWriter.WriteInt32(135, b);
			break;
		case 136:
			ProtoWriter.WriteInt32(136, b);
			break;
		case 137:
			ProtoWriter.WriteInt32(137, b);
			break;
		case 138:
			ProtoWriter.WriteInt32(138, b);
			break;
		case 139:
			ProtoWriter.WriteInt32(139, b);
			break;
		case 140:
			ProtoWriter.WriteInt32(140, b);
			break;
		case 141:
			ProtoWriter.WriteInt32(141, b);
			break;
		case 142:
			ProtoWriter.WriteInt32(142, b);
			break;
		case 143:
			ProtoWriter.WriteInt32(143, b);
			break;
		case 144:
			ProtoWriter.WriteInt32(144, b);
			break;
		case 145:
			ProtoWriter.WriteInt32(145, b);
			break;
		case 146:
			ProtoWriter.WriteInt32(146, b);
			break;
		case 147:
			ProtoWriter.WriteInt32(147, b);
			break;
		case 148:
			ProtoWriter.WriteInt32(148, b);
			break;
		case 149:
			ProtoWriter.WriteInt32(149, b);
			break;
		case 150:
			ProtoWriter.WriteInt32(150, b);
			break;
		case 151:
			ProtoWriter.WriteInt32(151, b);
			break;
		case 152:
			ProtoWriter.WriteInt32(152, b);
			break;
		case 153:
			ProtoWriter.WriteInt32(153, b);
			break;
		case 154:
			ProtoWriter.WriteInt32(154, b);
			break;
		case 155:
			ProtoWriter.WriteInt32(155, b);
			break;
		case 156:
			ProtoWriter.WriteInt32(156, b);
			break;
		case 157:
			ProtoWriter.WriteInt32(157, b);
			break;
		case 158:
			ProtoWriter.WriteInt32(158, b);
			break;
		case 159:
			ProtoWriter.WriteInt32(159, b);
			break;
		case 160:
			ProtoWriter.WriteInt32(160, b);
			break;
		case 161:
			ProtoWriter.WriteInt32(161, b);
			break;
		case 162:
			ProtoWriter.WriteInt32(162, b);
			break;
		case 163:
			ProtoWriter.WriteInt32(163, b);
			break;
		case 164:
			ProtoWriter.WriteInt32(164, b);
			break;
		case 165:
			ProtoWriter.WriteInt32(165, b);
			break;
		case 166:
			ProtoWriter.WriteInt32(166, b);
			break;
		case 167:
			ProtoWriter.WriteInt32(167, b);
			break;
		case 168:
			ProtoWriter.WriteInt32(168, b);
			break;
		case 169:
			ProtoWriter.WriteInt32(169, b);
			break;
		case 170:
			ProtoWriter.WriteInt32(170, b);
			break;
		case 171:
			ProtoWriter.WriteInt32(171, b);
			break;
		case 172:
			ProtoWriter.WriteInt32(172, b);
			break;
		case 173:
			ProtoWriter.WriteInt32(173, b);
			break;
		case 174:
			ProtoWriter.WriteInt32(174, b);
			break;
		case 175:
			ProtoWriter.WriteInt32(175, b);
			break;
		case 176:
			ProtoWriter.WriteInt32(176, b);
			break;
		case 177:
			ProtoWriter.WriteInt32(177, b);
			break;
		case 178:
			ProtoWriter.WriteInt32(178, b);
			break;
		case 179:
			ProtoWriter.WriteInt32(179, b);
			break;
		case 180:
			ProtoWriter.WriteInt32(180, b);
			break;
		case 181:
			ProtoWriter.WriteInt32(181, b);
			break;
		case 182:
			ProtoWriter.WriteInt32(182, b);
			break;
		case 183:
			ProtoWriter.WriteInt32(183, b);
			break;
		case 184:
			ProtoWriter.WriteInt32(184, b);
			break;
		case 185:
			ProtoWriter.WriteInt32(185, b);
			break;
		case 186:
			ProtoWriter.WriteInt32(186, b);
			break;
		case 187:
			ProtoWriter.WriteInt32(187, b);
			break;
		case 188:
			ProtoWriter.WriteInt32(188, b);
			break;
		case 189:
			ProtoWriter.WriteInt32(189, b);
			break;
		case 190:
			ProtoWriter.WriteInt32(190, b);
			break;
		case 191:
			ProtoWriter.WriteInt32(191, b);
			break;
		case 192:
			ProtoWriter.WriteInt32(192, b);
			break;
		case 193:
			ProtoWriter.WriteInt32(193, b);
			break;
		case 194:
			ProtoWriter.WriteInt32(194, b);
			break;
		case 195:
			ProtoWriter.WriteInt32(195, b);
			break;
		case 196:
			ProtoWriter.WriteInt32(196, b);
			break;
		case 197:
			ProtoWriter.WriteInt32(197, b);
			break;
		case 198:
			ProtoWriter.WriteInt32(198, b);
			break;
		case 199:
			ProtoWriter.WriteInt32(199, b);
			break;
		case 200:
			ProtoWriter.WriteInt32(200, b);
			break;
		case 201:
			ProtoWriter.WriteInt32(201, b);
			break;
		case 202:
			ProtoWriter.WriteInt32(202, b);
			break;
		case 203:
			ProtoWriter.WriteInt32(203, b);
			break;
		case 204:
			ProtoWriter.WriteInt32(204, b);
			break;
		case 205:
			ProtoWriter.WriteInt32(205, b);
			break;
		case 206:
			ProtoWriter.WriteInt32(206, b);
			break;
		case 207:
			ProtoWriter.WriteInt32(207, b);
			break;
		case 208:
			ProtoWriter.WriteInt32(208, b);
			break;
		case 209:
			ProtoWriter.WriteInt32(209, b);
			break;
		case 210:
			ProtoWriter.WriteInt32(210, b);
			break;
		case 211:
			ProtoWriter.WriteInt32(211, b);
			break;
		case 212:
			ProtoWriter.WriteInt32(212, b);
			break;
		case 213:
			ProtoWriter.WriteInt32(213, b);
			break;
		case 214:
			ProtoWriter.WriteInt32(214, b);
			break;
		case 215:
			ProtoWriter.WriteInt32(215, b);
			break;
		case 216:
			ProtoWriter.WriteInt32(216, b);
			break;
		case 217:
			ProtoWriter.WriteInt32(217, b);
			break;
		case 218:
			ProtoWriter.WriteInt32(218, b);
			break;
		case 219:
			ProtoWriter.WriteInt32(219, b);
			break;
		case 220:
			ProtoWriter.WriteInt32(220, b);
			break;
		case 221:
			ProtoWriter.WriteInt32(221, b);
			break;
		case 222:
			ProtoWriter.WriteInt32(222, b);
			break;
		case 223:
			ProtoWriter.WriteInt32(223, b);
			break;
		case 224:
			ProtoWriter.WriteInt32(224, b);
			break;
		case 225:
			ProtoWriter.WriteInt32(225, b);
			break;
		case 226:
			ProtoWriter.WriteInt32(226, b);
			break;
		case 227:
			ProtoWriter.WriteInt32(227, b);
			break;
		case 228:
			ProtoWriter.WriteInt32(228, b);
			break;
		case 229:
			ProtoWriter.WriteInt32(229, b);
			break;
		case 230:
			ProtoWriter.WriteInt32(230, b);
			break;
		case 231:
			ProtoWriter.WriteInt32(231, b);
			break;
		case 232:
			ProtoWriter.WriteInt32(232, b);
			break;
		case 233:
			ProtoWriter.WriteInt32(233, b);
			break;
		case 234:
			ProtoWriter.WriteInt32(234, b);
			break;
		case 235:
			ProtoWriter.WriteInt32(235, b);
			break;
		case 236:
			ProtoWriter.WriteInt32(236, b);
			break;
		case 237:
			ProtoWriter.WriteInt32(237, b);
			break;
		case 238:
			ProtoWriter.WriteInt32(238, b);
			break;
		case 239:
			ProtoWriter.WriteInt32(239, b);
			break;
		case 240:
			ProtoWriter.WriteInt32(240, b);
			break;
		case 241:
			ProtoWriter.WriteInt32(241, b);
			break;
		case 242:
			ProtoWriter.WriteInt32(242, b);
			break;
		case 243:
			ProtoWriter.WriteInt32(243, b);
			break;
		case 244:
			ProtoWriter.WriteInt32(244, b);
			break;
		case 245:
			ProtoWriter.WriteInt32(245, b);
			break;
		case 246:
			ProtoWriter.WriteInt32(246, b);
			break;
		case 247:
			ProtoWriter.WriteInt32(247, b);
			break;
		case 248:
			ProtoWriter.WriteInt32(248, b);
			break;
		case 249:
			ProtoWriter.WriteInt32(249, b);
			break;
		case 250:
			ProtoWriter.WriteInt32(250, b);
			break;
		case 251:
			ProtoWriter.WriteInt32(251, b);
			break;
		case 252:
			ProtoWriter.WriteInt32(252, b);
			break;
		case 253:
			ProtoWriter.WriteInt32(253, b);
			break;
		case 254:
			ProtoWriter.WriteInt32(254, b);
			break;
		case 255:
			ProtoWriter.WriteInt32(255, b);
			break;
		case 256:
			ProtoWriter.WriteInt32(256, b);
			break;
		case 257:
			ProtoWriter.WriteInt32(257, b);
			break;
		case 258:
			ProtoWriter.WriteInt32(258, b);
			break;
		case 259:
			ProtoWriter.WriteInt32(259, b);
			break;
		case 260:
			ProtoWriter.WriteInt32(260, b);
			break;
		case 261:
			ProtoWriter.WriteInt32(261, b);
			break;
		case 262:
			ProtoWriter.WriteInt32(262, b);
			break;
		case 263:
			ProtoWriter.WriteInt32(263, b);
			break;
		case 264:
			ProtoWriter.WriteInt32(264, b);
			break;
		case 265:
			ProtoWriter.WriteInt32(265, b);
			break;
		case 266:
			ProtoWriter.WriteInt32(266, b);
			break;
		case 267:
			ProtoWriter.WriteInt32(267, b);
			break;
		case 268:
			ProtoWriter.WriteInt32(268, b);
			break;
		case 269:
			ProtoWriter.WriteInt32(269, b);
			break;
		case 270:
			ProtoWriter.WriteInt32(270, b);
			break;
		case 271:
			ProtoWriter.WriteInt32(271, b);
			break;
		case 272:
			ProtoWriter.WriteInt32(272, b);
			break;
		case 273:
			ProtoWriter.WriteInt32(273, b);
			break;
		case 274:
			ProtoWriter.WriteInt32(274, b);
			break;
		case 275:
			ProtoWriter.WriteInt32(275, b);
			break;
		case 276:
			ProtoWriter.WriteInt32(276, b);
			break;
		case 277:
			ProtoWriter.WriteInt32(277, b);
			break;
		case 278:
			ProtoWriter.WriteInt32(278, b);
			break;
		case 279:
			ProtoWriter.WriteInt32(279, b);
			break;
		case 280:
			ProtoWriter.WriteInt32(280, b);
			break;
		case 281:
			ProtoWriter.WriteInt32(281, b);
			break;
		case 282:
			ProtoWriter.WriteInt32(282, b);
			break;
		case 283:
			ProtoWriter.WriteInt32(283, b);
			break;
		case 284:
			ProtoWriter.WriteInt32(284, b);
			break;
		case 285:
			ProtoWriter.WriteInt32(285, b);
			break;
		case 286:
			ProtoWriter.WriteInt32(286, b);
			break;
		case 287:
			ProtoWriter.WriteInt32(287, b);
			break;
		case 288:
			ProtoWriter.WriteInt32(288, b);
			break;
		case 289:
			ProtoWriter.WriteInt32(289, b);
			break;
		case 290:
			ProtoWriter.WriteInt32(290, b);
			break;
		// If the value is outside -1 to 290, this throws after the field 2 header and possibly
		// field 1 have already gone to the writer. The caller must discard that partial output and
		// not send it.
		default:
			ProtoWriter.ThrowEnumException(b, (object)errorCode);
			break;
		}
	}
}
}
