/*
 * Writes a GCMoveToDepotAnsPacket in protobuf wire format, emitting only its error code as a
 * varint field 1, and only when that code is non-default.
 */
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    static void Write(ZenriLix.Packet.ZalviTor.GCMoveToDepotAnsPacket obj, ProtoWriter dest)
    {
        // Derived types are rejected, since this writer only handles the exact packet type.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCMoveToDepotAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCMoveToDepotAnsPacket), obj.GetType());
        { // obj.ErrorCode (enum)
            var val = obj.ErrorCode;
            // The zero default produces no bytes at all.
            if (val != default(ZenriLix.ContentsErrorCode))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                int raw = (int)val;
                // Only codes from -1 to 290 are written; 300, for example, throws.
                if (raw >= -1 && raw <= 290)
                {
                    ProtoWriter.WriteInt32(raw, dest);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(dest, val);
                }
            }
        }
    }
}
