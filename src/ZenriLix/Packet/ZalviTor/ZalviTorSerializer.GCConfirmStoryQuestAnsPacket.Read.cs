/*
 * Deserializes a GCConfirmStoryQuestAnsPacket from a protobuf-net reader, filling the passed
 * instance or creating one lazily, so the result is never null.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
    private static ZenriLix.Packet.ZalviTor.GCConfirmStoryQuestAnsPacket Read(ZenriLix.Packet.ZalviTor.GCConfirmStoryQuestAnsPacket packet, ProtoBuf.ProtoReader reader) {
        int field;
        // A zero header marks the end of the message.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (packet == null) {
                packet = new ZenriLix.Packet.ZalviTor.GCConfirmStoryQuestAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(packet, reader);
            }
            switch (field) {
                case 1:
                    int errorCode = reader.ReadInt32();
                    // Values outside -1 to 290 throw rather than becoming undefined enum values.
                    if (errorCode < -1 || errorCode > 290) {
                        reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), errorCode);
                    }
                    packet.ErrorCode = (ZenriLix.ContentsErrorCode)errorCode;
                    break;
                case 2:
                    packet.StoryQuestId = reader.ReadInt32();
                    break;
                default:
                    // Unknown fields are skipped so extra fields don't break reading.
                    reader.SkipField();
                    break;
            }
        }
        // An empty message with a null input reaches here still null.
        if (packet == null) {
            packet = new ZenriLix.Packet.ZalviTor.GCConfirmStoryQuestAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(packet, reader);
        }
        return packet;
    }
}
