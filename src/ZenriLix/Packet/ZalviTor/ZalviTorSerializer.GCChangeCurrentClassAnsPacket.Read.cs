/*
 * Reads a GCChangeCurrentClassAnsPacket from a protobuf stream, looping over field headers: field
 * 1 sets ClassId, field 2 sets a range-checked ErrorCode, and any other field is skipped. The
 * instance is created on the first field if the caller passed null, and registered with the reader
 * before its fields are set.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    private static ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket Read(ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket obj, ProtoBuf.ProtoReader reader)
    {
        ZenriLix.ContentsErrorCode type = default;
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int index;
            switch (field)
            {
            case 1:
                if (object.ReferenceEquals(obj, null))
                {
                    ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket tmp = new ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket();
                    // NoteObject registers the new instance with the reader for reference tracking
                    // before any field is assigned.
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                index = reader.ReadInt32();
                obj.ClassId = index;
                break;
            case 2:
                if (object.ReferenceEquals(obj, null))
                {
                    ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket tmp = new ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                index = reader.ReadInt32();
                // Only -1 through 290 pass; for example 5 is cast to the enum, while 291 throws,
                // so ErrorCode never receives an out-of-range number.
                if (index >= -1 && index <= 290)
                {
                    type = (ZenriLix.ContentsErrorCode)index;
                }
                else
                {
                    reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), index);
                }
                obj.ErrorCode = type;
                break;
            default:
                if (object.ReferenceEquals(obj, null))
                {
                    ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket tmp = new ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // Consumes the unknown field's payload so the next header is read from the right
                // position.
                reader.SkipField();
                break;
            }
        }
        // An empty message still returns a new default instance rather than null.
        if (object.ReferenceEquals(obj, null))
        {
            ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket tmp = new ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
}
