using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
	
	private static void Write(ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket a, ProtoWriter b) {
		// Exact type match only; subclasses are rejected rather than written as this packet.
		if ((object)((object)a).GetType() != (object)typeof(ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket), ((object)a).GetType());
		}
		ZenriLix.ContentsErrorCode d = a.ErrorCode;
		// Zero is the default and is left off the wire; the reader restores it.
		if (d != (ZenriLix.ContentsErrorCode)0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			ZenriLix.ContentsErrorCode c = d;
			int value = (int)c;
			// Only codes -1 through 290 are written; any other value, including an undefined cast,
			// throws instead of sending a number the reader cannot map back.
			if (value >= -1 && value <= 290) {
				global::ProtoBuf.ProtoWriter.WriteInt32(value, b);
			} else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)c);
			}
		}
		int e = a.RandomStoreAdditionalSlot;
		// A count of zero is omitted entirely.
		if (e != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(e, b);
		}
	}
	
}
