/*
 * Writes a GCDispatchStageAnsPacket as protobuf, with the dispatch number in field 1 and the error
 * code in field 2, each as a varint and each left out when it is zero.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.GCDispatchStageAnsPacket obj, ProtoBuf.ProtoWriter dest)
    {
        // An instance of a subclass throws here, so only the exact type is written.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCDispatchStageAnsPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCDispatchStageAnsPacket), obj.GetType());
        int dispatchNo = obj.DispatchNo;
        if (dispatchNo != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dispatchNo, dest);
        }
        ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
        if (errorCode != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            int errorValue = (int)errorCode;
            // Codes from -1 to 290 are written. Any other value throws an enum exception after the
            // header for field 2 has already gone out.
            if (errorValue >= -1 && errorValue <= 290)
            {
                ProtoBuf.ProtoWriter.WriteInt32(errorValue, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
            }
        }
    }
}
