/*
 * Deserializes a GCDeletePcClassAnsPacket from a protobuf stream, filling the passed instance or
 * creating one the first time it is needed. Field 1 sets ClassId, field 2 sets ErrorCode after a
 * range check, and other fields are skipped.
 */
using ProtoBuf.Meta;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket Read(ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket instance, ProtoBuf.ProtoReader reader)
    {
        // Holds the accepted error code and starts at the enum default.
        ContentsErrorCode typed_ErrorCode = default(ContentsErrorCode);
        int fieldNumber;
        // A header of zero or less marks the end of the message and ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket();
                        // Each creation point registers the new object with the reader for its
                        // reference tracking.
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    instance.ClassId = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int errorValue = reader.ReadInt32();
                    // Only values from -1 to 290 inclusive are cast; a value such as 300 goes to
                    // ThrowEnumException instead.
                    if (errorValue >= -1 && errorValue <= 290)
                    {
                        typed_ErrorCode = (ContentsErrorCode)errorValue;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(ContentsErrorCode), errorValue);
                    }
                    instance.ErrorCode = typed_ErrorCode;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Unknown fields are consumed without effect, so reading continues at the next
                    // field.
                    reader.SkipField();
                    break;
            }
        }
        // An empty message still yields a new, registered instance rather than null.
        if (instance == null)
        {
            instance = new ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
