/*
 * Reads a GCMoveToDepotAnsPacket from a protobuf stream, taking field 1 as a range-checked
 * ContentsErrorCode and skipping other fields.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  ///ID: 518
  /// </summary>
  private static GCMoveToDepotAnsPacket Read(GCMoveToDepotAnsPacket packet, ProtoReader reader)
  {
    const int ErrorCodeFieldNumber = 1;
    const int MinErrorCode = -1;
    const int MaxErrorCode = 290;

    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      // Created only when the caller passed null; an instance that was passed in is filled in
      // place.
      if (packet == null)
      {
        packet = new GCMoveToDepotAnsPacket();
        ProtoReader.NoteObject(packet, reader);
      }

      if (fieldNumber == ErrorCodeFieldNumber)
      {
        int value = reader.ReadInt32();
        // Values outside -1..290, such as 291, throw instead of becoming an undefined enum.
        if (value < MinErrorCode || value > MaxErrorCode)
        {
          reader.ThrowEnumException(typeof(ContentsErrorCode), value);
        }
        packet.ErrorCode = (ContentsErrorCode)value;
      }
      else
      {
        reader.SkipField();
      }
    }

    // With no fields and a null packet, a default packet is still returned.
    if (packet == null)
    {
      packet = new GCMoveToDepotAnsPacket();
      ProtoReader.NoteObject(packet, reader);
    }
    return packet;
  }
}
