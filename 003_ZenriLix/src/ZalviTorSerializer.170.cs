using global::System;
using global::ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Writes one push on/off answer packet as protobuf fields: field 1 holds the result code and
	/// field 2 the new on/off setting. Each field is left out when it holds its default value, so a
	/// packet with ErrorCode 0 and PushOn false produces zero bytes. A reader then sees both fields
	/// at their defaults, which gives the same values back. The two fields are written in ascending
	/// field-number order. protobuf readers accept fields in any order, but keeping this order
	/// makes the output byte-for-byte repeatable for the same input.
	/// </summary>
	private static void Write(global::ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket GCUpdatePushOnOffAnsPacketConcreteTypeInstance, global::ProtoBuf.ProtoWriter protoWriter)
	{
		// This writer only knows the members of this exact class. An instance of a derived type
		// would have extra state that this method would silently drop, so any runtime type other
		// than the exact class is rejected before anything reaches the stream. Because the check
		// calls GetType on the instance, the instance must not be null. A derived packet type
		// needs its own writer rather than a relaxed check here.
		if (GCUpdatePushOnOffAnsPacketConcreteTypeInstance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket))	{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket), GCUpdatePushOnOffAnsPacketConcreteTypeInstance.GetType());
		}

		// The enum is read once into a local, so the check below and the switch both see the same
		// value even if the property is computed.
		global::ZenriLix.ContentsErrorCode ErrorCode = GCUpdatePushOnOffAnsPacketConcreteTypeInstance.ErrorCode;
		// The result code is written only when its numeric value is not zero, because protobuf
		// treats zero as the default for a varint field. A reader that finds no field 1 will
		// produce 0, so the round trip keeps the value without spending any bytes. Anything that
		// gives meaning to code 0 on the receiving side must rely on this default-on-absence rule.
		if (ErrorCode != 0)
		{
			// The header must go out before the value. For field 1 as a varint, the header is the
			// single byte (1 << 3) | 0 = 0x08. The value written by the matching case must be a
			// varint too, so every branch below uses WriteInt32 and never a fixed-width write.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
			// Each enum member is mapped to a wire number that is written out as a literal. The
			// bytes on the wire therefore depend only on this table, not on the numeric values the
			// enum members happen to hold. Reordering or renumbering the enum changes which case
			// matches, but not what is sent, as long as each member keeps its line here. Adding a
			// member to the enum without adding a case makes that member fail at the default
			// branch instead of being sent. C# rejects duplicate case labels at compile time. That
			// means no two named members used here can share a numeric value, and none of them can
			// equal the literal -1 or 0 labelled above.
			switch ((int)ErrorCode)
			{
				// -1 is written as a signed 32-bit varint. protobuf sign-extends negative int32
				// values to 64 bits, so this one value takes ten bytes on the wire, against one or
				// two bytes for every other code in this table.
				case -1 : 
					global::ProtoBuf.ProtoWriter.WriteInt32(-1, protoWriter);
					break;
				case 0 : 
					global::ProtoBuf.ProtoWriter.WriteInt32(0, protoWriter);
					break;
				// OK goes on the wire as 1. A reader has to compare against the wire number, not
				// against the enum's own numeric value, unless the two agree.
				case (int)global::ZenriLix.ContentsErrorCode.OK:
					// With field header 0x08, a packet carrying only OK is the two bytes 0x08
					// 0x01.
					global::ProtoBuf.ProtoWriter.WriteInt32(1, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOTAVAILABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CHARACTER:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_MAP:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.DISCONNECTED:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.EMPTY:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_LOGGED_IN:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CHARACTER_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CHARACTER_MISSING:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SUCCESS_DELETION:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INPUT:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MONEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(12, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.TOO_HEAVY:
					global::ProtoBuf.ProtoWriter.WriteInt32(13, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(14, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SOLD_OUT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_TALK:
					global::ProtoBuf.ProtoWriter.WriteInt32(16, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_BROADCASTERCASE_GRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(17, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_GRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(18, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_TARGET:
					global::ProtoBuf.ProtoWriter.WriteInt32(19, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.TARGET_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32(20, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(21, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_REBIRTH_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(22, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_JOB_GRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(23, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_JOB_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(24, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MIND:
					global::ProtoBuf.ProtoWriter.WriteInt32(25, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_ENERGY:
					global::ProtoBuf.ProtoWriter.WriteInt32(26, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_NEIGONG:
					global::ProtoBuf.ProtoWriter.WriteInt32(27, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_HP:
					global::ProtoBuf.ProtoWriter.WriteInt32(28, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MP:
					global::ProtoBuf.ProtoWriter.WriteInt32(29, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SP:
					global::ProtoBuf.ProtoWriter.WriteInt32(30, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_VITA:
					global::ProtoBuf.ProtoWriter.WriteInt32(31, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_VITA_MAX_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(32, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_HP_RECOVERY_MAX_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(33, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MP_RECOVERY_MAX_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(34, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SP_RECOVERY_MAX_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(35, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_HP_RECOVERY_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(36, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MP_RECOVERY_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(37, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_SP_RECOVERY_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(38, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_VITA_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(39, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_MG_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(40, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ENOUGH_FP_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(41, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_BATTLEMODE:
					global::ProtoBuf.ProtoWriter.WriteInt32(42, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_POS:
					global::ProtoBuf.ProtoWriter.WriteInt32(43, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(44, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(45, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(46, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SUB_PACKET:
					global::ProtoBuf.ProtoWriter.WriteInt32(47, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_MKPRICE:
					global::ProtoBuf.ProtoWriter.WriteInt32(48, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_DIFFERENT_ACCOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(49, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CANNOT_TRADE_OR_SELL:
					global::ProtoBuf.ProtoWriter.WriteInt32(50, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CANNOT_CONTAINER_OPEN_EQUIPPED:
					global::ProtoBuf.ProtoWriter.WriteInt32(51, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.COUNT_LIMIT_QUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(52, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FIND_CHOICE_QUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(53, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.PACKET_INVALID:
					global::ProtoBuf.ProtoWriter.WriteInt32(54, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.EXPIRED_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(55, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ARITHMETIC:
					global::ProtoBuf.ProtoWriter.WriteInt32(56, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(57, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOTINVENTORYSPACE:
					global::ProtoBuf.ProtoWriter.WriteInt32(58, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_KEYTABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(59, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.OCCUPIEDNAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(60, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SOCKET:
					global::ProtoBuf.ProtoWriter.WriteInt32(61, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.OVERLIMITNAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(62, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOTFOUNDNAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(63, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDPACKET:
					global::ProtoBuf.ProtoWriter.WriteInt32(64, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOTFOUNDFAMILY:
					global::ProtoBuf.ProtoWriter.WriteInt32(65, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDFAMILYGRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(66, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDFAMILYRANK:
					global::ProtoBuf.ProtoWriter.WriteInt32(67, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDFAMILYLIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(68, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDFAMILYRATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(69, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDFAMILYNUM:
					global::ProtoBuf.ProtoWriter.WriteInt32(70, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDFAMILYID:
					global::ProtoBuf.ProtoWriter.WriteInt32(71, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDFAMILYLEADER:
					global::ProtoBuf.ProtoWriter.WriteInt32(72, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDFAMILYMEMBER:
					global::ProtoBuf.ProtoWriter.WriteInt32(73, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDNPROLEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(74, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDGENDER:
					global::ProtoBuf.ProtoWriter.WriteInt32(75, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDRACE:
					global::ProtoBuf.ProtoWriter.WriteInt32(76, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(77, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(78, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDOBERLAPPUNIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(79, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDSTRING:
					global::ProtoBuf.ProtoWriter.WriteInt32(80, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDUPGRADEITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(81, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDEXTENTION:
					global::ProtoBuf.ProtoWriter.WriteInt32(82, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDLOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(83, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDDAY:
					global::ProtoBuf.ProtoWriter.WriteInt32(84, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDDURATION:
					global::ProtoBuf.ProtoWriter.WriteInt32(85, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDINDEX:
					global::ProtoBuf.ProtoWriter.WriteInt32(86, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDFAMILY:
					global::ProtoBuf.ProtoWriter.WriteInt32(87, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDFAMILYPOST:
					global::ProtoBuf.ProtoWriter.WriteInt32(88, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDSEX:
					global::ProtoBuf.ProtoWriter.WriteInt32(89, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDSTATUS:
					global::ProtoBuf.ProtoWriter.WriteInt32(90, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDWITHDRAW:
					global::ProtoBuf.ProtoWriter.WriteInt32(91, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDVOTELIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(92, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDFAMILYBG:
					global::ProtoBuf.ProtoWriter.WriteInt32(93, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDFAMILYLIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(94, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADYFAMILYLIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(95, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADYFAMILYLEADER:
					global::ProtoBuf.ProtoWriter.WriteInt32(96, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOTINVITEUSER:
					global::ProtoBuf.ProtoWriter.WriteInt32(97, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.VOTESOMEONE:
					global::ProtoBuf.ProtoWriter.WriteInt32(98, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SUCCESSENTRUST:
					global::ProtoBuf.ProtoWriter.WriteInt32(99, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SUCCESSSOCIAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(100, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAILELINK:
					global::ProtoBuf.ProtoWriter.WriteInt32(101, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAILESTATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(102, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAILEINVITEUSER:
					global::ProtoBuf.ProtoWriter.WriteInt32(103, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAILEEMEMBER:
					global::ProtoBuf.ProtoWriter.WriteInt32(104, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.EXISTSOCKET:
					global::ProtoBuf.ProtoWriter.WriteInt32(105, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FULLFAMILYTOTALCOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(106, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FULLFAMILYMEMBERCOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(107, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FULLFAMILYSUBMEMBERCOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(108, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.UNKNOWNFAMILYDB:
					global::ProtoBuf.ProtoWriter.WriteInt32(109, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.UNKNOWNFAMILYRESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32(110, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.UNKNOWNSQLERR1:
					global::ProtoBuf.ProtoWriter.WriteInt32(111, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.UNKNOWNFAMILYCOMMAND:
					global::ProtoBuf.ProtoWriter.WriteInt32(112, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.UNKNOWNSQLERR2:
					global::ProtoBuf.ProtoWriter.WriteInt32(113, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FULLVOTE:
					global::ProtoBuf.ProtoWriter.WriteInt32(114, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SUCCESSCREATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(115, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SUCCESSJOIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(116, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.SUCCESSENTRUST_MEMO:
					global::ProtoBuf.ProtoWriter.WriteInt32(117, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOTACCEPTMSG:
					global::ProtoBuf.ProtoWriter.WriteInt32(118, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAILEVOTE:
					global::ProtoBuf.ProtoWriter.WriteInt32(119, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAILEREFUSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(120, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAILEJOIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(121, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAILECREATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(122, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAILENEWLEADER:
					global::ProtoBuf.ProtoWriter.WriteInt32(123, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAILEEXPEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(124, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAILHASNODE:
					global::ProtoBuf.ProtoWriter.WriteInt32(125, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAILEUPDATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(126, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAILENOTOTALDATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(127, protoWriter);
					break;
				// 128 is the first wire number here that needs two varint bytes. Codes up to and
				// including 127 take one byte, and codes from 128 to 290 take two.
				case (int)global::ZenriLix.ContentsErrorCode.FAILECREATESOCIALLIMIT:
					// Worked example: 128 is encoded as 0x80 0x01. The low seven bits are 0, with
					// the continuation bit set, and then 1 × 128 follows in the next byte.
					global::ProtoBuf.ProtoWriter.WriteInt32(128, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDHEROS:
					global::ProtoBuf.ProtoWriter.WriteInt32(129, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOTINDIVISIBLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(130, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOTINVALIDHEIGHT:
					global::ProtoBuf.ProtoWriter.WriteInt32(131, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.UNSUPPORTEDLENGTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(132, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SELMAP:
					global::ProtoBuf.ProtoWriter.WriteInt32(133, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDDOORGRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(134, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDSOCIAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(135, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(136, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SKILL:
					global::ProtoBuf.ProtoWriter.WriteInt32(137, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_OPTION:
					global::ProtoBuf.ProtoWriter.WriteInt32(138, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ACCOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(139, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.DISALLOWED:
					global::ProtoBuf.ProtoWriter.WriteInt32(140, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_STATS:
					global::ProtoBuf.ProtoWriter.WriteInt32(141, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_STAT_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(142, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_DATA_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(143, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.DUPLICATE_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(144, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CHARACTER_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(145, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_POS_X:
					global::ProtoBuf.ProtoWriter.WriteInt32(146, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_POS_Y:
					global::ProtoBuf.ProtoWriter.WriteInt32(147, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(148, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.EXISTSOCIALMEMBER:
					global::ProtoBuf.ProtoWriter.WriteInt32(149, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALIDDELAY:
					global::ProtoBuf.ProtoWriter.WriteInt32(150, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_MIXABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(151, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_UPGRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(152, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_LEVEL_UPGRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(153, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SLOT_NUM:
					global::ProtoBuf.ProtoWriter.WriteInt32(154, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NPC_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(155, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_MAKE_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(156, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.PROGRAM_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(157, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_REFINE_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(158, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INT_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(159, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_LETTER:
					global::ProtoBuf.ProtoWriter.WriteInt32(160, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_FILE:
					global::ProtoBuf.ProtoWriter.WriteInt32(161, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SYNTAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(162, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.RESTRICTED_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(163, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_PRICE:
					global::ProtoBuf.ProtoWriter.WriteInt32(164, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.RESTRICTED_SELL_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(165, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.TOO_LONG_CONTENTS:
					global::ProtoBuf.ProtoWriter.WriteInt32(166, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.STILLNOTOPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(167, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SERIAL_CODE:
					global::ProtoBuf.ProtoWriter.WriteInt32(168, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_LENGTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(169, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(170, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_COOL_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(171, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_BATTLETYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(172, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_PLAYER:
					global::ProtoBuf.ProtoWriter.WriteInt32(173, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NOT_ENOUGH_MONEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(174, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ALREADY_USE_PVPEVENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(175, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ALREADY_USE_INVITATIONCARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(176, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NOT_EXIST_TARGETPLAYER:
					global::ProtoBuf.ProtoWriter.WriteInt32(177, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NOT_INVENTORYSPACE:
					global::ProtoBuf.ProtoWriter.WriteInt32(178, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ITEM_ISSUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(179, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_TAKE_MONEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(180, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SLOT_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(181, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SERIAL_GRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(182, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SERIAL_ERRORCODE:
					global::ProtoBuf.ProtoWriter.WriteInt32(183, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SERIAL_DEVELOPER_ISEQUALSIMPLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(184, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SERIAL_DEVELOPER_ISEQUALCOMPLEX1:
					global::ProtoBuf.ProtoWriter.WriteInt32(185, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SERIAL_DEVELOPER_ISEQUALCOMPLEX2:
					global::ProtoBuf.ProtoWriter.WriteInt32(186, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SERIAL_DEVELOPER_DONOTAPPLYSERVERDATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(187, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SERIAL_DEVELOPER_ISUSEDSCCODE:
					global::ProtoBuf.ProtoWriter.WriteInt32(188, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.EVENT_SELECT_BUTTON_COUNT :
					global::ProtoBuf.ProtoWriter.WriteInt32(189, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_BATCHOUT:
					global::ProtoBuf.ProtoWriter.WriteInt32(190, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_GIFT_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(191, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.CONTAINER_COUNT_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(192, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_DECOMPOSITION:
					global::ProtoBuf.ProtoWriter.WriteInt32(193, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_AVAILABLE_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(194, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_UPGRADE_DURABILITY:
					global::ProtoBuf.ProtoWriter.WriteInt32(195, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CRACKERS_DONATION_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(196, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_PERSONINFO_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(197, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_WAIT_GAME_SERVER:
					global::ProtoBuf.ProtoWriter.WriteInt32(198, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NOT_EXIST_PLAYERITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(199, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SELECT_COUNT_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(200, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_WRONG_ITEMINFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(201, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NOT_EXIST_ADDITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(202, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_USER_ABUSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(203, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_GAMEPOINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(204, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INVENTORYSPACE:
					global::ProtoBuf.ProtoWriter.WriteInt32(205, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ALREADY_SENDGIFT:
					global::ProtoBuf.ProtoWriter.WriteInt32(206, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SENDITEM_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(207, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_DATE_PERIOD:
					global::ProtoBuf.ProtoWriter.WriteInt32(208, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NOT_EVENTTARGETUSER:
					global::ProtoBuf.ProtoWriter.WriteInt32(209, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_DISABLE_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(210, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NOT_SALE:
					global::ProtoBuf.ProtoWriter.WriteInt32(211, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOT_ACCESS:
					global::ProtoBuf.ProtoWriter.WriteInt32(212, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ITEM_TARGET:
					global::ProtoBuf.ProtoWriter.WriteInt32(213, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.LOGIN_FIRST:
					global::ProtoBuf.ProtoWriter.WriteInt32(214, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NOTFOUND_NPC:
					global::ProtoBuf.ProtoWriter.WriteInt32(215, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NOT_VALUABLE_TARGET:
					global::ProtoBuf.ProtoWriter.WriteInt32(216, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_DEVELOP_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(217, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CHARACTER_GENDER_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(218, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CHARACTER_CLASS_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(219, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NOT_COVETABLE_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(220, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_PWD:
					global::ProtoBuf.ProtoWriter.WriteInt32(221, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_PAYMENT_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(222, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_USER_NOT_EXIST_GAMEPOINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(223, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_USER_NOT_EXIST_CASH:
					global::ProtoBuf.ProtoWriter.WriteInt32(224, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NEED_SELL_MONEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(225, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_SELL_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(226, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_REG_SELL_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(227, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_SOLDOUT_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(228, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_CONNECTED_CELLPHONE:
					global::ProtoBuf.ProtoWriter.WriteInt32(229, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_AUTHENTICATION_CELLPHONE:
					global::ProtoBuf.ProtoWriter.WriteInt32(230, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NOT_EXIST_CITY_INFORMATION:
					global::ProtoBuf.ProtoWriter.WriteInt32(231, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NOT_ENOUGH_BUY_MONEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(232, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_USER_CORRECTION_BUYITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(233, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_USER_CORRECTION_SOLDITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(234, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.USER_ASSIGN_CONNECTED:
					global::ProtoBuf.ProtoWriter.WriteInt32(235, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ASSIGNMENT_MINOR:
					global::ProtoBuf.ProtoWriter.WriteInt32(236, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_COLOR:
					global::ProtoBuf.ProtoWriter.WriteInt32(237, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NOT_EXIST_ADD_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(238, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_BATCHOUT_SLOT_EMPTY:
					global::ProtoBuf.ProtoWriter.WriteInt32(239, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SMP_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(240, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_SMP_PAYMENTCASH_ZERO:
					global::ProtoBuf.ProtoWriter.WriteInt32(241, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_OPTION_RESET:
					global::ProtoBuf.ProtoWriter.WriteInt32(242, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CHARGED_CELLPHONE_MONEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(243, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_AUTO_CHARGE_ALREADY_SETTINGED:
					global::ProtoBuf.ProtoWriter.WriteInt32(244, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAIL_UPDATE_TRANSACTION_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(245, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.FAIL_INSERT_HISTORY_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(246, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_EXTENSION_NOT_EXIST_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(247, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CMD_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(248, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_DEVELOP_NPC_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(249, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CMD_USER_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(250, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CMD_ITEM_USER:
					global::ProtoBuf.ProtoWriter.WriteInt32(251, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CMD_ITEMCASH_GRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(252, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CONNECT_SERVER_FAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(253, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NOT_EXIST_ELEMENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(254, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INSERT_GAMEPOINT_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(255, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_INSERT_ITEMCASH_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(256, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CURRENT_SERVER_USER:
					global::ProtoBuf.ProtoWriter.WriteInt32(257, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CONNECT_SERVER_RESPONSE_DELAY:
					global::ProtoBuf.ProtoWriter.WriteInt32(258, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_USE_QUEST_CHANGE_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(259, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.NON_APPLICABLE_WEAROBJ:
					global::ProtoBuf.ProtoWriter.WriteInt32(260, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_EXTRACT_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(261, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_NECONNU_SOCKET:
					global::ProtoBuf.ProtoWriter.WriteInt32(262, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_UNKNOW_ITEM_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(263, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_CUNEMONSTERARMORNOT:
					global::ProtoBuf.ProtoWriter.WriteInt32(264, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_BATCHOUT_GM:
					global::ProtoBuf.ProtoWriter.WriteInt32(265, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.ALREADY_SEND_CODE:
					global::ProtoBuf.ProtoWriter.WriteInt32(266, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_FIND_USER:
					global::ProtoBuf.ProtoWriter.WriteInt32(267, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_FAMILYCAFE_CMD_KIND:
					global::ProtoBuf.ProtoWriter.WriteInt32(268, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_MAX_FAMILYCAFE_INVITER:
					global::ProtoBuf.ProtoWriter.WriteInt32(269, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_MAX_FAMILYCAFE_INVITER_BLOCK:
					global::ProtoBuf.ProtoWriter.WriteInt32(270, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_FAMILYCAF_BLOCKED:
					global::ProtoBuf.ProtoWriter.WriteInt32(271, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_FAMILYCAF_ALREADY_REMOVE_BLOCK:
					global::ProtoBuf.ProtoWriter.WriteInt32(272, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_FAMILYCAFE_SIZE:
					global::ProtoBuf.ProtoWriter.WriteInt32(273, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ABILITY_GRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(274, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_1:
					global::ProtoBuf.ProtoWriter.WriteInt32(275, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_2:
					global::ProtoBuf.ProtoWriter.WriteInt32(276, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_3:
					global::ProtoBuf.ProtoWriter.WriteInt32(277, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_4:
					global::ProtoBuf.ProtoWriter.WriteInt32(278, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_5:
					global::ProtoBuf.ProtoWriter.WriteInt32(279, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_6:
					global::ProtoBuf.ProtoWriter.WriteInt32(280, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_7:
					global::ProtoBuf.ProtoWriter.WriteInt32(281, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_8:
					global::ProtoBuf.ProtoWriter.WriteInt32(282, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_9:
					global::ProtoBuf.ProtoWriter.WriteInt32(283, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_10:
					global::ProtoBuf.ProtoWriter.WriteInt32(284, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_11:
					global::ProtoBuf.ProtoWriter.WriteInt32(285, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_12:
					global::ProtoBuf.ProtoWriter.WriteInt32(286, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_13:
					global::ProtoBuf.ProtoWriter.WriteInt32(287, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_14:
					global::ProtoBuf.ProtoWriter.WriteInt32(288, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_15:
					global::ProtoBuf.ProtoWriter.WriteInt32(289, protoWriter);
					break;
				case (int)global::ZenriLix.ContentsErrorCode.INVALID_ERROR_CODE_16:
					// 290 is the largest wire number in this table. It is 2 × 128 + 34, so it is
					// encoded as 0xA2 0x02: 34 with the continuation bit set, then 2. New codes
					// added after this point will keep fitting in two bytes up to 16383.
					global::ProtoBuf.ProtoWriter.WriteInt32(290, protoWriter);
					break;
				// Any value not listed above is refused rather than passed through as its raw
				// number. That includes an integer cast into ContentsErrorCode that names no
				// member. Because of this, a receiver never gets a code that is missing from this
				// table. The throw happens after the field 1 header has already been written, so a
				// caller catching the exception should not go on using the same writer output.
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(protoWriter, ErrorCode);
					break;
			}
		}

		// The flag is read once into a local, so the test and the write use the same value.
		bool PushOn = GCUpdatePushOnOffAnsPacketConcreteTypeInstance.PushOn;
		// false is the protobuf default for a bool, so field 2 is written only when it is true. A
		// reader that finds no field 2 will produce false. This applies whether or not field 1 was
		// written, so an error answer can still carry PushOn true.
		if (PushOn != false)
		{
			// Field 2 as a varint has the header byte (2 << 3) | 0 = 0x10.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
			// true is encoded as the single varint byte 0x01, so this field adds exactly the two
			// bytes 0x10 0x01. For example, an answer with OK and PushOn true comes to the four
			// bytes 0x08 0x01 0x10 0x01.
			global::ProtoBuf.ProtoWriter.WriteBoolean(PushOn, protoWriter);
		}

	}
}
