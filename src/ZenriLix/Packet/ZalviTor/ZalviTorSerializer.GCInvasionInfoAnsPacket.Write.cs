/*
 * Serializes a GCInvasionInfoAnsPacket as protobuf varint fields 1 to 3, skipping any field left
 * at false or zero, so a default packet writes no bytes.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(GCInvasionInfoAnsPacket packet, ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance throws instead of being written.
        if (packet.GetType() != typeof(GCInvasionInfoAnsPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCInvasionInfoAnsPacket), packet.GetType());
        }
        bool clear = packet.Clear;
        if (clear)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(clear, dest);
        }
        int clearCount = packet.ClearCount;
        if (clearCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(clearCount, dest);
        }
        ContentsErrorCode errorCode = packet.ErrorCode;
        if (errorCode != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            int value = (int)errorCode;
            // Values outside -1 to 290 raise an enum exception; for example, 291 throws while 290
            // is written as is.
            if (value < -1 || value > 290)
            {
                ProtoWriter.ThrowEnumException(dest, errorCode);
            }
            else
            {
                ProtoWriter.WriteInt32(value, dest);
            }
        }
    }
}
