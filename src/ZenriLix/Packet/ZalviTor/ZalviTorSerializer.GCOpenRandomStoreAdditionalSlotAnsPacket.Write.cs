/*
 * Writes a GCOpenRandomStoreAdditionalSlotAnsPacket in protobuf wire format: ErrorCode goes to
 * field 1 and RandomStoreAdditionalSlot to field 2, and either is left out when it is zero.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
	
	private static void Write(ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket packet, ProtoWriter dest) {
		// Only the exact packet type is accepted; a derived instance is rejected through
		// ThrowUnexpectedSubtype.
		if ((object)packet.GetType() != (object)typeof(ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket), packet.GetType());
		}
		ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
		// A zero code is skipped, so the field is absent from the output.
		if (errorCode != (ZenriLix.ContentsErrorCode)0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			int value = (int)errorCode;
			// Only codes from -1 to 290 are written as varints; a code such as 291 reaches
			// ThrowEnumException after its header is already written.
			if (value >= -1 && value <= 290) {
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			} else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
			}
		}
		int randomStoreAdditionalSlot = packet.RandomStoreAdditionalSlot;
		// As with the error code, zero is omitted from the output.
		if (randomStoreAdditionalSlot != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(randomStoreAdditionalSlot, dest);
		}
	}
	
}
