/*
 * Writes a GCDeleteFriendAnsPacket in protobuf form: the error code as varint field 1 and the
 * target id as varint field 2, each skipped when zero.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(GCDeleteFriendAnsPacket packet, ProtoWriter dest)
    {
        // Only the exact type is accepted, so a subclass throws instead of losing its extra data.
        if (packet.GetType() != typeof (GCDeleteFriendAnsPacket))
            TypeModel.ThrowUnexpectedSubtype(typeof (GCDeleteFriendAnsPacket), packet.GetType());
        ContentsErrorCode errorCode = packet.ErrorCode;
        if (errorCode != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            int code = (int) errorCode;
            // Only codes from -1 to 290 are written; any other value throws.
            if (code >= -1 && code <= 290)
                ProtoWriter.WriteInt32(code, dest);
            else
                ProtoWriter.ThrowEnumException(dest, errorCode);
        }
        long recvPcId = packet.TargetPcId;
        // A zero id is left out, just like a zero error code.
        if (recvPcId == 0L)
            return;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(recvPcId, dest);
    }
}
