using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
  private static void Write(ZenriLix.Packet.ZalviTor.GCGradeupPcClassAttributeAnsPacket obj, ProtoWriter writer)
  {
    // Subtypes are rejected, since only these four fields get written.
    if (!object.ReferenceEquals(obj.GetType(), typeof (ZenriLix.Packet.ZalviTor.GCGradeupPcClassAttributeAnsPacket)))
      TypeModel.ThrowUnexpectedSubtype(typeof (ZenriLix.Packet.ZalviTor.GCGradeupPcClassAttributeAnsPacket), obj.GetType());
    byte num = obj.AttrGrade;
    // Default values are skipped; an absent field reads back as its default.
    if (num != (byte) 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteByte(num, writer);
    }
    ZenriLix.ClassAttribute classAttr = obj.ClassAttr;
    if (classAttr != ZenriLix.ClassAttribute.NEUTRAL)
    {
      // The header is written before the value check, so an unknown attribute throws after field
      // 2's header is out.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ZenriLix.ClassAttribute classAttribute = classAttr;
      switch (classAttribute)
      {
        case ZenriLix.ClassAttribute.NEUTRAL:
        case ZenriLix.ClassAttribute.FIRE:
        case ZenriLix.ClassAttribute.WATER:
        case ZenriLix.ClassAttribute.WOOD:
          ProtoWriter.WriteInt32((int) classAttribute, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, classAttribute);
          break;
      }
    }
    int classId = obj.ClassId;
    if (classId != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(classId, writer);
    }
    ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
    if (errorCode != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      int code = (int) errorCode;
      // Only codes -1 through 290 are written; any other value throws.
      if (code >= -1 && code <= 290)
        ProtoWriter.WriteInt32(code, writer);
      else
        ProtoWriter.ThrowEnumException(writer, errorCode);
    }
  }
}
