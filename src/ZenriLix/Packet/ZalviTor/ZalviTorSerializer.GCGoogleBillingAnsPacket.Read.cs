/*
 * Builds a GCGoogleBillingAnsPacket from a protobuf stream. It reads field headers until none
 * remain, stores each known field number in its property and skips any other field. The object is
 * created on the first field, or after the loop if the message has no fields, and is registered
 * with the reader through NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021
namespace ZenriLix.Packet.ZalviTor
{
  public sealed partial class ZalviTorSerializer : TypeModel
  {
    private static global::ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket obj, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // A non-null obj passed in is filled in place, so only fields present in the stream
        // overwrite its values.
        if (obj == null)
        {
          global::ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket created = new global::ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        switch (fieldNumber)
        {
          case 1:
            obj.CashItemId = reader.ReadInt32();
            break;
          case 2:
            int errorValue = reader.ReadInt32();
            // Values outside -1 to 290 throw instead of being cast; for example, 291 raises the
            // enum exception.
            if (errorValue < -1 || errorValue > 290)
            {
              reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorValue);
            }
            obj.ErrorCode = (global::ZenriLix.ContentsErrorCode)errorValue;
            break;
          case 3:
            obj.ExpirePurchaseTime = BclHelpers.ReadDateTime(reader);
            break;
          case 4:
            string orderId = reader.ReadString();
            // A null read leaves any existing OrderId unchanged.
            if (orderId != null)
            {
              obj.OrderId = orderId;
            }
            break;
          case 5:
            obj.PurchaseCount = reader.ReadInt32();
            break;
          case 6:
            obj.PurchaseGroupCount = reader.ReadInt32();
            break;
          case 7:
            obj.Silence = reader.ReadBoolean();
            break;
          default:
            // Unknown field numbers are consumed, so messages with extra fields still decode.
            reader.SkipField();
            break;
        }
      }
      // An empty message still yields a default instance rather than null.
      if (obj == null)
      {
        global::ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket created = new global::ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  }
}
