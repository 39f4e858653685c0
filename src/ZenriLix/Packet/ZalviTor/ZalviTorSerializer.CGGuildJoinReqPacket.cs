/*
 * Converts a request packet holding one 64-bit guild identifier to and from protobuf field 1, as
 * part of a partial TypeModel. Write emits the field only when it is nonzero. Read loops over
 * field headers, creating the object when first needed and skipping unknown fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    static void Write(ZenriLix.Packet.ZalviTor.CGGuildJoinReqPacket obj, ProtoWriter writer)
    {
        // Rejects subclasses, because only this exact type's single field is written.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGGuildJoinReqPacket)) { TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGGuildJoinReqPacket), obj.GetType()); }
        { // GuildId
            var tmp = obj.GuildId;
            // Zero is left out, and it still reads back as 0 from the default value.
            if (tmp != default(long))
            {
                // Varint wire type, so GuildId 5 encodes as header byte 0x08 ((1<<3)|0) followed
                // by 0x05.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(tmp, writer);
            }
        }
    }
    static ZenriLix.Packet.ZalviTor.CGGuildJoinReqPacket Read(ZenriLix.Packet.ZalviTor.CGGuildJoinReqPacket obj, ProtoReader reader)
    {
        int field;
        // A header of 0 ends the loop at the end of the message.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The new instance is registered with the reader through NoteObject before it
                    // is filled.
                    if (obj == null) { object tmp = new ZenriLix.Packet.ZalviTor.CGGuildJoinReqPacket(); ProtoReader.NoteObject(tmp, reader); obj = (ZenriLix.Packet.ZalviTor.CGGuildJoinReqPacket)tmp; }
                    obj.GuildId = reader.ReadInt64();
                    break;
                default:
                    if (obj == null) { object tmp = new ZenriLix.Packet.ZalviTor.CGGuildJoinReqPacket(); ProtoReader.NoteObject(tmp, reader); obj = (ZenriLix.Packet.ZalviTor.CGGuildJoinReqPacket)tmp; }
                    reader.SkipField();
                    break;
            }
        }
        // An empty message still returns a new instance with GuildId 0.
        if (obj == null) { object tmp = new ZenriLix.Packet.ZalviTor.CGGuildJoinReqPacket(); ProtoReader.NoteObject(tmp, reader); obj = (ZenriLix.Packet.ZalviTor.CGGuildJoinReqPacket)tmp; }
        return obj;
    }
}
