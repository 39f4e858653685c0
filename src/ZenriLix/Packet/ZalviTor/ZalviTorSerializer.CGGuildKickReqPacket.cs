/*
 * Serializes the guild kick request with protobuf-net: Write emits field 1 as a varint int64 only
 * when KickPcId is non-zero, and Read fills the given packet, or creates one, skipping unknown
 * fields.
 */
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer:TypeModel
{
  private static void Write(CGGuildKickReqPacket packet,ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted; a subclass instance throws.
    if((object)packet.GetType()!=typeof(CGGuildKickReqPacket))ThrowUnexpectedSubtype(typeof(CGGuildKickReqPacket),packet.GetType());
    long kickPcId=packet.KickPcId;
    // Zero is omitted, so Read then never assigns KickPcId.
    if(kickPcId!=0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
      ProtoBuf.ProtoWriter.WriteInt64(kickPcId,writer);
    }
  }
  private static CGGuildKickReqPacket Read(CGGuildKickReqPacket packet,ProtoBuf.ProtoReader reader)
  {
    int field;while((field=reader.ReadFieldHeader())>0)switch(field)
      {
      case 1:
      // The packet is created on its first field and registered with the reader through
      // NoteObject.
      if(packet==null){CGGuildKickReqPacket created=new CGGuildKickReqPacket();ProtoBuf.ProtoReader.NoteObject(created,reader);packet=created;}
      long kickPcId=reader.ReadInt64();
      packet.KickPcId=kickPcId;
      break;
      default:
      if(packet==null){CGGuildKickReqPacket skipped=new CGGuildKickReqPacket();ProtoBuf.ProtoReader.NoteObject(skipped,reader);packet=skipped;}
      reader.SkipField();
      break;
      }
  // Even an empty message returns a new packet, never null.
  if(packet==null){CGGuildKickReqPacket empty=new CGGuildKickReqPacket();ProtoBuf.ProtoReader.NoteObject(empty,reader);packet=empty;}
  return packet;
  }
}
