/*
 * Reads a GCFinishStageAnsPacket from a protobuf reader, looping over field headers until the
 * reader returns zero. Field 1 becomes the error code and all other fields are skipped. The
 * instance is created on first need, or at the end for an empty message, and is registered with
 * NoteObject.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static ZenriLix.Packet.ZalviTor.GCFinishStageAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCFinishStageAnsPacket obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCFinishStageAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int value = source.ReadInt32();
                    // Values below -1 or above 290 throw an enum exception instead of being cast,
                    // so 291, for example, never reaches ErrorCode.
                    if (value < -1 || value > 290)
                    {
                        source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), value);
                    }
                    obj.ErrorCode = (ZenriLix.ContentsErrorCode)value;
                    break;
                default:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCFinishStageAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Consumes the unrecognised field's payload so that the next header read
                    // starts at the right position.
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            obj = new global::ZenriLix.Packet.ZalviTor.GCFinishStageAnsPacket();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
