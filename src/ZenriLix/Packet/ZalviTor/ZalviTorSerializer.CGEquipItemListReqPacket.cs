/*
 * Serializes CGEquipItemListReqPacket to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader. Write emits field 1 once per EquipList pair, field 2 as a varint
 * EquipOwner, and field 3 once per UnEquipList pair. Read loops over field headers, creating the
 * packet on first need, appending pairs to the lists and skipping unknown fields. Each pair is
 * handed to the KeyValuePair<long, byte> overloads of Write and Read inside its own
 * length-prefixed sub-message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

#region Base Packet Real Serializer.

public sealed partial class ZalviTorSerializer : TypeModel
{
    static void Write(CGEquipItemListReqPacket instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because a subclass could carry members this writer
        // would silently drop.
        if (instance.GetType() != typeof(CGEquipItemListReqPacket))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CGEquipItemListReqPacket), instance.GetType());
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        if (instance.EquipList != null)
        {
            foreach (KeyValuePair<long, byte> recurseItem in instance.EquipList)
            {
                // Every pair gets its own field-1 header, so three pairs produce three field-1
                // entries rather than one wrapped list.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token marks where the length prefix goes; EndSubItem fills it in once the
                // pair's bytes are known.
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                Write((KeyValuePair<long, byte>)recurseItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Zero is omitted; Read then leaves EquipOwner at its default. For example, 300 is written
        // as header 0x10 followed by varint bytes AC 02.
        if (instance.EquipOwner != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.EquipOwner, dest);
        }
        if (instance.UnEquipList != null)
        {
            foreach (KeyValuePair<long, byte> recurseItem in instance.UnEquipList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                Write((KeyValuePair<long, byte>)recurseItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

    static CGEquipItemListReqPacket Read(CGEquipItemListReqPacket instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The packet is created lazily and registered through NoteObject before
                        // any of its fields are read.
                        if (instance == null)
                        {
                            CGEquipItemListReqPacket recurseInstance = new CGEquipItemListReqPacket();
                            ProtoReader.NoteObject(recurseInstance, source);
                            instance = recurseInstance;
                        }
                        // An existing list is appended to in place; a new list is made only when
                        // the property is null.
                        var recurseCollection = instance.EquipList;
                        var tmpCollection = recurseCollection;
                        if (recurseCollection == null) recurseCollection = new List<KeyValuePair<long, byte>>();
                        // The current field number is kept so that the loop below reads only
                        // consecutive entries of this same field.
                        int fieldNumberCopy = source.FieldNumber;
                        // TryReadFieldHeader advances only when the next header repeats this field
                        // number, so a run of field-1 entries is read in one pass.
                        do
                        {
                            var recurseItem = recurseCollection;
                            KeyValuePair<long, byte> item = new KeyValuePair<long, byte>();
                            var recurseField = item;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            KeyValuePair<long, byte> recurseItemCopy = Read((KeyValuePair<long, byte>)recurseField, source);
                            ProtoReader.EndSubItem(token, source);
                            recurseItem.Add(recurseItemCopy);
                        } while (source.TryReadFieldHeader(fieldNumberCopy));
                        // If the existing list was filled in place, no assignment is needed; a
                        // newly created list is stored on the packet.
                        var finalValue = tmpCollection == recurseCollection ? null : recurseCollection;
                        if (finalValue != null) instance.EquipList = (List<KeyValuePair<long, byte>>)finalValue;
                    }; break;
                case 2:
                    {
                        if (instance == null)
                        {
                            CGEquipItemListReqPacket recurseInstance = new CGEquipItemListReqPacket();
                            ProtoReader.NoteObject(recurseInstance, source);
                            instance = recurseInstance;
                        }
                        // The varint is read as a signed 64-bit value, which matches WriteInt64 on
                        // the writing side.
                        var recurseField = source.ReadInt64();
                        instance.EquipOwner = (Int64)recurseField;
                    }; break;
                case 3:
                    {
                        if (instance == null)
                        {
                            CGEquipItemListReqPacket recurseInstance = new CGEquipItemListReqPacket();
                            ProtoReader.NoteObject(recurseInstance, source);
                            instance = recurseInstance;
                        }
                        var recurseCollection = instance.UnEquipList;
                        var tmpCollection = recurseCollection;
                        if (recurseCollection == null) recurseCollection = new List<KeyValuePair<long, byte>>();
                        // Same run-reading scheme as field 1, applied to UnEquipList.
                        int fieldNumberCopy = source.FieldNumber;
                        do
                        {
                            var recurseItem = recurseCollection;
                            KeyValuePair<long, byte> item = new KeyValuePair<long, byte>();
                            var recurseField = item;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            KeyValuePair<long, byte> recurseItemCopy = Read((KeyValuePair<long, byte>)recurseField, source);
                            ProtoReader.EndSubItem(token, source);
                            recurseItem.Add(recurseItemCopy);
                        } while (source.TryReadFieldHeader(fieldNumberCopy));
                        var finalValue = tmpCollection == recurseCollection ? null : recurseCollection;
                        if (finalValue != null) instance.UnEquipList = (List<KeyValuePair<long, byte>>)finalValue;
                    }; break;
                default:
                    {
                        if (instance == null)
                        {
                            CGEquipItemListReqPacket recurseInstance = new CGEquipItemListReqPacket();
                            ProtoReader.NoteObject(recurseInstance, source);
                            instance = recurseInstance;
                        }
                        // Unknown field numbers are skipped whole, so the remaining fields still
                        // parse.
                        source.SkipField();
                    }; break;
            }
        }
        // Input with no fields still yields a new, registered packet, so Read never returns null.
        if (instance == null)
        {
            CGEquipItemListReqPacket recurseInstance = new CGEquipItemListReqPacket();
            ProtoReader.NoteObject(recurseInstance, source);
            instance = recurseInstance;
        }
        return instance;
    }
}

#endregion
