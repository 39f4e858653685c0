/*
 * Converts the packet that carries one 32-bit class id to and from protobuf wire format using the
 * library's low-level writer and reader. Write emits field 1 only when the id is nonzero. Read
 * fills field 1, skips other fields, and returns an instance even when the input is empty.
 */
#pragma warning disable 1591, 0612, 3021, 8981

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : pb::Meta.TypeModel
{
  private static void Write(global::ZenriLix.Packet.ZalviTor.CGResetPcClassAttributeReqPacket value, pb::ProtoWriter dest)
  {
    // Only the exact packet type is accepted; a derived instance throws instead of being written
    // as its base type.
    if (value.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGResetPcClassAttributeReqPacket)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGResetPcClassAttributeReqPacket), value.GetType());

    // Zero is not written, so a ClassId of 0 produces no bytes and Read never sets ClassId.
    if (value.ClassId != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(value.ClassId, dest);
    }
  }

  private static global::ZenriLix.Packet.ZalviTor.CGResetPcClassAttributeReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGResetPcClassAttributeReqPacket value, pb::ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
    while ((num = source.ReadFieldHeader()) > 0)
    switch (num)
    {
      case 1:
        {
          // The object is created when the first field arrives and is registered with NoteObject
          // before it is filled.
          if (value == null) { value = new global::ZenriLix.Packet.ZalviTor.CGResetPcClassAttributeReqPacket(); pb::ProtoReader.NoteObject(value, source); }
          value.ClassId = source.ReadInt32();
          break;
        }
      default:
        {
          if (value == null) { value = new global::ZenriLix.Packet.ZalviTor.CGResetPcClassAttributeReqPacket(); pb::ProtoReader.NoteObject(value, source); }
          source.SkipField();
          break;
        }
    }

    // Input with no fields never enters the loop, so this creates a default instance and Read
    // never returns null.
    if (value == null) { value = new global::ZenriLix.Packet.ZalviTor.CGResetPcClassAttributeReqPacket(); pb::ProtoReader.NoteObject(value, source); }

    return value;
  }
}
