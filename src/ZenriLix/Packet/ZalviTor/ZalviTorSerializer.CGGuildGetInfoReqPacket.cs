/*
 * Serializes CGGuildGetInfoReqPacket for protobuf-net. Write emits GuildId as field 1, and Read
 * fills either a passed-in packet or a new one.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using ZenriLix.Packet.ZalviTor;
using ZenriLix.Packet;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
  private static void Write(CGGuildGetInfoReqPacket packet, ProtoWriter dest) {
    // Only the exact type is accepted; a subclass instance throws.
    if (packet.GetType() != typeof(CGGuildGetInfoReqPacket)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(CGGuildGetInfoReqPacket), packet.GetType());
    }

    long guildId = packet.GuildId;
    // Zero is not written, so a packet with GuildId 0 encodes to an empty message.
    if (guildId != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(guildId, dest);
    }
  }

  private static CGGuildGetInfoReqPacket Read(CGGuildGetInfoReqPacket packet, ProtoReader source) {
    int fieldNumber;
    // The loop runs until ReadFieldHeader returns 0, which marks the end of the message.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
        if (packet == null) {
          packet = new CGGuildGetInfoReqPacket();
          ProtoReader.NoteObject(packet, source);
        }

        {
          long guildId = source.ReadInt64();
          packet.GuildId = guildId;
        }
        break;


        default:
        if (packet == null) {
          packet = new CGGuildGetInfoReqPacket();
          ProtoReader.NoteObject(packet, source);
        }
        // Unknown field numbers are skipped so that the following fields still decode.
        source.SkipField();
        break;
      }
    }

    // An empty message still yields a new packet rather than null.
    if (packet == null) {
      packet = new CGGuildGetInfoReqPacket();
      ProtoReader.NoteObject(packet, source);
    }

    return packet;
  }
}
