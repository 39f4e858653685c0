/*
 * Converts a packet type with no stored fields to and from the protobuf wire format. Writing emits
 * nothing and only checks the runtime type. Reading skips every incoming field and creates the
 * packet lazily.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ZenriLix.Packet.ZalviTor {
  public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
    private static void Write(global::ZenriLix.Packet.ZalviTor.CGGuildJoinRequestListReqPacket obj, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact packet type is accepted. A subclass instance throws through
      // ThrowUnexpectedSubtype.
      if (obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGGuildJoinRequestListReqPacket)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGGuildJoinRequestListReqPacket), obj.GetType());
      }
    }
    private static global::ZenriLix.Packet.ZalviTor.CGGuildJoinRequestListReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGGuildJoinRequestListReqPacket obj, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      // ReadFieldHeader returns zero at the end of input, which ends the loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default:
            if (obj == null) {
              obj = new global::ZenriLix.Packet.ZalviTor.CGGuildJoinRequestListReqPacket();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // Every field number, known or not, is skipped, because the packet keeps no values.
            source.SkipField();
            break;
        }
      }
      // Input with no fields still yields a fresh instance when obj was null, so Read never
      // returns null.
      if (obj == null) {
        obj = new global::ZenriLix.Packet.ZalviTor.CGGuildJoinRequestListReqPacket();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
  }
}
#pragma warning restore CS1591, CS0612, CS3021
