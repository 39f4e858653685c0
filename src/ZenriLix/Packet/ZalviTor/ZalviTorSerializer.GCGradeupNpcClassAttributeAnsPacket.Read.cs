/*
 * Reads a GCGradeupNpcClassAttributeAnsPacket from a protobuf-net ProtoReader. It loops over field
 * headers and maps field 1 to AttrGrade, 2 to ClassAttr, 3 to ErrorCode and 4 to NpcId, skipping
 * any other field. When no instance is passed in, the target is created on the first field read,
 * or after the loop if the message is empty, and is registered with NoteObject each time. The two
 * enum fields are range-checked before they are assigned.
 */
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// Fills the passed instance in place, or creates one when obj is null; fields absent from the
    /// stream leave the instance's current values unchanged.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket obj, ProtoBuf.ProtoReader reader) {
        // These locals carry a checked enum value from the range test to the property assignment.
        ZenriLix.ClassAttribute classAttr = default(ZenriLix.ClassAttribute);
        ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // The new instance is passed to NoteObject right after construction, before
                    // any field value is stored on it.
                    if (obj == null) {
                        ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    byte attrGrade = reader.ReadByte();
                    obj.AttrGrade = attrGrade;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int attrValue = reader.ReadInt32();
                    // ClassAttribute accepts only 0 through 3; for example, 2 is cast directly,
                    // while 7 is passed to ThrowEnumException.
                    if (attrValue >= 0 && attrValue <= 3) {
                        classAttr = (ZenriLix.ClassAttribute)attrValue;
                    } else {
                        reader.ThrowEnumException(typeof(ZenriLix.ClassAttribute), attrValue);
                    }
                    obj.ClassAttr = classAttr;
                    continue;
                }
                case 3: {
                    if (obj == null) {
                        ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int errorValue = reader.ReadInt32();
                    // ContentsErrorCode accepts -1 through 290 inclusive; for example, -1 passes,
                    // while 291 is passed to ThrowEnumException.
                    if (errorValue >= -1 && errorValue <= 290) {
                        errorCode = (ZenriLix.ContentsErrorCode)errorValue;
                    } else {
                        reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), errorValue);
                    }
                    obj.ErrorCode = errorCode;
                    continue;
                }
                case 4: {
                    if (obj == null) {
                        ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int npcId = reader.ReadInt32();
                    obj.NpcId = npcId;
                    continue;
                }
                default: {
                    if (obj == null) {
                        ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Unrecognised field numbers are skipped, so a message carrying extra fields
                    // still reads, and the object is still created first.
                    reader.SkipField();
                    continue;
                }
            }
        }
        // An empty message returns a new registered instance rather than null.
        if (obj == null) {
            ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
