/*
 * Serializes CGCombineAttributePieceReqPacket with protobuf-net inside the ZalviTorSerializer type
 * model. Write emits field 1 (IsAll) and field 2 (ItemTableId) as varints, leaving out values
 * equal to their defaults. Read walks field headers until the message ends, filling the given
 * packet or creating one lazily. Both methods must agree on field numbers and wire types.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ZenriLix.Packet;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(CGCombineAttributePieceReqPacket packet, ProtoWriter writer)
    {
        // Exact type comparison, so a derived packet goes to ThrowUnexpectedSubtype instead of
        // being written with only this type's fields.
        if (packet.GetType() != typeof(CGCombineAttributePieceReqPacket))
            ThrowUnexpectedSubtype(typeof(CGCombineAttributePieceReqPacket), packet.GetType());
        bool isAll = packet.IsAll;
        // False is not written, and the reader leaves IsAll at its default when field 1 is absent.
        if (isAll)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isAll, writer);
        }

        int itemTableId = packet.ItemTableId;
        // Zero is skipped the same way, so ItemTableId 0 and a missing field 2 read back
        // identically.
        if (itemTableId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemTableId, writer);
        }
    }

    private static CGCombineAttributePieceReqPacket Read(
        CGCombineAttributePieceReqPacket packet,
        ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created on the first field read and registered with
                    // NoteObject so the reader can track it.
                    if (packet == null)
                    {
                        CGCombineAttributePieceReqPacket created = new CGCombineAttributePieceReqPacket();
                        ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }

                    bool isAll = reader.ReadBoolean();
                    packet.IsAll = isAll;
                    continue;
                case 2:
                    if (packet == null)
                    {
                        CGCombineAttributePieceReqPacket created = new CGCombineAttributePieceReqPacket();
                        ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }

                    int itemTableId = reader.ReadInt32();
                    packet.ItemTableId = itemTableId;
                    continue;
                default:
                    if (packet == null)
                    {
                        CGCombineAttributePieceReqPacket created = new CGCombineAttributePieceReqPacket();
                        ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }

                    // Unknown field numbers are consumed and discarded, so messages carrying extra
                    // fields still parse.
                    reader.SkipField();
                    continue;
            }
        }

        // An empty message reads no fields and arrives here, and still yields a new packet with
        // default values.
        if (packet == null)
        {
            CGCombineAttributePieceReqPacket created = new CGCombineAttributePieceReqPacket();
            ProtoReader.NoteObject(created, reader);
            packet = created;
        }

        return packet;
    }
}
