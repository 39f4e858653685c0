/*
 * Serializes a GCCompleteToDispatchStageAnsPacket into a protobuf writer as two optional varint
 * fields: field 1 holds the error code and field 2 the retryable kind.
 */
namespace ZenriLix.Packet.ZalviTor {

    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
#pragma warning disable 1591, 0612, 3021, 8981
        private static void Write(ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket packet, ProtoBuf.ProtoWriter writer) {
            // Only the exact packet type is accepted, and a subclass raises an unexpected-subtype
            // error.
            if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket), packet.GetType());
            }

            ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
            // A zero value is not written, so a reader sees the field as absent and falls back to
            // zero.
            if (errorCode != default(ZenriLix.ContentsErrorCode)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                int errorValue = (int)errorCode;
                // Values outside -1 to 290, such as 291, go to ThrowEnumException after the field
                // header has been written.
                if (errorValue >= -1 && errorValue <= 290) {
                    ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
                } else {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                }
            }

            ZenriLix.RetryableKind retryableKind = packet.RetryableKind;
            if (retryableKind != default(ZenriLix.RetryableKind)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                int retryableValue = (int)retryableKind;
                // The same rule holds here, with the range 0 to 4.
                if (retryableValue >= 0 && retryableValue <= 4) {
                    ProtoBuf.ProtoWriter.WriteInt32(retryableValue, writer);
                } else {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, retryableKind);
                }
            }
        }
    }
}
