/*
 * Serializes and deserializes the ConsumedItemIdList array of CGCastEtherealBoxReqPacket with
 * protobuf-net as repeated field 1 of 64-bit integers. Write emits one tagged varint per element.
 * Read merges incoming values into an existing packet or a newly created one, and it accepts both
 * packed and unpacked encodings.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.CGCastEtherealBoxReqPacket CGCastEtherealBoxReqPacket, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact packet type is accepted, so a subclass instance throws instead of being
        // written with its extra members dropped.
        if (CGCastEtherealBoxReqPacket.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGCastEtherealBoxReqPacket))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGCastEtherealBoxReqPacket), CGCastEtherealBoxReqPacket.GetType());

        long[] consumedItemIdList = CGCastEtherealBoxReqPacket.ConsumedItemIdList;
        // A null or empty array writes nothing, so on reading, the property stays null rather than
        // becoming an empty array.
        if (consumedItemIdList != null)
        {
            for (int i = 0; i < consumedItemIdList.Length; i++)
            {
                long item = consumedItemIdList[i];
                // Every element gets its own field-1 header, which is the unpacked encoding.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
            }
        }
    }

    /// <summary>
    /// A supplied packet is filled in place; when it is null, an instance is created on demand, so
    /// the result is never null.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.CGCastEtherealBoxReqPacket Read(ZenriLix.Packet.ZalviTor.CGCastEtherealBoxReqPacket packet, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (packet == null)
                    {
                        ZenriLix.Packet.ZalviTor.CGCastEtherealBoxReqPacket created;
                        packet = (created = new ZenriLix.Packet.ZalviTor.CGCastEtherealBoxReqPacket());
                        // The new object is registered with the reader before its fields are
                        // filled.
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }

                    long[] consumedItemIdList = packet.ConsumedItemIdList;
                    int existingLength;
                    long[] result;
                    List<long> list = new List<long>();
                    // A length-delimited wire type means the values are packed in one block; any
                    // other type means repeated tagged varints.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int field = reader.FieldNumber;
                        // Reading continues while the next header repeats the same field number,
                        // which collects consecutive unpacked entries in one pass.
                        do
                        {
                            list.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(field));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt64());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    int length;
                    if (consumedItemIdList == null)
                    {
                        length = 0;
                    }
                    else
                    {
                        length = consumedItemIdList.Length;
                    }
                    existingLength = length;
                    // Values are appended to any existing array, not substituted for it: an
                    // existing [5, 6] plus a read [7] gives [5, 6, 7].
                    result = new long[existingLength + list.Count];
                    if (existingLength != 0)
                    {
                        consumedItemIdList.CopyTo(result, 0);
                    }
                    list.CopyTo(result, existingLength);
                    if (result != null)
                    {
                        packet.ConsumedItemIdList = result;
                    }
                    continue;
                default:
                    if (packet == null)
                    {
                        ZenriLix.Packet.ZalviTor.CGCastEtherealBoxReqPacket created;
                        packet = (created = new ZenriLix.Packet.ZalviTor.CGCastEtherealBoxReqPacket());
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }

                    // Unknown field numbers are skipped, so data with extra fields still reads.
                    reader.SkipField();
                    continue;
            }

        // Empty input still yields a fresh packet whose list is null.
        if (packet == null)
        {
            ZenriLix.Packet.ZalviTor.CGCastEtherealBoxReqPacket created;
            packet = (created = new ZenriLix.Packet.ZalviTor.CGCastEtherealBoxReqPacket());
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        }

        return packet;
    }
}
