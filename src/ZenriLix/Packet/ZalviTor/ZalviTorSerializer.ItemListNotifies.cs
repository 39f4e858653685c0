/*
 * Serializes four notify packets with protobuf-net: one packet carries a single 64-bit item id,
 * and the other three carry a repeated list of item records under field 1. Each Write overload
 * checks the exact runtime type. It then writes every list element as a length-delimited
 * sub-message by calling the element type's Write between StartSubItem and EndSubItem. Each Read
 * overload loops over field headers, creates the instance the first time it needs one, fills field
 * 1 and skips all other field numbers. A non-null instance is returned even when the input holds
 * no fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Fills the given instance, or a new one when instance is null. Field 1 is stored in ItemId as
    /// a 64-bit integer, and each repeat of field 1 overwrites the previous value, so the last
    /// occurrence wins.
    /// </summary>
    private static GCDeleteItemNotifyPacket Read(GCDeleteItemNotifyPacket instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Any
        // positive value is a field number to handle or skip.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    GCDeleteItemNotifyPacket created;
                    // NoteObject hands the newly created object to the reader before any of its
                    // contents are consumed, and every creation branch in this class follows the
                    // same order.
                    ProtoReader.NoteObject(created = new GCDeleteItemNotifyPacket(), source);
                    instance = created;
                }
                long itemId = source.ReadInt64();
                instance.ItemId = itemId;
            }
            else
            {
                // Unknown field numbers still force creation of the instance, so input holding
                // only unrecognized fields still produces an object.
                if (instance == null)
                {
                    GCDeleteItemNotifyPacket created;
                    ProtoReader.NoteObject(created = new GCDeleteItemNotifyPacket(), source);
                    instance = created;
                }
                source.SkipField();
            }
        }
        // Input with no fields at all reaches this point with instance still null, and the method
        // returns a default object instead of null.
        if (instance == null)
        {
            GCDeleteItemNotifyPacket created;
            ProtoReader.NoteObject(created = new GCDeleteItemNotifyPacket(), source);
            instance = created;
        }
        return instance;
    }

    private static void Write(GCFullItemListNotifyPacket instance, ProtoWriter dest)
    {
        // Only the exact packet type is accepted. A derived instance throws here rather than being
        // written as its base type.
        if (instance.GetType() != typeof(GCFullItemListNotifyPacket))
        {
            ThrowUnexpectedSubtype(typeof(GCFullItemListNotifyPacket), instance.GetType());
        }
        // A null list writes nothing, and so does an empty list. A reader therefore cannot tell
        // the two apart: it simply leaves the property as it was.
        if (instance.ItemList != null)
        {
            List<ZenriLix.ItemBaseData> list = instance.ItemList;
            using (List<ZenriLix.ItemBaseData>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ZenriLix.ItemBaseData item = enumerator.Current;
                    // Every element gets its own field-1 header with WireType.String, the
                    // length-delimited form used for repeated messages. For example, a list of
                    // three items produces three separate field-1 records.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // The token from StartSubItem must be passed to the matching EndSubItem, which
                    // completes the element's length prefix after its body has been written.
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    // This resolves by static type to the Write overload for
                    // ZenriLix.ItemBaseData.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }

    /// <summary>
    /// When the instance already holds a list, decoded items are appended to it. Reading into an
    /// existing packet therefore merges lists rather than replacing them.
    /// </summary>
    private static GCFullItemListNotifyPacket Read(GCFullItemListNotifyPacket instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    GCFullItemListNotifyPacket created;
                    ProtoReader.NoteObject(created = new GCFullItemListNotifyPacket(), source);
                    instance = created;
                }
                List<ZenriLix.ItemBaseData> itemList;
                // existing keeps the list the instance held before reading, so after the loop we
                // can tell whether a new list had to be created.
                List<ZenriLix.ItemBaseData> existing = itemList = instance.ItemList;
                if (itemList == null)
                {
                    itemList = new List<ZenriLix.ItemBaseData>();
                }
                // Capturing the field number lets the inner loop consume consecutive field-1
                // records without returning to the outer loop. TryReadFieldHeader advances only
                // when the next header carries this same number.
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // A null argument makes the element Read create a fresh object for each
                    // record, so every list entry is a separate instance.
                    ZenriLix.ItemBaseData item = ZalviTorSerializer.Read((ZenriLix.ItemBaseData) null, source);
                    ProtoReader.EndSubItem(token, source);
                    itemList.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // Example: if ItemList was null, a new list is built, existing no longer equals
                // it, and the setter receives it. If ItemList already existed, existing equals
                // itemList and becomes null, so the setter is skipped because the items were
                // already added in place.
                existing = existing == itemList ? null : itemList;
                if (existing != null)
                {
                    instance.ItemList = existing;
                }
            }
            else
            {
                if (instance == null)
                {
                    GCFullItemListNotifyPacket created;
                    ProtoReader.NoteObject(created = new GCFullItemListNotifyPacket(), source);
                    instance = created;
                }
                source.SkipField();
            }
        }
        if (instance == null)
        {
            GCFullItemListNotifyPacket created;
            ProtoReader.NoteObject(created = new GCFullItemListNotifyPacket(), source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Follows the same steps as the full-list Write, but for EquipItemList and its
    /// EquipItemBaseData elements, also written under field number 1.
    /// </summary>
    private static void Write(GCEquipItemListNotifyPacket instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(GCEquipItemListNotifyPacket))
        {
            ThrowUnexpectedSubtype(typeof(GCEquipItemListNotifyPacket), instance.GetType());
        }
        if (instance.EquipItemList != null)
        {
            List<ZenriLix.EquipItemBaseData> equipItemList = instance.EquipItemList;
            using (List<ZenriLix.EquipItemBaseData>.Enumerator enumerator = equipItemList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ZenriLix.EquipItemBaseData item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }

    /// <summary>
    /// Reads repeated field-1 records into EquipItemList, appending to a list the instance already
    /// holds. Any other field is skipped.
    /// </summary>
    private static GCEquipItemListNotifyPacket Read(GCEquipItemListNotifyPacket instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    GCEquipItemListNotifyPacket created;
                    ProtoReader.NoteObject(created = new GCEquipItemListNotifyPacket(), source);
                    instance = created;
                }
                List<ZenriLix.EquipItemBaseData> equipItemList;
                List<ZenriLix.EquipItemBaseData> existing = equipItemList = instance.EquipItemList;
                if (equipItemList == null)
                {
                    equipItemList = new List<ZenriLix.EquipItemBaseData>();
                }
                // Non-consecutive field-1 runs re-enter this branch, and they extend the same list
                // because the property already points to it.
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    ZenriLix.EquipItemBaseData item = ZalviTorSerializer.Read((ZenriLix.EquipItemBaseData)null, source);
                    ProtoReader.EndSubItem(token, source);
                    equipItemList.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // The setter is called only when a new list had to be created, which happens the
                // first time field 1 is seen on an instance whose list was null.
                existing = existing == equipItemList ? null : equipItemList;
                if (existing != null)
                {
                    instance.EquipItemList = existing;
                }
            }
            else
            {
                if (instance == null)
                {
                    GCEquipItemListNotifyPacket created;
                    ProtoReader.NoteObject(created = new GCEquipItemListNotifyPacket(), source);
                    instance = created;
                }
                source.SkipField();
            }
        }
        if (instance == null)
        {
            GCEquipItemListNotifyPacket created;
            ProtoReader.NoteObject(created = new GCEquipItemListNotifyPacket(), source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes TicketItemList element by element as field-1 sub-messages of ItemBaseData. A null or
    /// empty list emits no bytes.
    /// </summary>
    private static void Write(GCCubeTicketItemNotifyPacket instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(GCCubeTicketItemNotifyPacket))
        {
            ThrowUnexpectedSubtype(typeof(GCCubeTicketItemNotifyPacket), instance.GetType());
        }
        if (instance.TicketItemList != null)
        {
            List<ZenriLix.ItemBaseData> ticketItemList = instance.TicketItemList;
            using (List<ZenriLix.ItemBaseData>.Enumerator enumerator = ticketItemList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ZenriLix.ItemBaseData item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }

    /// <summary>
    /// Decodes TicketItemList with the same append-and-assign rule as the other list packets. A
    /// packet with no field-1 records keeps whatever list it had before.
    /// </summary>
    private static GCCubeTicketItemNotifyPacket Read(GCCubeTicketItemNotifyPacket instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    GCCubeTicketItemNotifyPacket created;
                    ProtoReader.NoteObject(created = new GCCubeTicketItemNotifyPacket(), source);
                    instance = created;
                }
                List<ZenriLix.ItemBaseData> ticketItemList;
                List<ZenriLix.ItemBaseData> existing = ticketItemList = instance.TicketItemList;
                if (ticketItemList == null)
                {
                    ticketItemList = new List<ZenriLix.ItemBaseData>();
                }
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Ticket entries share the ItemBaseData reader with the full item list, so
                    // both lists decode their elements the same way.
                    ZenriLix.ItemBaseData item = ZalviTorSerializer.Read((ZenriLix.ItemBaseData) null, source);
                    ProtoReader.EndSubItem(token, source);
                    ticketItemList.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                existing = existing == ticketItemList ? null : ticketItemList;
                if (existing != null)
                {
                    instance.TicketItemList = existing;
                }
            }
            else
            {
                if (instance == null)
                {
                    GCCubeTicketItemNotifyPacket created;
                    ProtoReader.NoteObject(created = new GCCubeTicketItemNotifyPacket(), source);
                    instance = created;
                }
                source.SkipField();
            }
        }
        // A ticket packet with no fields at all is still returned as a new, default instance.
        if (instance == null)
        {
            GCCubeTicketItemNotifyPacket created;
            ProtoReader.NoteObject(created = new GCCubeTicketItemNotifyPacket(), source);
            instance = created;
        }
        return instance;
    }
}
