/*
 * Writes a GCDeletePcClassAnsPacket to a protobuf stream as two varint fields, class id as field 1
 * and error code as field 2, and skips a field whose value is zero or the enum default.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket packet, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact packet type is accepted; a subclass instance throws here before anything
        // is written.
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket), packet.GetType());
        {int classId = packet.ClassId; if (classId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(classId, writer); }}
        {ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode; if (errorCode != default(ZenriLix.ContentsErrorCode))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                int code = (int) errorCode;
                // Error codes from -1 to 290 are written as plain int32; a code of 5 is written,
                // while 300 throws an enum exception.
                if (code >= -1 && code <= 290) ProtoBuf.ProtoWriter.WriteInt32(code, writer);
                else ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
            }}
    }
}
