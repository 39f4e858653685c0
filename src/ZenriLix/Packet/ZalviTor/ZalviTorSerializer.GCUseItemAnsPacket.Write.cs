/*
 * Writes a GCUseItemAnsPacket's error code as protobuf field 1 in varint form, and writes nothing
 * when the code is zero.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ZenriLix.Packet.ZalviTor
{

    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
        private static void Write(global::ZenriLix.Packet.ZalviTor.GCUseItemAnsPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type passes; a derived instance throws instead of being written as
            // the base packet.
            if(obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCUseItemAnsPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCUseItemAnsPacket), obj.GetType());
            global::ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
            if(errorCode != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            int rawErrorCode = (int)errorCode;
            // Only values from -1 through 290 are written; 291, for example, goes to
            // ThrowEnumException.
            if(rawErrorCode >= -1 && rawErrorCode <= 290) global::ProtoBuf.ProtoWriter.WriteInt32(rawErrorCode, writer);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode); }

        }

    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
