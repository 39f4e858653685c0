/*
 * Encodes a GCLandGradeUpAnsPacekt into protobuf wire format through ProtoWriter, as part of the
 * partial ZalviTorSerializer model. Error code, food and resource go out as varint fields 1 to 3,
 * and any that equal their default are skipped so they take no bytes.
 */
namespace ZenriLix.Packet.ZalviTor {
    using ProtoBuf;
    using ProtoBuf.Meta;

    /// <summary>
    /// Serializer/Deserializer for ZalviTor which uses protobuf-net to create the byte arrays
    /// </summary>
    public sealed partial class ZalviTorSerializer : TypeModel {

        private static void Write(ZenriLix.Packet.ZalviTor.GCLandGradeUpAnsPacekt packet, ProtoWriter writer) {
            // Only the exact type passes, so a subclass instance throws instead of being written
            // as its base.
            if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCLandGradeUpAnsPacekt)) {
                ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCLandGradeUpAnsPacekt), packet.GetType());
            }

            ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
            if (errorCode != default(ZenriLix.ContentsErrorCode)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                int errorValue = (int)errorCode;
                // Only -1 through 290 are written; a value such as 300 throws after its field
                // header is already out.
                if (errorValue >= -1 && errorValue <= 290) {
                    ProtoWriter.WriteInt32(errorValue, writer);
                } else {
                    ProtoWriter.ThrowEnumException(writer, errorCode);
                }
            }

            int food = packet.Food;
            // A zero food value writes nothing, and field 3 below follows the same rule.
            if (food != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(food, writer);
            }

            int resource = packet.Resource;
            if (resource != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(resource, writer);
            }
        }
    }
}
