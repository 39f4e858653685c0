/*
 * Reads and writes a packet type that carries no fields, using protobuf-net's ProtoWriter and
 * ProtoReader; writing only checks the runtime type, and reading discards every incoming field.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    private static void Write(CGGuildJoinCancelReqPacket obj, ProtoWriter writer) {
      // A derived type throws instead of being written as this base type.
      if (obj.GetType() != typeof(CGGuildJoinCancelReqPacket)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(CGGuildJoinCancelReqPacket), obj.GetType());
      }
    }
    private static CGGuildJoinCancelReqPacket Read(CGGuildJoinCancelReqPacket value, ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        if(value == null) {
          CGGuildJoinCancelReqPacket created = new CGGuildJoinCancelReqPacket();
          ProtoReader.NoteObject(created, source);
          value = created;
        }
        // No field number is recognized, so every field is skipped.
        source.SkipField();
      }
      // Empty input still yields a new, noted instance.
      if(value == null) {
        CGGuildJoinCancelReqPacket created = new CGGuildJoinCancelReqPacket();
        ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }
}
