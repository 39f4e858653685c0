/*
 * Serializes and deserializes a packet type that carries no fields: writing emits nothing beyond
 * an exact-type check, and reading skips every field while still returning an instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel
{
     private static void Write(CGEnterMarketReqPacket obj, ProtoWriter writer)
     {
        // Subclasses are rejected rather than written as this type.
        if (obj.GetType() != typeof (CGEnterMarketReqPacket))
          TypeModel.ThrowUnexpectedSubtype(typeof (CGEnterMarketReqPacket), obj.GetType());
     }
     private static CGEnterMarketReqPacket Read(CGEnterMarketReqPacket obj, ProtoReader reader)
     {
        while (true)
        {
          int field;
          // A header of zero or less ends the loop.
          if ((field = reader.ReadFieldHeader()) > 0)
          {
            if (obj == null)
            {
              obj = new CGEnterMarketReqPacket();
              ProtoReader.NoteObject(obj, reader);
            }
            // Each field is discarded unread.
            reader.SkipField();
          }
          else
            break;
        }
        // Yields a non-null result when the input held no fields.
        if (obj == null)
        {
          obj = new CGEnterMarketReqPacket();
          ProtoReader.NoteObject(obj, reader);
        }
        return obj;
     }
}
