/*
 * Hand-written protobuf serialization for two packets: a town-data packet that wraps one nested
 * TownData message, and a sell-product request that holds an amount, an index and a
 * PlayerPropertyType. Each Write first checks the exact runtime type, then emits only non-default
 * fields under their field numbers. Each Read loops over field headers, creates the packet on the
 * first field, fills fields by number and skips unknown numbers. If the stream holds no fields,
 * Read builds an empty packet, so neither Read returns null.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Highest PlayerPropertyType value accepted; both Write and Read reject values outside 0..15.
    /// </summary>
    private const int MaxPlayerPropertyType = 15;

    private static void Write(ZenriLix.Packet.ZalviTor.GCTownDataPacket packet, ProtoWriter writer) {
        // Only the exact type is accepted, so a subclass is never written as if it were this
        // packet.
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCTownDataPacket)) {
            ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCTownDataPacket), packet.GetType());
        }
        ZenriLix.TownData townData = packet.TownData;
        // A null TownData writes nothing, and a later Read leaves TownData as the constructor set
        // it.
        if (townData != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The nested message is length-prefixed, so StartSubItem and EndSubItem must pair
            // around the nested Write.
            SubItemToken token = ProtoWriter.StartSubItem(townData, writer);
            Write(townData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    private static ZenriLix.Packet.ZalviTor.GCTownDataPacket Read(ZenriLix.Packet.ZalviTor.GCTownDataPacket packet, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (packet == null) {
                packet = new ZenriLix.Packet.ZalviTor.GCTownDataPacket();
                ProtoReader.NoteObject(packet, reader);
            }
            if (field == 1) {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The current TownData is passed in, so a repeated field 1 fills the same object,
                // and a null result keeps the old value.
                ZenriLix.TownData townData = Read(packet.TownData, reader);
                ProtoReader.EndSubItem(token, reader);
                if (townData != null) {
                    packet.TownData = townData;
                }
            } else {
                reader.SkipField();
            }
        }
        if (packet == null) {
            packet = new ZenriLix.Packet.ZalviTor.GCTownDataPacket();
            ProtoReader.NoteObject(packet, reader);
        }
        return packet;
    }

    private static void Write(ZenriLix.Packet.ZalviTor.CGSellProductReqPacket packet, ProtoWriter writer) {
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGSellProductReqPacket)) {
            ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGSellProductReqPacket), packet.GetType());
        }
        int amount = packet.Amount;
        // Zero is left out of the stream, and a reader that sees no field 1 keeps the
        // constructor's value.
        if (amount != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(amount, writer);
        }
        int index = packet.Index;
        if (index != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        ZenriLix.PlayerPropertyType type = packet.Type;
        // For example, type 16 writes the field-3 header and then throws.
        if (type != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            int value = (int)type;
            if (value >= 0 && value <= MaxPlayerPropertyType) {
                ProtoWriter.WriteInt32(value, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, type);
            }
        }
    }

    private static ZenriLix.Packet.ZalviTor.CGSellProductReqPacket Read(ZenriLix.Packet.ZalviTor.CGSellProductReqPacket packet, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (packet == null) {
                packet = new ZenriLix.Packet.ZalviTor.CGSellProductReqPacket();
                ProtoReader.NoteObject(packet, reader);
            }
            switch (field) {
                case 1:
                    packet.Amount = reader.ReadInt32();
                    break;
                case 2:
                    packet.Index = reader.ReadInt32();
                    break;
                case 3:
                    int value = reader.ReadInt32();
                    // A value of -1 or 16 throws before it reaches packet.Type.
                    if (value < 0 || value > MaxPlayerPropertyType) {
                        reader.ThrowEnumException(typeof(ZenriLix.PlayerPropertyType), value);
                    }
                    packet.Type = (ZenriLix.PlayerPropertyType)value;
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (packet == null) {
            packet = new ZenriLix.Packet.ZalviTor.CGSellProductReqPacket();
            ProtoReader.NoteObject(packet, reader);
        }
        return packet;
    }
}
