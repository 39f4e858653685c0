/*
 * Serializes a GCDeleteMailAnsPacket to protobuf by writing its error code as field 1 and its mail
 * id as field 2, both as varints. Either field is left out when its value is zero.
 */
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    static void Write(GCDeleteMailAnsPacket packet, global::ProtoBuf.ProtoWriter writer)
    {
        if (packet.GetType() != typeof(GCDeleteMailAnsPacket)) {
            ThrowUnexpectedSubtype(typeof(GCDeleteMailAnsPacket), packet.GetType());
        }
        ContentsErrorCode errorCode = packet.ErrorCode;
        if (errorCode != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            int errorValue = (int)errorCode;
            // Only codes from -1 to 290 are written. A code of 291, for example, reaches
            // ThrowEnumException after the field header has already gone out.
            if (errorValue >= -1 && errorValue <= 290)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
            }
        }
        long mailId = packet.MailId;
        if (mailId != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(mailId, writer);
        }
    }
}
