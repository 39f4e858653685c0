/*
 * Deserializes a GCUpdateProfileImageUrlAnsPacket from a protobuf-net reader, filling the passed
 * instance or creating one. Only field 1, the error code, is kept, and other fields are skipped.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static ZenriLix.Packet.ZalviTor.GCUpdateProfileImageUrlAnsPacket Read(ZenriLix.Packet.ZalviTor.GCUpdateProfileImageUrlAnsPacket packet, ProtoBuf.ProtoReader reader)
    {
        ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation waits for a field header, so a supplied packet is reused, and a new object
            // is registered with the reader.
            if (packet == null)
            {
                ZenriLix.Packet.ZalviTor.GCUpdateProfileImageUrlAnsPacket created = new ZenriLix.Packet.ZalviTor.GCUpdateProfileImageUrlAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                packet = created;
            }

            if (field != 1)
            {
                reader.SkipField();
                continue;
            }

            int value = reader.ReadInt32();
            // Values -1 through 290 are accepted, while 300, for example, throws. A repeated field
            // 1 overwrites, so the last one wins.
            if (value >= -1 && value <= 290)
            {
                errorCode = (ZenriLix.ContentsErrorCode)value;
            }
            else
            {
                reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), value);
            }

            packet.ErrorCode = errorCode;
        }

        // An empty message still yields a new packet with the default ErrorCode, so the result is
        // never null.
        if (packet == null)
        {
            ZenriLix.Packet.ZalviTor.GCUpdateProfileImageUrlAnsPacket created = new ZenriLix.Packet.ZalviTor.GCUpdateProfileImageUrlAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            packet = created;
        }

        return packet;
    }
}
