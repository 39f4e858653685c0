/*
 * Serializes and deserializes a CGGuildSupportReqPacket with protobuf-net, carrying its only data,
 * SupportPcId, as field 1 in varint wire format. Write leaves out the field when the id is zero,
 * and Read creates the packet only when it first needs one, so an empty input still returns a new
 * packet.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.CGGuildSupportReqPacket value, ProtoBuf.ProtoWriter writer)
    {
        // Derived types are rejected, because this method writes only the members of this exact
        // class.
        if (value.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGGuildSupportReqPacket))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGGuildSupportReqPacket), value.GetType());
        }
        long num = value.SupportPcId;
        // Zero is the protobuf default, so it is not written; a SupportPcId of 0 produces no
        // bytes.
        if (num != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
    }
    private static ZenriLix.Packet.ZalviTor.CGGuildSupportReqPacket Read(ZenriLix.Packet.ZalviTor.CGGuildSupportReqPacket value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    ZenriLix.Packet.ZalviTor.CGGuildSupportReqPacket created = new ZenriLix.Packet.ZalviTor.CGGuildSupportReqPacket();
                    // The new object is registered with the reader before its fields are filled.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                long supportPcId = reader.ReadInt64();
                value.SupportPcId = supportPcId;
                continue;
            }
            if (value == null)
            {
                ZenriLix.Packet.ZalviTor.CGGuildSupportReqPacket created = new ZenriLix.Packet.ZalviTor.CGGuildSupportReqPacket();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Field numbers other than 1 are skipped, so extra fields in the input do not stop the
            // read.
            reader.SkipField();
        }
        if (value == null)
        {
            ZenriLix.Packet.ZalviTor.CGGuildSupportReqPacket created = new ZenriLix.Packet.ZalviTor.CGGuildSupportReqPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}
