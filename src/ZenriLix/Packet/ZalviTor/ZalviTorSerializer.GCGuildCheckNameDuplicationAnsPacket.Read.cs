/*
 * Deserializes a GCGuildCheckNameDuplicationAnsPacket from a protobuf stream, reading field 1 as
 * its error code and skipping every other field.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    private static ZenriLix.Packet.ZalviTor.GCGuildCheckNameDuplicationAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGuildCheckNameDuplicationAnsPacket value, ProtoBuf.ProtoReader source)
    {
        int num;
        // Reads field headers until the reader returns zero or less, which ends the message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCGuildCheckNameDuplicationAnsPacket(), source);
                }
                int errorCode = source.ReadInt32();
                // Only codes from -1 through 290 are accepted; anything else throws an enum
                // exception instead of being cast.
                if (errorCode < -1 || errorCode > 290)
                {
                    source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), errorCode);
                }
                value.ErrorCode = (ZenriLix.ContentsErrorCode)errorCode;
                continue;
            }
            if (value == null)
            {
                ProtoBuf.ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCGuildCheckNameDuplicationAnsPacket(), source);
            }
            // Unknown field numbers are skipped, so newer senders don't break reading.
            source.SkipField();
        }
        // An empty message still yields a new packet rather than null.
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new ZenriLix.Packet.ZalviTor.GCGuildCheckNameDuplicationAnsPacket(), source);
        }
        return value;
    }

}
