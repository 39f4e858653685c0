/*
 * Serializes a packet holding two lists of TownPcData with protobuf-net. Write emits each friend
 * as length-delimited field 1 and each wanderer as field 2, and a TownPcData Write overload writes
 * each element's body. Read loops over field headers, appends entries to the packet's existing
 * lists or to new ones, and skips unknown fields. Read creates the packet on first need and
 * registers it with the reader through NoteObject.
 */
using System.Collections.Generic;
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;


public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket packet, ProtoBuf.ProtoWriter writer)
    {
        // The type must match exactly, so a derived instance throws instead of being written
        // without its extra members.
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket), packet.GetType());
        }
        // A null list writes nothing, and so does an empty one, so both leave no field-1 bytes in
        // the output.
        if (packet.FriendList != null)
        {
            foreach (ZenriLix.TownPcData item in packet.FriendList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem wrap the element so that it gets a length prefix,
                // and each token must go to its matching EndSubItem.
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (packet.WandererList != null)
        {
            foreach (ZenriLix.TownPcData item in packet.WandererList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    private static ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket Read(ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket packet, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The packet is created only when the caller passed none, and NoteObject registers
                // it with the reader before its fields are filled.
                if (packet == null)
                {
                    ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                // New items are appended to any list the packet already has, which merges rather
                // than replaces.
                List<ZenriLix.TownPcData> existing = packet.FriendList;
                List<ZenriLix.TownPcData> list = existing;
                if (list == null)
                {
                    list = new List<ZenriLix.TownPcData>();
                }
                int fieldNumber = reader.FieldNumber;
                // The do-while reads a run of consecutive field-1 entries in one pass.
                // TryReadFieldHeader takes the next header only if it has the same number, so for
                // fields 1,1,2 two items are added here and field 2 goes back to the outer loop.
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes Read build a fresh TownPcData for each element.
                    ZenriLix.TownPcData item = Read((ZenriLix.TownPcData) null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // The property is assigned only when a new list was allocated above.
                if (existing != list)
                {
                    packet.FriendList = list;
                }
            }
            else if (num == 2)
            {
                if (packet == null)
                {
                    ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                List<ZenriLix.TownPcData> existing = packet.WandererList;
                List<ZenriLix.TownPcData> wandererList = existing;
                if (wandererList == null)
                {
                    wandererList = new List<ZenriLix.TownPcData>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ZenriLix.TownPcData item = Read((ZenriLix.TownPcData) null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    wandererList.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                if (existing != wandererList)
                {
                    packet.WandererList = wandererList;
                }
            }
            else
            {
                if (packet == null)
                {
                    ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                // Unknown fields are skipped, so the fields this method knows still get read.
                reader.SkipField();
            }
        }
        // An empty message with no packet passed in still returns a new packet, never null.
        if (packet == null)
        {
            ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }
}
