/*
 * Encodes a GCSetLandNpcAnsPacket in protobuf wire format. The error code goes in field 1 and the
 * land index in field 2, each written only when nonzero.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace ZenriLix.Packet.ZalviTor;
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket obj, ProtoWriter dest)
    {
        // Only the exact type is accepted, because this writer emits just the fields declared on
        // it.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket))
            ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket), obj.GetType());
        ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
        if (errorCode != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            int errorValue = (int)errorCode;
            // Only values from -1 to 290 are written; for example, 300 throws instead.
            if (errorValue >= -1 && errorValue <= 290)
                ProtoWriter.WriteInt32(errorValue, dest);
            else
                ProtoWriter.ThrowEnumException(dest, errorCode);
        }
        int landIndex = obj.LandIndex;
        // Zero is omitted, so a reader sees the protobuf default of 0.
        if (landIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(landIndex, dest);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
