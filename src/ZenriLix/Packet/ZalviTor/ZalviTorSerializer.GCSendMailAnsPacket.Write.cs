/*
 * Writes a GCSendMailAnsPacket as protobuf by emitting its error code as varint field 1, skipping
 * zero and rejecting values outside the accepted range.
 */
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    static void Write(global::ZenriLix.Packet.ZalviTor.GCSendMailAnsPacket obj, global::ProtoBuf.ProtoWriter dest) 
    {
        // Only the exact packet type is accepted; subclasses throw.
        if(obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCSendMailAnsPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCSendMailAnsPacket), obj.GetType());
        global::ZenriLix.ContentsErrorCode seen;
        seen = obj.ErrorCode;
        // Zero is skipped, so a packet without an error writes nothing.
        if (seen != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
            int value = (int)seen;
            // Known error codes run from -1 to 290.
            if (value >= -1 && value <= 290)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            else
            {
                // Values outside the range throw instead of being written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, seen);
            }
        }
    }
}
