/*
 * Converts a CGLevelUpBoostItemSkillReqPacket to and from protobuf wire format, writing its two
 * fields as varints under tags 1 and 2, and fills a given packet from a reader or creates one when
 * null is passed.
 */
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
  private static void Write(CGLevelUpBoostItemSkillReqPacket packet, ProtoWriter writer) {
    // Only the exact type is accepted, so a derived instance is rejected rather than written with
    // just these two fields.
    if (packet.GetType() != typeof (CGLevelUpBoostItemSkillReqPacket))
      TypeModel.ThrowUnexpectedSubtype(typeof (CGLevelUpBoostItemSkillReqPacket), packet.GetType());
    int consumeItemTableId = packet.ConsumeItemTableId;
    // Zero is not written, so a packet whose fields are both zero produces no bytes and reads back
    // with zeros.
    if (consumeItemTableId != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(consumeItemTableId, writer);
    }

    long targetItemId = packet.TargetItemId;
    if (targetItemId != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(targetItemId, writer);
    }
  }

  private static CGLevelUpBoostItemSkillReqPacket Read(CGLevelUpBoostItemSkillReqPacket packet, ProtoReader reader) {
    int num;
    // Field headers are read until the reader returns zero or less, which ends the message.
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (packet == null) {
            CGLevelUpBoostItemSkillReqPacket gpacket = new CGLevelUpBoostItemSkillReqPacket();
            ProtoReader.NoteObject(gpacket, reader);
            packet = gpacket;
          }

          int consumeItemTableId = reader.ReadInt32();
          packet.ConsumeItemTableId = consumeItemTableId;
          break;
        case 2:
          if (packet == null) {
            CGLevelUpBoostItemSkillReqPacket gpacket = new CGLevelUpBoostItemSkillReqPacket();
            ProtoReader.NoteObject(gpacket, reader);
            packet = gpacket;
          }

          long targetItemId = reader.ReadInt64();
          packet.TargetItemId = targetItemId;
          break;
        // Unknown tags are skipped, so an unrecognized field does not stop parsing.
        default:
          if (packet == null) {
            CGLevelUpBoostItemSkillReqPacket gpacket = new CGLevelUpBoostItemSkillReqPacket();
            ProtoReader.NoteObject(gpacket, reader);
            packet = gpacket;
          }

          reader.SkipField();
          break;
      }

    // An empty message still yields a new instance rather than null.
    if (packet == null) {
      CGLevelUpBoostItemSkillReqPacket gpacket = new CGLevelUpBoostItemSkillReqPacket();
      ProtoReader.NoteObject(gpacket, reader);
      packet = gpacket;
    }

    return packet;
  }
}
