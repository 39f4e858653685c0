/*
 * Converts the quest request packets and the daily quest list answer to and from the protocol
 * buffers wire format, as static Write and Read overloads on this TypeModel. Each Write first
 * rejects any runtime subtype of its packet type, then emits only fields that differ from zero, so
 * a zero value and an absent field read back the same. Each Read loops over field headers, creates
 * the packet on the first header (or after the loop if there were none), registers it with
 * NoteObject before storing anything, and skips fields it does not handle. A non-null packet
 * passed to Read is filled in place, so stream values overwrite its scalars and add to its map.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ZenriLix;
using ZalviTor = ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The packet has no serialized fields, so after the subtype check nothing is written and the
    /// message body is empty.
    /// </summary>
    private static void Write(ZalviTor.CGRequestDailyQuestListReqPacket packet, ProtoBuf.ProtoWriter writer)
    {
        // Exact type comparison rather than an is-check, so an instance of any class derived from
        // the packet type throws; a null packet fails earlier with a NullReferenceException from
        // GetType.
        if (packet.GetType() != typeof(ZalviTor.CGRequestDailyQuestListReqPacket))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZalviTor.CGRequestDailyQuestListReqPacket), packet.GetType());
        }
    }

    /// <summary>
    /// Consumes and discards every field, yet always returns an instance: the one passed in, or a
    /// new one.
    /// </summary>
    private static ZalviTor.CGRequestDailyQuestListReqPacket Read(ZalviTor.CGRequestDailyQuestListReqPacket packet, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item ends, which is what stops
        // the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation is lazy, and NoteObject runs right after construction so the reader knows
            // the object before any of its fields are read.
            if (packet == null)
            {
                ZalviTor.CGRequestDailyQuestListReqPacket created = new ZalviTor.CGRequestDailyQuestListReqPacket();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                packet = created;
            }
            // Every field number is discarded here, so unexpected fields are consumed without
            // raising an error.
            reader.SkipField();
        }
        // An empty message never enters the loop, so this branch is what keeps the return value
        // non-null.
        if (packet == null)
        {
            ZalviTor.CGRequestDailyQuestListReqPacket created = new ZalviTor.CGRequestDailyQuestListReqPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }

    /// <summary>
    /// Field 1 carries Id and field 2 the wire number of Type. For Id 5 and Type NPC the output is
    /// header byte 8 (field 1, varint), 5, header byte 16 (field 2, varint), 1; for Id 0 and Type
    /// DAILY nothing is written.
    /// </summary>
    private static void Write(ZalviTor.CGReceiveRewardReqPacket packet, ProtoBuf.ProtoWriter writer)
    {
        if (packet.GetType() != typeof(ZalviTor.CGReceiveRewardReqPacket))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZalviTor.CGReceiveRewardReqPacket), packet.GetType());
        }
        int id = packet.Id;
        // Only zero is skipped as the default; any other value, negative included, is written.
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        QuestType type = packet.Type;
        // DAILY is the zero value and is never written, so a reader that gets no field 2 must
        // treat a missing type as DAILY. Reordering the enum so another member maps to 0 would
        // change what an absent field means.
        if (type != QuestType.DAILY)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Maps each named member to a fixed wire number by case, not by casting the enum to
            // int.
            switch (type)
            {
                case QuestType.DAILY:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case QuestType.NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case QuestType.ACHIEVEMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case QuestType.STORY:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    // A value outside the four named members, such as one cast from an arbitrary
                    // int, throws instead of writing an unknown number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
        }
    }

    private static ZalviTor.CGReceiveRewardReqPacket Read(ZalviTor.CGReceiveRewardReqPacket packet, ProtoBuf.ProtoReader reader)
    {
        // Only copied to the packet inside the field 2 branch, so without field 2 the packet keeps
        // the Type it already had or got from its constructor.
        QuestType type = 0;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (packet == null)
                {
                    ZalviTor.CGReceiveRewardReqPacket created = new ZalviTor.CGReceiveRewardReqPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                // A repeated field 1 overwrites Id, so the last occurrence wins.
                packet.Id = reader.ReadInt32();
            }
            else if (field == 2)
            {
                if (packet == null)
                {
                    ZalviTor.CGReceiveRewardReqPacket created = new ZalviTor.CGReceiveRewardReqPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                int value = reader.ReadInt32();
                // Inverse of the mapping in Write; for example wire value 2 becomes ACHIEVEMENT.
                switch (value)
                {
                    case 0:
                        type = QuestType.DAILY;
                        break;
                    case 1:
                        type = QuestType.NPC;
                        break;
                    case 2:
                        type = QuestType.ACHIEVEMENT;
                        break;
                    case 3:
                        type = QuestType.STORY;
                        break;
                    default:
                        // Any wire number outside 0 to 3 throws rather than storing an unnamed
                        // enum value, so a new QuestType member needs a case here and in Write.
                        reader.ThrowEnumException(typeof(QuestType), value);
                        break;
                }
                packet.Type = type;
            }
            else
            {
                if (packet == null)
                {
                    ZalviTor.CGReceiveRewardReqPacket created = new ZalviTor.CGReceiveRewardReqPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                // Unhandled field numbers are consumed and dropped, leaving Id and Type untouched.
                reader.SkipField();
            }
        }
        if (packet == null)
        {
            ZalviTor.CGReceiveRewardReqPacket created = new ZalviTor.CGReceiveRewardReqPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }

    /// <summary>
    /// Same empty-body shape as the daily list request: only the subtype check runs.
    /// </summary>
    private static void Write(ZalviTor.CGRequestNpcQuestListReqPacket packet, ProtoBuf.ProtoWriter writer)
    {
        if (packet.GetType() != typeof(ZalviTor.CGRequestNpcQuestListReqPacket))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZalviTor.CGRequestNpcQuestListReqPacket), packet.GetType());
        }
    }

    /// <summary>
    /// Like the daily list Read, consumes every field and returns a non-null instance.
    /// </summary>
    private static ZalviTor.CGRequestNpcQuestListReqPacket Read(ZalviTor.CGRequestNpcQuestListReqPacket packet, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (packet == null)
            {
                ZalviTor.CGRequestNpcQuestListReqPacket created = new ZalviTor.CGRequestNpcQuestListReqPacket();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                packet = created;
            }
            reader.SkipField();
        }
        if (packet == null)
        {
            ZalviTor.CGRequestNpcQuestListReqPacket created = new ZalviTor.CGRequestNpcQuestListReqPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }

    /// <summary>
    /// NpcQuestId travels as field 1; an Id of 0 is not written, so the receiver sees no field and
    /// keeps the value its instance starts with.
    /// </summary>
    private static void Write(ZalviTor.CGConfirmNpcQuestReqPacket packet, ProtoBuf.ProtoWriter writer)
    {
        if (packet.GetType() != typeof(ZalviTor.CGConfirmNpcQuestReqPacket))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZalviTor.CGConfirmNpcQuestReqPacket), packet.GetType());
        }
        int npcQuestId = packet.NpcQuestId;
        if (npcQuestId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(npcQuestId, writer);
        }
    }

    /// <summary>
    /// Field 1 sets NpcQuestId with the last occurrence winning; other fields are skipped.
    /// </summary>
    private static ZalviTor.CGConfirmNpcQuestReqPacket Read(ZalviTor.CGConfirmNpcQuestReqPacket packet, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (packet == null)
                {
                    ZalviTor.CGConfirmNpcQuestReqPacket created = new ZalviTor.CGConfirmNpcQuestReqPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                int npcQuestId = reader.ReadInt32();
                packet.NpcQuestId = npcQuestId;
            }
            else
            {
                if (packet == null)
                {
                    ZalviTor.CGConfirmNpcQuestReqPacket created = new ZalviTor.CGConfirmNpcQuestReqPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                reader.SkipField();
            }
        }
        if (packet == null)
        {
            ZalviTor.CGConfirmNpcQuestReqPacket created = new ZalviTor.CGConfirmNpcQuestReqPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }

    /// <summary>
    /// Uses the same layout as the confirm request, field 1 for NpcQuestId, so both produce
    /// identical bytes for the same Id and only the packet type tells them apart.
    /// </summary>
    private static void Write(ZalviTor.CGGiveUpNpcQuestReqPacket packet, ProtoBuf.ProtoWriter writer)
    {
        if (packet.GetType() != typeof(ZalviTor.CGGiveUpNpcQuestReqPacket))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZalviTor.CGGiveUpNpcQuestReqPacket), packet.GetType());
        }
        int npcQuestId = packet.NpcQuestId;
        if (npcQuestId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(npcQuestId, writer);
        }
    }

    /// <summary>
    /// Field 1 sets NpcQuestId; every other field is skipped.
    /// </summary>
    private static ZalviTor.CGGiveUpNpcQuestReqPacket Read(ZalviTor.CGGiveUpNpcQuestReqPacket packet, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (packet == null)
                {
                    ZalviTor.CGGiveUpNpcQuestReqPacket created = new ZalviTor.CGGiveUpNpcQuestReqPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                int npcQuestId = reader.ReadInt32();
                packet.NpcQuestId = npcQuestId;
            }
            else
            {
                if (packet == null)
                {
                    ZalviTor.CGGiveUpNpcQuestReqPacket created = new ZalviTor.CGGiveUpNpcQuestReqPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                reader.SkipField();
            }
        }
        if (packet == null)
        {
            ZalviTor.CGGiveUpNpcQuestReqPacket created = new ZalviTor.CGGiveUpNpcQuestReqPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }

    /// <summary>
    /// Same single-field layout, carrying StoryQuestId as field 1 and omitting it when 0.
    /// </summary>
    private static void Write(ZalviTor.CGConfirmStoryQuestReqPacket packet, ProtoBuf.ProtoWriter writer)
    {
        if (packet.GetType() != typeof(ZalviTor.CGConfirmStoryQuestReqPacket))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZalviTor.CGConfirmStoryQuestReqPacket), packet.GetType());
        }
        int storyQuestId = packet.StoryQuestId;
        if (storyQuestId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(storyQuestId, writer);
        }
    }

    /// <summary>
    /// Field 1 sets StoryQuestId with the last occurrence winning; other fields are skipped.
    /// </summary>
    private static ZalviTor.CGConfirmStoryQuestReqPacket Read(ZalviTor.CGConfirmStoryQuestReqPacket packet, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (packet == null)
                {
                    ZalviTor.CGConfirmStoryQuestReqPacket created = new ZalviTor.CGConfirmStoryQuestReqPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                int storyQuestId = reader.ReadInt32();
                packet.StoryQuestId = storyQuestId;
            }
            else
            {
                if (packet == null)
                {
                    ZalviTor.CGConfirmStoryQuestReqPacket created = new ZalviTor.CGConfirmStoryQuestReqPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                reader.SkipField();
            }
        }
        if (packet == null)
        {
            ZalviTor.CGConfirmStoryQuestReqPacket created = new ZalviTor.CGConfirmStoryQuestReqPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }

    /// <summary>
    /// Writes each map entry as its own occurrence of field 1. A null map and an empty map both
    /// write nothing, so the reader cannot tell them apart.
    /// </summary>
    private static void Write(ZalviTor.GCRequestDailyQuestListAnsPacket packet, ProtoBuf.ProtoWriter writer)
    {
        if (packet.GetType() != typeof(ZalviTor.GCRequestDailyQuestListAnsPacket))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZalviTor.GCRequestDailyQuestListAnsPacket), packet.GetType());
        }
        Dictionary<int, KeyValuePair<int, bool>> dailyQuestMap = packet.DailyQuestMap;
        if (dailyQuestMap != null)
        {
            using (Dictionary<int, KeyValuePair<int, bool>>.Enumerator enumerator = dailyQuestMap.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the entry so its byte length is written
                    // as the WireType.String prefix; the two calls must stay paired around the
                    // entry write.
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    // Delegates the entry body to the Write overload for KeyValuePair<int,
                    // KeyValuePair<int, bool>>.
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    }

    /// <summary>
    /// Builds or extends DailyQuestMap from runs of field 1 entries and skips every other field.
    /// </summary>
    private static ZalviTor.GCRequestDailyQuestListAnsPacket Read(ZalviTor.GCRequestDailyQuestListAnsPacket packet, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (packet == null)
                {
                    ZalviTor.GCRequestDailyQuestListAnsPacket created = new ZalviTor.GCRequestDailyQuestListAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                // Reuses the map already on the packet so entries merge into a passed-in packet; a
                // new dictionary is made only when the property is null.
                Dictionary<int, KeyValuePair<int, bool>> dictionary = packet.DailyQuestMap;
                Dictionary<int, KeyValuePair<int, bool>> existing = dictionary;
                if (dictionary == null)
                {
                    dictionary = new Dictionary<int, KeyValuePair<int, bool>>();
                }
                // Kept so the inner loop can take consecutive entries through TryReadFieldHeader,
                // which consumes the next header only when it has this same number.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // KeyValuePair is a struct, so the decoded pair comes back as Read's return
                    // value rather than by filling this default in place.
                    KeyValuePair<int, KeyValuePair<int, bool>> entry = default(KeyValuePair<int, KeyValuePair<int, bool>>);
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, KeyValuePair<int, bool>> item = Read(entry, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Add throws on a duplicate key, including a key already present in a
                    // passed-in map, so a stream that repeats a quest key fails instead of
                    // overwriting it.
                    dictionary.Add(item.Key, item.Value);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // Only a newly created dictionary is assigned back; a later run of field 1
                // separated by other fields then finds it on the packet and adds to it.
                if (existing != dictionary)
                {
                    packet.DailyQuestMap = dictionary;
                }
            }
            else
            {
                if (packet == null)
                {
                    ZalviTor.GCRequestDailyQuestListAnsPacket created = new ZalviTor.GCRequestDailyQuestListAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                // Unhandled fields are consumed without touching the map.
                reader.SkipField();
            }
        }
        // Without any field 1 the map is never read or assigned, so it stays as the new or
        // passed-in packet holds it.
        if (packet == null)
        {
            ZalviTor.GCRequestDailyQuestListAnsPacket created = new ZalviTor.GCRequestDailyQuestListAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }
}
