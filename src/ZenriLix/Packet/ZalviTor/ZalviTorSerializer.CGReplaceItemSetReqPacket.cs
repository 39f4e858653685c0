/*
 * Converts CGReplaceItemSetReqPacket to and from protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Write emits field 1 as an int and field 2 as a long, both as
 * varints. Read loops over field headers, fills the matching properties and skips any other field.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
  private static void Write(ZenriLix.Packet.ZalviTor.CGReplaceItemSetReqPacket obj,
      ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted; a subclass instance throws instead of being written as this
    // type.
    if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGReplaceItemSetReqPacket))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGReplaceItemSetReqPacket),
            obj.GetType());
    {
      int val = obj.ReplaceItemSetId;
      // A zero value is not written, so Read leaves that property at its default.
      if (val != default(int))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
    }
    {
      long val = obj.TargetItemId;
      if (val != default(long))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(val, writer);
      }
    }
  }


  private static ZenriLix.Packet.ZalviTor.CGReplaceItemSetReqPacket Read(ZenriLix.Packet.ZalviTor.CGReplaceItemSetReqPacket obj,
      ProtoBuf.ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
    while ((field = reader.ReadFieldHeader()) > 0)
        switch (field) {
          case 1:
            {
              // When the caller passes null, the object is created on the first field and
              // registered with the reader.
              if (obj == null) { obj = new ZenriLix.Packet.ZalviTor.CGReplaceItemSetReqPacket(); ProtoReader.NoteObject(obj, reader); }
              int val = (int) reader.ReadInt32();
              obj.ReplaceItemSetId = val;
              continue;
            }

          case 2:
            {
              if (obj == null) { obj = new ZenriLix.Packet.ZalviTor.CGReplaceItemSetReqPacket(); ProtoReader.NoteObject(obj, reader); }
              long val = (long) reader.ReadInt64();
              obj.TargetItemId = val;
              continue;
            }

          default:
            {
              if (obj == null) { obj = new ZenriLix.Packet.ZalviTor.CGReplaceItemSetReqPacket(); ProtoReader.NoteObject(obj, reader); }
              reader.SkipField();
              break;
            }
        }
    // An empty message still returns a new instance with both properties at zero.
    if (obj == null) { obj = new ZenriLix.Packet.ZalviTor.CGReplaceItemSetReqPacket(); ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
}
