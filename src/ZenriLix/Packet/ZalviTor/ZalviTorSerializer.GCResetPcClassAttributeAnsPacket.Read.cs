/*
 * Decodes a GCResetPcClassAttributeAnsPacket from a protobuf-net stream by reading field headers
 * one at a time and copying each known field onto the packet. The caller can pass an existing
 * packet to fill; when it passes null, the packet is created on the first field seen, or after the
 * loop if there were no fields. Fields 1 to 4 map to the attribute grade, class attribute, class
 * id and error code. The two enum fields are range-checked before being cast, and any other field
 * number is skipped.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel
{
    private static GCResetPcClassAttributeAnsPacket Read(GCResetPcClassAttributeAnsPacket packet, ProtoBuf.ProtoReader reader)
    {
        ClassAttribute classAttr = default(ClassAttribute);
        ContentsErrorCode errorCode = default(ContentsErrorCode);
        int field;
        // ReadFieldHeader yields the next field number, and the loop stops once it returns zero or
        // less, at the end of this message's data.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Every branch repeats this lazy creation so the packet exists before any
                    // property is set, and NoteObject registers the new instance with the reader.
                    if (packet == null)
                    {
                        GCResetPcClassAttributeAnsPacket created = new GCResetPcClassAttributeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    byte grade = reader.ReadByte();
                    // If a field number appears more than once, each read overwrites the property,
                    // so the last value in the stream wins.
                    packet.AttrGrade = grade;
                    continue;
                }
                case 2:
                {
                    if (packet == null)
                    {
                        GCResetPcClassAttributeAnsPacket created = new GCResetPcClassAttributeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    int attrValue = reader.ReadInt32();
                    // Only the four values 0 through 3 are accepted; a value such as 4 goes to
                    // ThrowEnumException instead of being cast.
                    if (attrValue >= 0 && attrValue <= 3)
                    {
                        classAttr = (ClassAttribute) attrValue;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(ClassAttribute), attrValue);
                    }
                    packet.ClassAttr = classAttr;
                    continue;
                }
                case 3:
                {
                    if (packet == null)
                    {
                        GCResetPcClassAttributeAnsPacket created = new GCResetPcClassAttributeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    int classId = reader.ReadInt32();
                    packet.ClassId = classId;
                    continue;
                }
                case 4:
                {
                    if (packet == null)
                    {
                        GCResetPcClassAttributeAnsPacket created = new GCResetPcClassAttributeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    int codeValue = reader.ReadInt32();
                    // The accepted range is inclusive on both ends, so -1 and 290 pass while -2 or
                    // 291 are rejected.
                    if (codeValue >= -1 && codeValue <= 290)
                    {
                        errorCode = (ContentsErrorCode) codeValue;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(ContentsErrorCode), codeValue);
                    }
                    packet.ErrorCode = errorCode;
                    continue;
                }
                default:
                {
                    if (packet == null)
                    {
                        GCResetPcClassAttributeAnsPacket created = new GCResetPcClassAttributeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    // An unrecognised field number such as 7 has its payload skipped, so reading
                    // continues with the next header.
                    reader.SkipField();
                    continue;
                }
            }
        }
        // An empty message never enters the switch, so this is where the packet is created and the
        // method returns a non-null result.
        if (packet == null)
        {
            GCResetPcClassAttributeAnsPacket created = new GCResetPcClassAttributeAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }
}
