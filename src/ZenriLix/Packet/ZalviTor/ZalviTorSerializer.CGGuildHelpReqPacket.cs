/*
 * Handles a packet with no fields: writing only checks the type, and reading skips every field but
 * still returns an instance.
 */
namespace ZenriLix.Packet.ZalviTor
{
  public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(ZenriLix.Packet.ZalviTor.CGGuildHelpReqPacket obj, ProtoBuf.ProtoWriter writer) {
      // Subclasses are rejected, so only the exact type may be written.
      if((object)obj.GetType() != (object)typeof(ZenriLix.Packet.ZalviTor.CGGuildHelpReqPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGGuildHelpReqPacket), obj.GetType());
    }
		
    private static ZenriLix.Packet.ZalviTor.CGGuildHelpReqPacket Read(ZenriLix.Packet.ZalviTor.CGGuildHelpReqPacket obj, ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGGuildHelpReqPacket(), reader);
        // No field numbers are recognised, so each field is discarded.
        reader.SkipField();
      }
      // An empty message never enters the loop, so the instance is created here.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGGuildHelpReqPacket(), reader);
      return obj;
    }
  }
}
