/*
 * Serializes and deserializes CGAdminCommandReqPacket with protobuf-net, mapping its Command
 * string to field 1. Write emits that field only when Command is non-null. Read fills the instance
 * it is passed, or creates one when the first field arrives, and skips any other field number.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.CGAdminCommandReqPacket obj, ProtoBuf.ProtoWriter writer)
    {
        // Any derived type throws, because only this exact type's layout is written.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGAdminCommandReqPacket))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ZenriLix.Packet.ZalviTor.CGAdminCommandReqPacket), obj.GetType());
        if (obj.Command != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.Command, writer);
        }
    }

    private static ZenriLix.Packet.ZalviTor.CGAdminCommandReqPacket Read(ZenriLix.Packet.ZalviTor.CGAdminCommandReqPacket obj, ProtoBuf.ProtoReader reader)
    {
        // Reads until ReadFieldHeader returns 0, which marks the end of the message.
        while (reader.ReadFieldHeader() > 0)
            if (reader.FieldNumber != 1)
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGAdminCommandReqPacket(), reader);
                reader.SkipField();
            }
            else
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGAdminCommandReqPacket(), reader);
                string tmp = reader.ReadString(); if (tmp != null) obj.Command = tmp;
            }
        // An empty message still returns a new instance rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGAdminCommandReqPacket(), reader);
        return obj;
    }
}
