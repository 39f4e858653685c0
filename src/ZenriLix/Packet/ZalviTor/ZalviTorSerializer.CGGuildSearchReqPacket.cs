/*
 * Converts the guild search request packet to and from protobuf wire format with protobuf-net:
 * Write emits Index as field 1 (varint) and Query as field 2 (string), and Read maps those same
 * field numbers back onto a packet.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {

  private static void Write(global::ZenriLix.Packet.ZalviTor.CGGuildSearchReqPacket packet, global::ProtoBuf.ProtoWriter writer) {
    // Only this exact type is accepted, because a subclass's extra data would be silently dropped.
    if (packet.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGGuildSearchReqPacket)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGGuildSearchReqPacket), packet.GetType());
    }
    short index = packet.Index;
    // Zero is not written, so reading leaves Index as the new packet holds it.
    if (index != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt16(index, writer);
    }
    string query = packet.Query;
    if (query != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(query, writer);
    }
  }

  private static global::ZenriLix.Packet.ZalviTor.CGGuildSearchReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGGuildSearchReqPacket packet, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      // When the caller passes null, the packet is created on the first field read.
      if (packet == null) {
        packet = new global::ZenriLix.Packet.ZalviTor.CGGuildSearchReqPacket();
        global::ProtoBuf.ProtoReader.NoteObject(packet, reader);
      }
      switch (field) {
        case 1:
          packet.Index = reader.ReadInt16();
          break;
        case 2: {
          string query = reader.ReadString();
          if (query != null) {
            packet.Query = query;
          }
          break;
        }
        default:
          // Unknown field numbers are skipped.
          reader.SkipField();
          break;
      }
    }
    // An empty message with null input still yields a new packet, never null.
    if (packet == null) {
      packet = new global::ZenriLix.Packet.ZalviTor.CGGuildSearchReqPacket();
      global::ProtoBuf.ProtoReader.NoteObject(packet, reader);
    }
    return packet;
  }
}
