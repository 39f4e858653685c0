/*
 * Serializes a GCTownPcDataListAnsPacket with protobuf-net, writing only its ErrorCode as field 1
 * and nothing when that code is the enum default.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;


public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket packet, ProtoWriter writer)
    {
        // Exact type match, so derived packet types are refused rather than written with this
        // layout.
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket))
        {
            ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket), packet.GetType());
        }
        ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
        // A default (zero) code writes no bytes at all.
        bool hasErrorCode = errorCode != default(ZenriLix.ContentsErrorCode);
        if (hasErrorCode)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int value = (int)errorCode;
            // Codes -1 through 290 are written as int32, for example 5 writes 5, while 291 throws.
            if (value >= -1 && value <= 290)
            {
                ProtoWriter.WriteInt32(value, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, errorCode);
            }
        }
    }
}
