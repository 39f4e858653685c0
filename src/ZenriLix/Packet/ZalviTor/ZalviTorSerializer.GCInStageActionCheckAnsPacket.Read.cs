/*
 * Deserializes a GCInStageActionCheckAnsPacket from a protobuf reader, filling a passed-in
 * instance or creating one, with field 1 as a range-checked error code and field 2 as an error
 * index.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    private static ZenriLix.Packet.ZalviTor.GCInStageActionCheckAnsPacket Read(ZenriLix.Packet.ZalviTor.GCInStageActionCheckAnsPacket instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The packet is created only when a field arrives and none was passed in, then
            // registered with the reader.
            if (instance == null)
            {
                instance = new ZenriLix.Packet.ZalviTor.GCInStageActionCheckAnsPacket();
                ProtoReader.NoteObject(instance, reader);
            }

            switch (field)
            {
                case 1:
                    {
                        int value = reader.ReadInt32();
                        // A value outside -1 to 290, such as 291, throws rather than being cast.
                        if (value < -1 || value > 290)
                        {
                            reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), value);
                        }
                        instance.ErrorCode = (ZenriLix.ContentsErrorCode)value;
                        break;
                    }

                case 2:
                    instance.ErrorIndex = reader.ReadInt32();
                    break;

                default:
                    // Unknown field numbers are skipped.
                    reader.SkipField();
                    break;
            }
        }

        // With no fields and no instance passed in, an empty packet is still returned.
        if (instance == null)
        {
            instance = new ZenriLix.Packet.ZalviTor.GCInStageActionCheckAnsPacket();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
