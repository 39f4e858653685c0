/*
 * Hand-written protobuf-net serialization for two sky-isle packets: a request with no fields, and
 * a response carrying event data, conflict spots, a fever finish time, an income rate and a ranker
 * map. The Write overloads emit the response's fields in ascending number order and hand each
 * nested message to another Write overload inside a length-delimited sub-item frame. The Read
 * overloads loop over field headers and create the packet on the first field seen. Repeated fields
 * are merged into whatever the passed-in instance already holds, and both Read methods return a
 * non-null packet even for an empty message.
 */
using System;
using System.Collections.Generic;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// The request has no serialized members, so after the type check nothing is written and the
    /// message body is empty.
    /// </summary>
    private static void Write(CGUpdateSkyIsleReqPacket value, ProtoWriter writer)
    {
        // The exact-type comparison rejects any subclass instead of silently writing it as the
        // base type.
        if (value.GetType() != typeof(CGUpdateSkyIsleReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CGUpdateSkyIsleReqPacket), value.GetType());
        }
    }

    /// <summary>
    /// Any field present is skipped, so a request body that carries data still reads as a blank
    /// packet.
    /// </summary>
    private static CGUpdateSkyIsleReqPacket Read(CGUpdateSkyIsleReqPacket value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                CGUpdateSkyIsleReqPacket created = new CGUpdateSkyIsleReqPacket();
                // The new instance is registered with the reader before any further data is
                // consumed, in the same order used everywhere in this file.
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.SkipField();
        }

        // An empty message yields no headers, so the loop never runs and the packet has to be
        // created here to keep the return value non-null.
        if (value == null)
        {
            CGUpdateSkyIsleReqPacket created = new CGUpdateSkyIsleReqPacket();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    private static void Write(GCUpdateSkyIsleAnsPacket value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GCUpdateSkyIsleAnsPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCUpdateSkyIsleAnsPacket), value.GetType());
        }
        // A null list writes nothing for field 1; each element becomes its own field-1 sub-message
        // rather than one packed block.
        List<EventData> eventDataList = value.EventDataList;
        if (eventDataList != null)
        {
            using (List<EventData>.Enumerator enumerator = eventDataList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    EventData item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // The token returned by StartSubItem must be passed to EndSubItem after the
                    // nested Write so the writer can close the length-prefixed frame.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        SpotConflictData[] spotConflictDataList = value.SpotConflictDataList;
        if (spotConflictDataList != null)
        {
            for (int i = 0; i < spotConflictDataList.Length; i++)
            {
                // Null array slots are skipped, so an array [a, null, b] reads back as the
                // two-element array [a, b] with b moved to index 1.
                if (spotConflictDataList[i] != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(spotConflictDataList[i], writer);
                    Write(spotConflictDataList[i], writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        DateTime spotConflictPointFeverFinishTime = value.SpotConflictPointFeverFinishTime;
        // Field 3 is written unconditionally, even when the time holds its default value, and
        // BclHelpers encodes it as a length-delimited sub-message.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        BclHelpers.WriteDateTime(spotConflictPointFeverFinishTime, writer);
        int spotConflictPointIncomeRate = value.SpotConflictPointIncomeRate;
        // A zero rate is omitted; on read, an absent field 4 leaves the target's property
        // untouched.
        if (spotConflictPointIncomeRate != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(spotConflictPointIncomeRate, writer);
        }
        Dictionary<int, RankUser> spotConflictTopRankers = value.SpotConflictTopRankers;
        if (spotConflictTopRankers != null)
        {
            Dictionary<int, RankUser>.Enumerator enumerator = spotConflictTopRankers.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, RankUser> item = enumerator.Current;
                    // Each dictionary entry becomes a separate field-5 sub-message holding one
                    // key/value pair, and null is passed to StartSubItem in place of an object.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                // The try/finally disposes the struct enumerator even if a nested Write throws.
                enumerator.Dispose();
            }
        }
    }

    /// <summary>
    /// Field numbers are dispatched through a nested if chain; unrecognised numbers fall through to
    /// SkipField, so unknown fields are tolerated.
    /// </summary>
    private static GCUpdateSkyIsleAnsPacket Read(GCUpdateSkyIsleAnsPacket value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (value == null)
                                {
                                    GCUpdateSkyIsleAnsPacket created = new GCUpdateSkyIsleAnsPacket();
                                    ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                reader.SkipField();
                            }
                            else
                            {
                                if (value == null)
                                {
                                    GCUpdateSkyIsleAnsPacket created = new GCUpdateSkyIsleAnsPacket();
                                    ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                // An existing dictionary is appended to in place; a fresh one is
                                // built only when the property is null.
                                Dictionary<int, RankUser> spotConflictTopRankers = value.SpotConflictTopRankers;
                                Dictionary<int, RankUser> existing = spotConflictTopRankers;
                                if (spotConflictTopRankers == null)
                                {
                                    spotConflictTopRankers = new Dictionary<int, RankUser>();
                                }
                                // The current field number is captured so that TryReadFieldHeader
                                // consumes only consecutive headers with that number; a later,
                                // non-adjacent field 5 re-enters this branch and appends to the
                                // same dictionary.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    KeyValuePair<int, RankUser> item = default(KeyValuePair<int, RankUser>);
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    KeyValuePair<int, RankUser> entry = Read(item, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    ((ICollection<KeyValuePair<int, RankUser>>)spotConflictTopRankers).Add(entry);
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                                // The property is assigned only when a new dictionary was created;
                                // an in-place fill needs no write-back.
                                existing = (existing == spotConflictTopRankers) ? null : spotConflictTopRankers;
                                if (existing != null)
                                {
                                    value.SpotConflictTopRankers = existing;
                                }
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                GCUpdateSkyIsleAnsPacket created = new GCUpdateSkyIsleAnsPacket();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            int spotConflictPointIncomeRate = reader.ReadInt32();
                            value.SpotConflictPointIncomeRate = spotConflictPointIncomeRate;
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            GCUpdateSkyIsleAnsPacket created = new GCUpdateSkyIsleAnsPacket();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // BclHelpers reads the value as a sub-message and overwrites any earlier
                        // time on the instance.
                        DateTime spotConflictPointFeverFinishTime = BclHelpers.ReadDateTime(reader);
                        value.SpotConflictPointFeverFinishTime = spotConflictPointFeverFinishTime;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        GCUpdateSkyIsleAnsPacket created = new GCUpdateSkyIsleAnsPacket();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Arrays cannot grow, so incoming elements are first collected into a
                    // temporary list.
                    SpotConflictData[] spotConflictDataList = value.SpotConflictDataList;
                    List<SpotConflictData> list = new List<SpotConflictData>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a fresh element for every
                        // entry.
                        SpotConflictData spotConflictData = Read((SpotConflictData)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(spotConflictData);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    SpotConflictData[] existing = spotConflictDataList;
                    int existingLength;
                    if (spotConflictDataList != null)
                    {
                        existingLength = existing.Length;
                    }
                    else
                    {
                        existingLength = 0;
                    }
                    int offset = existingLength;
                    // For example, an existing 2-element array plus 3 newly read items gives a
                    // 5-element array: the old items land at indexes 0–1 and the new ones at
                    // indexes 2–4.
                    SpotConflictData[] createdArray = new SpotConflictData[existingLength + list.Count];
                    // With no existing array the offset is zero and only the new items are copied.
                    if (offset != 0)
                    {
                        spotConflictDataList.CopyTo(createdArray, 0);
                    }
                    list.CopyTo(createdArray, offset);
                    existing = createdArray;
                    // createdArray is never null, so the property is reassigned after every
                    // field-2 run.
                    if (existing != null)
                    {
                        value.SpotConflictDataList = existing;
                    }
                }
            }
            else
            {
                if (value == null)
                {
                    GCUpdateSkyIsleAnsPacket created = new GCUpdateSkyIsleAnsPacket();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // As with field 5, the existing list is extended in place and the property is
                // reassigned only when a new list was created.
                List<EventData> eventDataList = value.EventDataList;
                List<EventData> existing = eventDataList;
                if (eventDataList == null)
                {
                    eventDataList = new List<EventData>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each event element is read into a new instance and added even when it
                    // carried no fields.
                    EventData eventData = Read((EventData)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    eventDataList.Add(eventData);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                existing = (existing == eventDataList) ? null : eventDataList;
                if (existing != null)
                {
                    value.EventDataList = existing;
                }
            }
        // This check covers a response with no fields at all, where the loop above created
        // nothing.
        if (value == null)
        {
            GCUpdateSkyIsleAnsPacket created = new GCUpdateSkyIsleAnsPacket();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}
