/*
 * Serializes and deserializes two packet types with protobuf-net: one holds a map from int keys to
 * short values, the other a single int. Each Write rejects derived instances and writes only
 * populated fields. Each Read loops over field headers and creates the packet when it first needs
 * it. It registers the packet with the reader through NoteObject, skips unrecognised fields, and
 * returns a new empty packet when the input has no fields. Map entries travel as nested
 * sub-messages, handled by the KeyValuePair overloads of Write and Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCNotifyDungeonKeyResetAnsPacket valueOfT,
        global::ProtoBuf.ProtoWriter protoWriter)
    {
        // The type check is exact, so a subclass instance throws instead of being written without
        // its extra members.
        if (valueOfT.GetType() !=
            typeof(global::ZenriLix.Packet.ZalviTor.GCNotifyDungeonKeyResetAnsPacket))
            TypeModel.ThrowUnexpectedSubtype(
                typeof(global::ZenriLix.Packet.ZalviTor.GCNotifyDungeonKeyResetAnsPacket), valueOfT.GetType());
        var dictionary = default(Dictionary<int, short>);
        dictionary = valueOfT.DungeonKeyResetMap;
        // A null map writes nothing, so the packet body is empty and a later Read sees no field 1
        // at all.
        if (dictionary == null)
            return;
        var singleElement = dictionary;
        global::ProtoBuf.SubItemToken subItemToken;

        using (var _enumerator = singleElement.GetEnumerator())
        {
            while (_enumerator.MoveNext())
            {
                var item = _enumerator.Current;
                // Every entry is its own length-delimited field 1 record, so a map of three
                // entries produces three field-1 headers in enumeration order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
                // StartSubItem reserves the entry's length prefix, and EndSubItem completes it
                // after the key/value pair has been written.
                subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, protoWriter);
                Write(item, protoWriter);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, protoWriter);
            }
        }
    }

    private static global::ZenriLix.Packet.ZalviTor.GCNotifyDungeonKeyResetAnsPacket Read(
        global::ZenriLix.Packet.ZalviTor.GCNotifyDungeonKeyResetAnsPacket valueOfT, global::ProtoBuf.ProtoReader protoReader)
    {
        var num = 0;
        while ((num = protoReader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (valueOfT == null)
                {
                    valueOfT = new global::ZenriLix.Packet.ZalviTor.GCNotifyDungeonKeyResetAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(valueOfT, protoReader);
                }

                var targetObject = default(Dictionary<int, short>);
                targetObject = valueOfT.DungeonKeyResetMap;
                var targetObject1 = targetObject;
                // If the packet has no map yet, a fresh dictionary is filled here and attached at
                // the end of this field.
                if (targetObject == null)
                {
                    targetObject = new Dictionary<int, short>();
                }

                var fieldNumber = protoReader.FieldNumber;
                // The first pass uses the header that has already been read, and
                // TryReadFieldHeader then consumes each directly following field-1 entry.
                do
                {
                    var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                    var item = Read(new KeyValuePair<int, short>(), protoReader);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, protoReader);
                    // Add throws on a repeated key, including a key already present in a map the
                    // packet held before reading.
                    targetObject.Add(item.Key, item.Value);
                } while (protoReader.TryReadFieldHeader(fieldNumber));

                // The dictionary is assigned back only when it was newly created; an existing map
                // has already been filled in place.
                targetObject1 = targetObject == targetObject1 ? null : targetObject;
                if (targetObject1 != null)
                {
                    valueOfT.DungeonKeyResetMap = targetObject1;
                }

                continue;
            }

            // An unrecognised field still creates the packet, so the caller never receives null.
            if (valueOfT == null)
            {
                valueOfT = new global::ZenriLix.Packet.ZalviTor.GCNotifyDungeonKeyResetAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(valueOfT, protoReader);
            }

            protoReader.SkipField();
        }

        // Input with no fields at all still yields a new packet rather than null.
        if (valueOfT == null)
        {
            valueOfT = new global::ZenriLix.Packet.ZalviTor.GCNotifyDungeonKeyResetAnsPacket();
            global::ProtoBuf.ProtoReader.NoteObject(valueOfT, protoReader);
        }

        return valueOfT;
    }

    private static void Write(global::ZenriLix.Packet.ZalviTor.CGBuySiteReqPacket valueOfT,
        global::ProtoBuf.ProtoWriter protoWriter)
    {
        if (valueOfT.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGBuySiteReqPacket))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGBuySiteReqPacket),
                valueOfT.GetType());
        var int32T = default(System.Int32);
        int32T = valueOfT.SiteIndex;
        // A zero SiteIndex is omitted, and Read then never sets it, leaving whatever value a new
        // packet starts with.
        if (int32T != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteInt32(int32T, protoWriter);
        }
    }

    private static global::ZenriLix.Packet.ZalviTor.CGBuySiteReqPacket Read(
        global::ZenriLix.Packet.ZalviTor.CGBuySiteReqPacket valueOfT, global::ProtoBuf.ProtoReader protoReader)
    {
        var num = 0;
        while ((num = protoReader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (valueOfT == null)
                {
                    valueOfT = new global::ZenriLix.Packet.ZalviTor.CGBuySiteReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(valueOfT, protoReader);
                }

                var int32T = default(System.Int32);
                int32T = protoReader.ReadInt32();
                // If field 1 appears more than once, each read overwrites the last, so the final
                // value wins.
                valueOfT.SiteIndex = int32T;
                continue;
            }

            if (valueOfT == null)
            {
                valueOfT = new global::ZenriLix.Packet.ZalviTor.CGBuySiteReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(valueOfT, protoReader);
            }

            protoReader.SkipField();
        }

        if (valueOfT == null)
        {
            valueOfT = new global::ZenriLix.Packet.ZalviTor.CGBuySiteReqPacket();
            global::ProtoBuf.ProtoReader.NoteObject(valueOfT, protoReader);
        }

        return valueOfT;
    }
}
