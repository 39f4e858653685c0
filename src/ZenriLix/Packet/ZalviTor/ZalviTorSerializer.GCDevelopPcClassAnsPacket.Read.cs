/*
 * Deserializes a GCDevelopPcClassAnsPacket from a protobuf-net reader, either filling the instance
 * passed in or creating one on first need. Field 1 becomes ErrorCode after a range check, and any
 * other field is skipped, so the method returns a non-null packet even for an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        private static GCDevelopPcClassAnsPacket Read(GCDevelopPcClassAnsPacket obj, ProtoReader reader)
        {
            // ReadFieldHeader returns 0 once the message has no more fields, which ends the loop.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            GCDevelopPcClassAnsPacket created = new GCDevelopPcClassAnsPacket();
                            // The new instance is registered with the reader before any field
                            // value is assigned.
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        // Only -1 through 290 are accepted; for example, 291 throws rather than
                        // storing an undefined ContentsErrorCode.
                        if (value < -1 || value > 290)
                        {
                            reader.ThrowEnumException(typeof (ContentsErrorCode), value);
                        }
                        obj.ErrorCode = (ContentsErrorCode)value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            GCDevelopPcClassAnsPacket created = new GCDevelopPcClassAnsPacket();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unrecognized fields are skipped whole so their payload is not read as
                        // the next header.
                        reader.SkipField();
                        break;
                    }
                }
            }
            // With no incoming object and no fields read, obj is still null, so a default packet
            // is created here.
            if (obj == null)
            {
                GCDevelopPcClassAnsPacket created = new GCDevelopPcClassAnsPacket();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
