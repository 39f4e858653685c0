/*
 * Converts a level-up class answer packet to and from protobuf fields 1, 2 and 3, holding ClassId,
 * Exp and Level as varints. Write emits only nonzero members. Read loops over field headers until
 * one is zero or less, creating the instance on first need.
 */
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
  private static void Write(ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket instanceType, ProtoWriter writer) {
    // Only the exact packet type is accepted; a derived instance throws instead of losing its
    // extra members.
    if (instanceType.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket), instanceType.GetType());
    int num = instanceType.ClassId;
    // A zero value writes nothing, so an all-zero packet serializes to zero bytes.
    if (num != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
    int exp = instanceType.Exp;
    if (exp != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(exp, writer);
    }
    short level = instanceType.Level;
    if (level != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt16(level, writer);
    }
  }
  private static ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket Read(ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket item, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
          // NoteObject registers the new instance with the reader before its members are set.
          if (item == null) ProtoReader.NoteObject(item = new ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket(), reader);
          item.ClassId = reader.ReadInt32();
          break;
        }
        case 2: {
          if (item == null) ProtoReader.NoteObject(item = new ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket(), reader);
          item.Exp = reader.ReadInt32();
          break;
        }
        case 3: {
          if (item == null) ProtoReader.NoteObject(item = new ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket(), reader);
          item.Level = reader.ReadInt16();
          break;
        }
        default: {
          if (item == null) ProtoReader.NoteObject(item = new ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket(), reader);
          // Unknown field numbers are skipped rather than rejected.
          reader.SkipField();
          break;
        }
      }
    }
    // Input with no fields still yields a fresh instance, never null.
    if (item == null) ProtoReader.NoteObject(item = new ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket(), reader);
    return item;
  }
}
