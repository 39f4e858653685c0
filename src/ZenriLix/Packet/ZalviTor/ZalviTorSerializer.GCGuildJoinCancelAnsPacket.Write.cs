/*
 * Writes a GCGuildJoinCancelAnsPacket to protobuf, emitting its ErrorCode as varint field 1 only
 * when it is non-default.
 */
namespace ZenriLix.Packet.ZalviTor;
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCGuildJoinCancelAnsPacket obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact type match required; a derived instance goes to ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCGuildJoinCancelAnsPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCGuildJoinCancelAnsPacket), obj.GetType());
        var serInfo = obj.ErrorCode;
        // A default code writes nothing, so no field 1 appears.
        if (serInfo != default(global::ZenriLix.ContentsErrorCode)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int wireValue = (int)serInfo;
            // Only codes -1 through 290 are written; others go to ThrowEnumException.
            if (wireValue >= -1 && wireValue <= 290) {
                ProtoBuf.ProtoWriter.WriteInt32(wireValue, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, serInfo);
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021
