/*
 * Encodes and decodes CGUpdateProfileImageUrlReqPacket as protobuf, with ProfileImageUrl as field
 * 1, a length-delimited string. Write omits the field when the URL is null. Read fills the given
 * packet or creates one when needed, and returns a packet even for an empty message.
 */
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(CGUpdateProfileImageUrlReqPacket packet, ProtoWriter writer)
    {
        // Exact type match: a subclass instance goes to ThrowUnexpectedSubtype instead of being
        // written with this layout.
        if (packet.GetType() != typeof(CGUpdateProfileImageUrlReqPacket))
            ThrowUnexpectedSubtype(typeof(CGUpdateProfileImageUrlReqPacket), packet.GetType());
        string str = packet.ProfileImageUrl;
        if (str == null)
            return;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
    }
    
    private static CGUpdateProfileImageUrlReqPacket Read(
        CGUpdateProfileImageUrlReqPacket packet,
        ProtoReader reader)
    {
        // ReadFieldHeader yields zero or less at the end of the message, which ends the loop.
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            switch (num)
            {
                case 1:
                    if (packet == null)
                    {
                        CGUpdateProfileImageUrlReqPacket notObject = new CGUpdateProfileImageUrlReqPacket();
                        // Registers the new instance with the reader for protobuf-net's reference
                        // tracking.
                        ProtoReader.NoteObject(notObject, reader);
                        packet = notObject;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        packet.ProfileImageUrl = str;
                        continue;
                    }
                    continue;
                default:
                    if (packet == null)
                    {
                        CGUpdateProfileImageUrlReqPacket notObject = new CGUpdateProfileImageUrlReqPacket();
                        ProtoReader.NoteObject(notObject, reader);
                        packet = notObject;
                    }
                    // Unknown field numbers are skipped, so messages with extra fields still
                    // decode.
                    reader.SkipField();
                    continue;
            }
        if (packet == null)
        {
            CGUpdateProfileImageUrlReqPacket notObject = new CGUpdateProfileImageUrlReqPacket();
            ProtoReader.NoteObject(notObject, reader);
            packet = notObject;
        }
        return packet;
    }
}
