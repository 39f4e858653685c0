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
    /// Reads a GCDeleteItemNotifyPacket from the stream, reusing the passed instance when one is
    /// given. The object is created lazily so that an empty message still yields a fresh packet,
    /// never null.
    /// </summary>
    private static GCDeleteItemNotifyPacket Read(GCDeleteItemNotifyPacket instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    GCDeleteItemNotifyPacket local;
                    // NoteObject registers the new object with the reader right after
                    // construction, before any field is read, so reference tracking sees it in the
                    // order it was created.
                    ProtoReader.NoteObject(local = new GCDeleteItemNotifyPacket(), source);
                    instance = local;
                }
                // Field 1 is a plain 64-bit integer. A repeated field 1 overwrites the earlier
                // value, so the last one on the wire wins.
                long num3 = source.ReadInt64();
                instance.ItemId = num3;
            }
            else
            {
                if (instance == null)
                {
                    GCDeleteItemNotifyPacket local2;
                    ProtoReader.NoteObject(local2 = new GCDeleteItemNotifyPacket(), source);
                    instance = local2;
                }
                // Unknown field numbers are skipped rather than rejected, so a newer sender adding
                // fields does not break this reader.
                source.SkipField();
            }
        }
        // Reached when the message had no fields at all, or when the caller passed null and the
        // stream was empty. The result is always a non-null packet.
        if (instance == null)
        {
            GCDeleteItemNotifyPacket local3;
            ProtoReader.NoteObject(local3 = new GCDeleteItemNotifyPacket(), source);
            instance = local3;
        }
        return instance;
    }

    private static void Write(GCFullItemListNotifyPacket instance, ProtoWriter dest)
    {
        // Only the exact type is handled. A derived type would lose its extra members, so it
        // throws instead of writing a partial object.
        if (instance.GetType() != typeof(GCFullItemListNotifyPacket))
        {
            ThrowUnexpectedSubtype(typeof(GCFullItemListNotifyPacket), instance.GetType());
        }
        // A null list writes nothing, and so does an empty one. Both read back as whatever list
        // the instance already has, which may be null.
        if (instance.ItemList != null)
        {
            List<ZenriLix.ItemBaseData> list = instance.ItemList;
            using (List<ZenriLix.ItemBaseData>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ZenriLix.ItemBaseData obj2 = enumerator.Current;
                    // Each element goes out as its own length-delimited field 1, not as a packed
                    // block. For example, 3 items give 3 separate field-1 entries, each wrapped by
                    // StartSubItem/EndSubItem.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(obj2, dest);
                    Write(obj2, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }

    private static GCFullItemListNotifyPacket Read(GCFullItemListNotifyPacket instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    GCFullItemListNotifyPacket local;
                    ProtoReader.NoteObject(local = new GCFullItemListNotifyPacket(), source);
                    instance = local;
                }
                List<ZenriLix.ItemBaseData> itemList;
                // local42 keeps the list the instance held before reading, so after the loop we
                // can tell whether a new list had to be created.
                List<ZenriLix.ItemBaseData> local42 = itemList = instance.ItemList;
                if (itemList == null)
                {
                    itemList = new List<ZenriLix.ItemBaseData>();
                }
                // Remember which field started this run, so the do/while keeps consuming
                // consecutive entries with the same number without going back to the outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<ZenriLix.ItemBaseData> list2 = itemList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each element is read into a new object, never merged into an existing
                    // element, because null is passed as the instance.
                    ZenriLix.ItemBaseData local = ZalviTorSerializer.Read((ZenriLix.ItemBaseData) null, source);
                    ProtoReader.EndSubItem(token, source);
                    // Elements are appended, so field-1 runs that are split by other fields, or
                    // read into a prefilled list, add to the existing items.
                    list2.Add(local);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // Assign back only when a new list was created. An existing list was filled in
                // place and needs no setter call.
                local42 = local42 == itemList ? null : itemList;
                if (local42 != null)
                {
                    instance.ItemList = local42;
                }
            }
            else
            {
                if (instance == null)
                {
                    GCFullItemListNotifyPacket local4;
                    ProtoReader.NoteObject(local4 = new GCFullItemListNotifyPacket(), source);
                    instance = local4;
                }
                source.SkipField();
            }
        }
        if (instance == null)
        {
            GCFullItemListNotifyPacket local5;
            ProtoReader.NoteObject(local5 = new GCFullItemListNotifyPacket(), source);
            instance = local5;
        }
        return instance;
    }

    /// <summary>
    /// Same layout as the full item list, but the elements are EquipItemBaseData. Field 1 repeats
    /// once per element.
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
                    ZenriLix.EquipItemBaseData local = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(local, dest);
                    Write(local, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }

    /// <summary>
    /// Mirrors the full item list reader. Missing or empty input gives a packet whose EquipItemList
    /// is left as its constructor sets it.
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
                    GCEquipItemListNotifyPacket local;
                    ProtoReader.NoteObject(local = new GCEquipItemListNotifyPacket(), source);
                    instance = local;
                }
                List<ZenriLix.EquipItemBaseData> equipItemList;
                List<ZenriLix.EquipItemBaseData> local42 = equipItemList = instance.EquipItemList;
                if (equipItemList == null)
                {
                    equipItemList = new List<ZenriLix.EquipItemBaseData>();
                }
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<ZenriLix.EquipItemBaseData> list2 = equipItemList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    ZenriLix.EquipItemBaseData local = ZalviTorSerializer.Read((ZenriLix.EquipItemBaseData)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(local);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // Skip the setter when the existing list was appended to in place.
                local42 = local42 == equipItemList ? null : equipItemList;
                if (local42 != null)
                {
                    instance.EquipItemList = local42;
                }
            }
            else
            {
                if (instance == null)
                {
                    GCEquipItemListNotifyPacket local4;
                    ProtoReader.NoteObject(local4 = new GCEquipItemListNotifyPacket(), source);
                    instance = local4;
                }
                source.SkipField();
            }
        }
        if (instance == null)
        {
            GCEquipItemListNotifyPacket local5;
            ProtoReader.NoteObject(local5 = new GCEquipItemListNotifyPacket(), source);
            instance = local5;
        }
        return instance;
    }

    /// <summary>
    /// Ticket items use the same element type and field number as the full item list, so the wire
    /// bytes of the two packets cannot be told apart. Only the expected message type decides how
    /// they are read.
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
                    ZenriLix.ItemBaseData obj2 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(obj2, dest);
                    Write(obj2, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }

    private static GCCubeTicketItemNotifyPacket Read(GCCubeTicketItemNotifyPacket instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    GCCubeTicketItemNotifyPacket local;
                    ProtoReader.NoteObject(local = new GCCubeTicketItemNotifyPacket(), source);
                    instance = local;
                }
                List<ZenriLix.ItemBaseData> ticketItemList;
                List<ZenriLix.ItemBaseData> local42 = ticketItemList = instance.TicketItemList;
                if (ticketItemList == null)
                {
                    ticketItemList = new List<ZenriLix.ItemBaseData>();
                }
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<ZenriLix.ItemBaseData> list2 = ticketItemList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    ZenriLix.ItemBaseData local = ZalviTorSerializer.Read((ZenriLix.ItemBaseData) null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(local);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // Only a newly created list is stored back on the instance.
                local42 = local42 == ticketItemList ? null : ticketItemList;
                if (local42 != null)
                {
                    instance.TicketItemList = local42;
                }
            }
            else
            {
                if (instance == null)
                {
                    GCCubeTicketItemNotifyPacket local4;
                    ProtoReader.NoteObject(local4 = new GCCubeTicketItemNotifyPacket(), source);
                    instance = local4;
                }
                source.SkipField();
            }
        }
        if (instance == null)
        {
            GCCubeTicketItemNotifyPacket local5;
            ProtoReader.NoteObject(local5 = new GCCubeTicketItemNotifyPacket(), source);
            instance = local5;
        }
        return instance;
    }
}
