/*
 * Deserializes a GCGradeupPcClassAttributeAnsPacket from a protobuf stream by reading field
 * headers until none remain and storing each known field on the packet.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// When obj is null, a new packet is created at the first field or after the loop and
    /// registered with NoteObject, so the method never returns null.
    /// </summary>
    private static GCGradeupPcClassAttributeAnsPacket Read(GCGradeupPcClassAttributeAnsPacket obj, ProtoReader source) {
        ClassAttribute classAttr = default(ClassAttribute);
        ContentsErrorCode errorCode = default(ContentsErrorCode);
        while (true) {
            int fieldNumber = source.ReadFieldHeader();
            // A header of zero or less ends the message.
            if (fieldNumber <= 0) {
                break;
            }
            if (object.ReferenceEquals(obj, null)) {
                GCGradeupPcClassAttributeAnsPacket created = new GCGradeupPcClassAttributeAnsPacket();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            if (fieldNumber == 1) {
                byte attrGrade = source.ReadByte();
                obj.AttrGrade = attrGrade;
            } else if (fieldNumber == 2) {
                int classAttrValue = source.ReadInt32();
                // Only 0 to 3 map to ClassAttribute; a value such as 4 goes to ThrowEnumException
                // instead of being stored.
                if (classAttrValue >= 0 && classAttrValue <= 3) {
                    classAttr = (ClassAttribute)classAttrValue;
                } else {
                    source.ThrowEnumException(typeof(ClassAttribute), classAttrValue);
                }
                obj.ClassAttr = classAttr;
            } else if (fieldNumber == 3) {
                int classId = source.ReadInt32();
                obj.ClassId = classId;
            } else if (fieldNumber == 4) {
                int errorCodeValue = source.ReadInt32();
                // The accepted ContentsErrorCode range is -1 to 290 inclusive.
                if (errorCodeValue >= -1 && errorCodeValue <= 290) {
                    errorCode = (ContentsErrorCode)errorCodeValue;
                } else {
                    source.ThrowEnumException(typeof(ContentsErrorCode), errorCodeValue);
                }
                obj.ErrorCode = errorCode;
            } else {
                // Unknown field numbers are skipped, so extra fields don't stop the read.
                source.SkipField();
            }
        }
        // An empty message still yields a packet with default values.
        if (object.ReferenceEquals(obj, null)) {
            GCGradeupPcClassAttributeAnsPacket created = new GCGradeupPcClassAttributeAnsPacket();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
