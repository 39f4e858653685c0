/*
 * Serializes a GCLoadMailInfoAnsPacket to a protobuf stream by writing only its error code, as
 * field 1.
 */
namespace ZenriLix.Packet.ZalviTor
{


    ///<summary>
    ///(공통) 타입형식의 정의(Serialize or Deserialize Type)
    ///</summary>
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
    private static void Write(ZenriLix.Packet.ZalviTor.GCLoadMailInfoAnsPacket packet, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact packet type is accepted; a derived instance throws before anything is
        // written.
        if(packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCLoadMailInfoAnsPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCLoadMailInfoAnsPacket), packet.GetType());
        ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
        // A default error code writes nothing, leaving field 1 out of the stream.
        if(errorCode == default(ZenriLix.ContentsErrorCode)) return;

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int value = (int)errorCode;
        // Values outside -1 to 290 raise an enum exception after the field header is written.
        if(value >= -1 && value <= 290)
        {
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
        }
    }
    }
}
