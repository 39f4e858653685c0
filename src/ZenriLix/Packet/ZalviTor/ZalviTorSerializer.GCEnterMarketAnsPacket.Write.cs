/*
 * Writes a GCEnterMarketAnsPacket to a protobuf writer, emitting ErrorCode as varint field 1 only
 * when it differs from the enum's default value.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket obj, global::ProtoBuf.ProtoWriter dest)
    {
        // A subclass instance is rejected with an exception before anything is written.
        if((object)obj.GetType()!= typeof(global::ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket), obj.GetType());
        // ErrorCode
        if(obj.ErrorCode != default(global::ZenriLix.ContentsErrorCode))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ZenriLix.ContentsErrorCode val = obj.ErrorCode;
            // Only values from -1 to 290 inclusive are written, so 290 goes out as an Int32 while
            // 291 reaches the enum exception.
            if ((int)val >= -1 && (int)val <= 290)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            }
        }
    }
}
