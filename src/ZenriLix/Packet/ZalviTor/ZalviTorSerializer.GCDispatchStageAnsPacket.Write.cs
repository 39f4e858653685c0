namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.GCDispatchStageAnsPacket obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact packet type is accepted; a subclass instance throws instead of being
        // written without its extra members.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCDispatchStageAnsPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCDispatchStageAnsPacket), obj.GetType());
        int num1 = obj.DispatchNo;
        // A zero value is omitted, so a reader sees an absent field 1 as zero.
        if (num1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        ZenriLix.ContentsErrorCode contentsErrorCode1 = obj.ErrorCode;
        if (contentsErrorCode1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ZenriLix.ContentsErrorCode contentsErrorCode2 = contentsErrorCode1;
            int errorValue = (int)contentsErrorCode2;
            // Values outside -1 to 290 throw after the field-2 header is already written.
            if (errorValue >= -1 && errorValue <= 290)
            {
                ProtoBuf.ProtoWriter.WriteInt32(errorValue, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, contentsErrorCode2);
            }
        }
    }
}
