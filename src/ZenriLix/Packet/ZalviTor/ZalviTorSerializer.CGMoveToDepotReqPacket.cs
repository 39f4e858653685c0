/*
 * Serializes and deserializes CGMoveToDepotReqPacket as protobuf through protobuf-net, with field
 * 1 carrying Dest as a varint and field 2 carrying each entry of ItemIdList as a varint. Write
 * emits Dest only when it is not INVENTORY and writes the ids unpacked, one header per id. Read
 * loops over field headers until the message ends and creates the packet on the first field it
 * meets. Field 2 is accepted in both packed and unpacked form, and unknown fields are skipped.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        private static void Write(ZenriLix.Packet.ZalviTor.CGMoveToDepotReqPacket obj, ProtoWriter dest)
        {
            Type type = obj.GetType();
            // Only the exact type is accepted; a subclass instance throws instead of being written
            // with this layout.
            if (type != typeof(ZenriLix.Packet.ZalviTor.CGMoveToDepotReqPacket))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGMoveToDepotReqPacket), type);
            }
            ZenriLix.StorageType storageType = obj.Dest;
            // INVENTORY is the default and is left off the wire, so a reader that finds no field 1
            // keeps Dest at INVENTORY.
            if (storageType != ZenriLix.StorageType.INVENTORY)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Storage kinds map to fixed wire numbers, INVENTORY to 0 and STORAGE to 1; any
                // other enum value throws, so a new StorageType member needs a case here and in
                // Read.
                if (storageType != ZenriLix.StorageType.INVENTORY)
                {
                    if (storageType != ZenriLix.StorageType.STORAGE)
                    {
                        ProtoWriter.ThrowEnumException(dest, storageType);
                    }
                    ProtoWriter.WriteInt32(1, dest);
                }
                else
                {
                    ProtoWriter.WriteInt32(0, dest);
                }
            }
            // A null list writes nothing, and so does an empty one, so a reader cannot tell the
            // two apart.
            List<long> itemIdList = obj.ItemIdList;
            if (itemIdList != null)
            {
                using (var enumerator = itemIdList.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        long item = enumerator.Current;
                        // Each id gets its own field header, which is the unpacked form. For
                        // example, ids 5 and 7 become header 2 with 5, then header 2 with 7.
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                        ProtoWriter.WriteInt64(item, dest);
                    }
                }
            }
        }

        private static ZenriLix.Packet.ZalviTor.CGMoveToDepotReqPacket Read(ZenriLix.Packet.ZalviTor.CGMoveToDepotReqPacket obj, ProtoReader source)
        {
            // Dest holds the mapped enum value until it is stored on the packet. When field 1
            // repeats, the last occurrence wins.
            ZenriLix.StorageType Dest = 0;
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // When the caller passes no instance, one is created here and registered
                        // with the reader before any property is set. Every branch below repeats
                        // this step.
                        if (obj == null)
                        {

                            ZenriLix.Packet.ZalviTor.CGMoveToDepotReqPacket created = new ZenriLix.Packet.ZalviTor.CGMoveToDepotReqPacket();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        {
                            int num;
                            num = source.ReadInt32();
                            // The mapping mirrors Write: 0 reads as INVENTORY, 1 as STORAGE, and
                            // any other number throws.
                            if (num == 0)
                            {
                                Dest = ZenriLix.StorageType.INVENTORY;
                            }
                            else
                            {
                                if (num != 1)
                                {
                                    source.ThrowEnumException(typeof(ZenriLix.StorageType), num);
                                }
                                Dest = ZenriLix.StorageType.STORAGE;
                            }
                        }
                        obj.Dest = Dest;
                        continue;
                    case 2:
                        if (obj == null)
                        {
             
                            ZenriLix.Packet.ZalviTor.CGMoveToDepotReqPacket created = new ZenriLix.Packet.ZalviTor.CGMoveToDepotReqPacket();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        {
                            List<long> itemIdList = obj.ItemIdList;
                            // list keeps the original reference, so the property is only assigned
                            // when a fresh list had to be created.
                            List<long> list = itemIdList;
                            if (itemIdList == null)
                            {
                                itemIdList = new List<long>();
                            }
                            // A String wire type means a packed, length-prefixed block of varints.
                            // Otherwise each value is read on its own, and TryReadFieldHeader
                            // keeps consuming directly following entries with the same field
                            // number. For the 5, 7 example, the loop reads 5, sees header 2 again
                            // and reads 7.
                            if (source.WireType != WireType.String)
                            {
                                do
                                {
                                    itemIdList.Add(source.ReadInt64());
                                }
                                while (source.TryReadFieldHeader(source.FieldNumber));
                            }
                            else
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // HasSubValue stays true until the packed block's length is used
                                // up.
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    itemIdList.Add(source.ReadInt64());
                                }
                                ProtoReader.EndSubItem(token, source);
                            }
                            // When the packet already had a list, ids are appended to it in place
                            // and no assignment happens. This means repeated field 2 runs
                            // accumulate instead of replacing earlier ones.
                            list = ((list != itemIdList) ? itemIdList : null);
                            if (list != null)
                            {
                                obj.ItemIdList = list;
                            }
                            continue;
                        }
                    default:
                        if (obj == null)
                        {

                            ZenriLix.Packet.ZalviTor.CGMoveToDepotReqPacket created = new ZenriLix.Packet.ZalviTor.CGMoveToDepotReqPacket();
                            ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        {
                            // Field numbers other than 1 and 2 are skipped, so messages carrying
                            // extra fields still read.
                            source.SkipField();
                            continue;
                        }
                }
            }
            // An empty message still yields a packet, with Dest at INVENTORY and ItemIdList as the
            // constructor leaves it.
            if (obj == null)
            {
                ZenriLix.Packet.ZalviTor.CGMoveToDepotReqPacket created = new ZenriLix.Packet.ZalviTor.CGMoveToDepotReqPacket();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            // A packet passed in by the caller is returned as the same instance, with read values
            // merged into it.
            return obj;
        }
    }
}
