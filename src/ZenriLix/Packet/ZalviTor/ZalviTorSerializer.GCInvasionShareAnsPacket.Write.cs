/*
 * Serializes a GCInvasionShareAnsPacket by first rejecting any subclass, then writing its error
 * code as protobuf field 1 only when it differs from SUCCESS and lies in the accepted range.
 */
namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
        private static void Write(global::ZenriLix.Packet.ZalviTor.GCInvasionShareAnsPacket value, global::ProtoBuf.ProtoWriter dest)
        {
            // An exact type match is required, so a derived instance throws instead of being
            // written with only these fields.
            if (value.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCInvasionShareAnsPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCInvasionShareAnsPacket), value.GetType());
            }
            global::ZenriLix.ContentsErrorCode val = value.ErrorCode;
            // The default code is left out, so an absent field 1 means SUCCESS to the
            // reader.
            if (val != global::ZenriLix.ContentsErrorCode.SUCCESS)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                int num = (int)val;
                // Only codes from -1 to 290 become a varint; for example, 291 goes to
                // ThrowEnumException.
                if (num >= -1 && num <= 290)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                }
            }
        }
    }
}
