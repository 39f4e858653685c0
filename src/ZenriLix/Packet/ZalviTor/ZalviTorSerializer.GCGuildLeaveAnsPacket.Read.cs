/*
 * Deserializes a GCGuildLeaveAnsPacket from a protobuf stream, reading its one known field, the
 * error code, and skipping every other field.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    private static ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket obj, global::ProtoBuf.ProtoReader reader)
    {
        ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
        int num;
        // Reads field headers until ReadFieldHeader returns zero or less, which ends the message.
        // If field 1 appears more than once, the last value wins because each read overwrites
        // ErrorCode.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                // The packet is created lazily, so an instance passed in by the caller is reused.
                // NoteObject registers a new instance with the reader.
                if (obj == null)
                {
                    ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket gCGuildLeaveAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(gCGuildLeaveAnsPacket, reader);
                    obj = gCGuildLeaveAnsPacket;
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            int wireValue = reader.ReadInt32();
            // Only values from -1 to 290 are accepted as ContentsErrorCode; for example, 300 goes
            // to ThrowEnumException.
            if (wireValue >= -1 && wireValue <= 290)
            {
                errorCode = (ZenriLix.ContentsErrorCode)wireValue;
            }
            else
            {
                reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), wireValue);
            }
            obj.ErrorCode = errorCode;
        }
        // An empty message still yields a new packet, so this method never returns null.
        if (obj == null)
        {
            ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
