/*
 * Serializes CGGuildSupportAllReqPacket, which carries no fields: Write only rejects subclasses,
 * and Read skips every field while making sure an instance exists and is noted with the reader.
 */
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(CGGuildSupportAllReqPacket packet, ProtoWriter writer)
    {
        // Exact type match required, so a derived instance throws; a valid packet writes no bytes.
        if (packet.GetType() != typeof(CGGuildSupportAllReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CGGuildSupportAllReqPacket), packet.GetType());
        }
    }

    private static CGGuildSupportAllReqPacket Read(CGGuildSupportAllReqPacket packet, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (packet == null)
            {
                CGGuildSupportAllReqPacket created = new CGGuildSupportAllReqPacket();
                ProtoReader.NoteObject(created, reader);
                packet = created;
            }
            reader.SkipField();
        }
        // An empty message never enters the loop, so the instance is created here instead.
        if (packet == null)
        {
            CGGuildSupportAllReqPacket created = new CGGuildSupportAllReqPacket();
            ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }
}
