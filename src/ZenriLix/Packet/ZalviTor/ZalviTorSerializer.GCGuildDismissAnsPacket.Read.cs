/*
 * Deserializes a protobuf-encoded GCGuildDismissAnsPacket field by field, filling an existing
 * instance or creating one lazily, validating the error code and skipping every other field.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
        /// <summary>
        /// When obj is null, the packet is created on the first field read and registered with the
        /// reader through NoteObject.
        /// </summary>
        private static GCGuildDismissAnsPacket Read(GCGuildDismissAnsPacket obj, ProtoReader reader)
        {
            ContentsErrorCode value = default;
            int field;
            // The loop stops once ReadFieldHeader returns zero or less, which marks the end of the
            // message.
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                default:
                    if (obj == null)
                    {
                        obj = new GCGuildDismissAnsPacket();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    continue;
                case 1:
                    if (obj == null)
                    {
                        obj = new GCGuildDismissAnsPacket();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int raw = reader.ReadInt32();
                    // Only -1 through 290 are accepted: raw 7 is cast and stored, while raw 291
                    // goes to ThrowEnumException.
                    if (raw >= -1 && raw <= 290)
                    {
                        value = (ContentsErrorCode)raw;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(ContentsErrorCode), raw);
                    }
                    obj.ErrorCode = value;
                    continue;
            }
            // An empty message still returns a new, registered packet rather than null.
            if (obj == null)
            {
                obj = new GCGuildDismissAnsPacket();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
}
