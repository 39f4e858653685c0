/*
 * Converts a CGVerifyBattleFinishReqPacket to and from the protobuf wire format for
 * ZalviTorSerializer, a TypeModel split across partial files. Write emits six numbered fields: two
 * lists of longs and four dictionaries keyed by long, each dictionary entry framed as its own
 * nested message. Read walks field headers until the current message ends and merges what it finds
 * into an existing instance or a lazily created one. Both methods hand each dictionary entry's
 * body to KeyValuePair overloads of Write and Read in the same class. The field numbers 1 to 6 and
 * their wire types must stay identical between the two methods.
 */
using System;
using System.Collections.Generic;
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Serializes one packet into the writer, field by field in ascending number order. Null
    /// collections are skipped entirely, and empty ones emit no bytes, so a reader cannot tell null
    /// from empty.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket obj, ProtoWriter writer)
    {
        // The exact-type check rejects derived instances, because only the members of this one
        // type are written here; any subclass fields would otherwise be dropped silently.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket), obj.GetType());
        }

        // Each long is written with its own header (field 1, Variant), not as one packed block.
        // For example, [7, 9] becomes header, 7, header, 9. Read accepts this form as well as the
        // packed form.
        if (obj.DeadStageObjectList != null)
        {
            List<long>.Enumerator enumerator;
            // A struct enumerator from List<T>.GetEnumerator avoids the boxing that a foreach over
            // IEnumerable would cause. The finally block releases it even if a write throws.
            enumerator = obj.DeadStageObjectList.GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    long item;
                    item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(item, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }

        // A protobuf map is encoded as a repeated field, so every dictionary entry becomes a
        // separate length-delimited field 2 occurrence.
        if (obj.GatheringMap != null)
        {
            Dictionary<long, List<VerifyGathering>>.Enumerator enumerator;
            enumerator = obj.GatheringMap.GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<long, List<VerifyGathering>> item;
                    SubItemToken token;
                    item = enumerator.Current;
                    // WireType.String here means length-delimited. The nested entry's length is
                    // fixed only once EndSubItem runs.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem and EndSubItem must be paired in order around the entry body. A
                    // token that never reaches EndSubItem leaves the length prefix unresolved and
                    // the writer in an inconsistent state.
                    token = ProtoWriter.StartSubItem(null, writer);
                    // The pair's key and value are written by the KeyValuePair overload of Write,
                    // inside the sub-item opened just above.
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }

        // The same per-entry framing is used as for field 2, with VerifyMaxDamage values under
        // field 3.
        if (obj.MaxDamageMap != null)
        {
            Dictionary<long, VerifyMaxDamage>.Enumerator enumerator;
            enumerator = obj.MaxDamageMap.GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<long, VerifyMaxDamage> item;
                    SubItemToken token;
                    item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(null, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }

        // StateSnapshot entries follow the same per-entry framing under field 4.
        if (obj.StateSnapshotMap != null)
        {
            Dictionary<long, StateSnapshot>.Enumerator enumerator;
            enumerator = obj.StateSnapshotMap.GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<long, StateSnapshot> item;
                    SubItemToken token;
                    item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(null, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }

        // Field 5 is written exactly like field 1: one Variant header per long, never packed.
        if (obj.SummonNpcIdList != null)
        {
            List<long>.Enumerator enumerator;
            enumerator = obj.SummonNpcIdList.GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    long item;
                    item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(item, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }

        // The UsedSkillMap entries go out as field 6. This is the last field written, so it is
        // also the last one Read expects in normal order, though Read accepts any order.
        if (obj.UsedSkillMap != null)
        {
            Dictionary<long, List<VerifySkill>>.Enumerator enumerator;
            enumerator = obj.UsedSkillMap.GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<long, List<VerifySkill>> item;
                    SubItemToken token;
                    item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(null, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
    }

    /// <summary>
    /// Deserializes into obj, merging rather than replacing: existing list and dictionary contents
    /// are kept, and new items are appended. Passing null makes the method allocate the packet. The
    /// return value is always non-null, even for a message with no fields.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket Read(ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket obj, ProtoReader reader)
    {
        ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket created;
        int fieldNumber;

        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
        // sub-item, which ends the loop. Fields may arrive in any order and may repeat.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Every branch creates the packet lazily before touching it. NoteObject
                    // registers the new instance with the reader, which protobuf-net uses for its
                    // reference tracking.
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket(), reader);
                        obj = created;
                    }

                    List<long> DeadStageObjectList;
                    List<long> originalDeadStageObjectList;
                    int deadStageObjectField;

                    // The current list is remembered so that the packet's property is reassigned
                    // further down only when a new list had to be allocated.
                    DeadStageObjectList = obj.DeadStageObjectList;
                    originalDeadStageObjectList = DeadStageObjectList;

                    if (DeadStageObjectList == null)
                    {
                        DeadStageObjectList = new List<long>();
                    }

                    // Both encodings of a repeated long are accepted. Unpacked values arrive as
                    // individual Variant fields; a packed block arrives as one length-delimited
                    // field.
                    if (reader.WireType != WireType.String)
                    {
                        // Consecutive occurrences of the same field number are consumed in one
                        // pass. TryReadFieldHeader only advances when the next header matches
                        // deadStageObjectField. A different field ends the loop, and the outer switch then reads
                        // that header.
                        deadStageObjectField = reader.FieldNumber;

                        do
                        {
                            DeadStageObjectList.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(deadStageObjectField));
                    }
                    else
                    {
                        SubItemToken token;

                        // In the packed branch, HasSubValue keeps returning true while bytes
                        // remain in the block. For example, a block holding the varints 7 and 9
                        // adds both and then stops at the block's end.
                        token = ProtoReader.StartSubItem(reader);

                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            DeadStageObjectList.Add(reader.ReadInt64());
                        }

                        ProtoReader.EndSubItem(token, reader);
                    }

                    // If the list was null on entry, the new list differs from the saved reference
                    // and is stored. If an existing list was appended to, the comparison gives
                    // null and the property setter is skipped.
                    originalDeadStageObjectList = DeadStageObjectList == originalDeadStageObjectList ? null : DeadStageObjectList;

                    if (originalDeadStageObjectList != null)
                    {
                        obj.DeadStageObjectList = originalDeadStageObjectList;
                    }

                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket(), reader);
                        obj = created;
                    }

                    Dictionary<long, List<VerifyGathering>> gatheringMap;
                    Dictionary<long, List<VerifyGathering>> originalGatheringMap;
                    int gatheringField;

                    gatheringMap = obj.GatheringMap;
                    originalGatheringMap = gatheringMap;

                    if (gatheringMap == null)
                    {
                        gatheringMap = new Dictionary<long, List<VerifyGathering>>();
                    }

                    // The field number is captured so the do-while can pull in consecutive field 2
                    // entries without returning to the outer switch. A different header stops the
                    // loop and is handled by the next outer iteration.
                    gatheringField = reader.FieldNumber;

                    do
                    {
                        Dictionary<long, List<VerifyGathering>> targetGatheringMap;
                        KeyValuePair<long, List<VerifyGathering>> emptyPair;
                        KeyValuePair<long, List<VerifyGathering>> pair;
                        SubItemToken token;
                        KeyValuePair<long, List<VerifyGathering>> entry;

                        targetGatheringMap = gatheringMap;
                        // Each entry starts from a default pair (key 0, null value) and is filled
                        // by the KeyValuePair overload of Read between StartSubItem and
                        // EndSubItem, which bound it to the entry's length prefix.
                        emptyPair = default(KeyValuePair<long, List<VerifyGathering>>);
                        pair = emptyPair;
                        token = ProtoReader.StartSubItem(reader);
                        // The entry is added through ICollection<KeyValuePair>.Add, which on
                        // Dictionary throws ArgumentException for a key that is already present. A
                        // key repeated in the stream, or one that already exists in a map being
                        // merged into, therefore fails the read instead of overwriting.
                        entry = Read(pair, reader);
                        ProtoReader.EndSubItem(token, reader);
                        ((ICollection<KeyValuePair<long, List<VerifyGathering>>>)targetGatheringMap).Add(entry);
                    }
                    while (reader.TryReadFieldHeader(gatheringField));

                    // The dictionary is assigned back under the same rule as the lists: only when
                    // it was freshly created because the property was null.
                    originalGatheringMap = gatheringMap == originalGatheringMap ? null : gatheringMap;

                    if (originalGatheringMap != null)
                    {
                        obj.GatheringMap = originalGatheringMap;
                    }

                    break;
                case 3:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket(), reader);
                        obj = created;
                    }

                    Dictionary<long, VerifyMaxDamage> maxDamageMap;
                    Dictionary<long, VerifyMaxDamage> originalMaxDamageMap;
                    int maxDamageField;

                    maxDamageMap = obj.MaxDamageMap;
                    originalMaxDamageMap = maxDamageMap;

                    if (maxDamageMap == null)
                    {
                        maxDamageMap = new Dictionary<long, VerifyMaxDamage>();
                    }

                    // The same consecutive-entry loop is used for MaxDamageMap, including the
                    // duplicate-key failure on Add.
                    maxDamageField = reader.FieldNumber;

                    do
                    {
                        Dictionary<long, VerifyMaxDamage> targetMaxDamageMap;
                        KeyValuePair<long, VerifyMaxDamage> emptyPair;
                        KeyValuePair<long, VerifyMaxDamage> pair;
                        SubItemToken token;
                        KeyValuePair<long, VerifyMaxDamage> entry;

                        targetMaxDamageMap = maxDamageMap;
                        emptyPair = default(KeyValuePair<long, VerifyMaxDamage>);
                        pair = emptyPair;
                        token = ProtoReader.StartSubItem(reader);
                        entry = Read(pair, reader);
                        ProtoReader.EndSubItem(token, reader);
                        ((ICollection<KeyValuePair<long, VerifyMaxDamage>>)targetMaxDamageMap).Add(entry);
                    }
                    while (reader.TryReadFieldHeader(maxDamageField));

                    originalMaxDamageMap = maxDamageMap == originalMaxDamageMap ? null : maxDamageMap;

                    if (originalMaxDamageMap != null)
                    {
                        obj.MaxDamageMap = originalMaxDamageMap;
                    }

                    break;
                case 4:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket(), reader);
                        obj = created;
                    }

                    Dictionary<long, StateSnapshot> stateSnapshotMap;
                    Dictionary<long, StateSnapshot> originalStateSnapshotMap;
                    int stateSnapshotField;

                    stateSnapshotMap = obj.StateSnapshotMap;
                    originalStateSnapshotMap = stateSnapshotMap;

                    if (stateSnapshotMap == null)
                    {
                        stateSnapshotMap = new Dictionary<long, StateSnapshot>();
                    }

                    // StateSnapshotMap entries are read with the same pattern. Their values come
                    // from the StateSnapshot overload used inside the pair's Read.
                    stateSnapshotField = reader.FieldNumber;

                    do
                    {
                        Dictionary<long, StateSnapshot> targetStateSnapshotMap;
                        KeyValuePair<long, StateSnapshot> emptyPair;
                        KeyValuePair<long, StateSnapshot> pair;
                        SubItemToken token;
                        KeyValuePair<long, StateSnapshot> entry;

                        targetStateSnapshotMap = stateSnapshotMap;
                        emptyPair = default(KeyValuePair<long, StateSnapshot>);
                        pair = emptyPair;
                        token = ProtoReader.StartSubItem(reader);
                        entry = Read(pair, reader);
                        ProtoReader.EndSubItem(token, reader);
                        ((ICollection<KeyValuePair<long, StateSnapshot>>)targetStateSnapshotMap).Add(entry);
                    }
                    while (reader.TryReadFieldHeader(stateSnapshotField));

                    originalStateSnapshotMap = stateSnapshotMap == originalStateSnapshotMap ? null : stateSnapshotMap;

                    if (originalStateSnapshotMap != null)
                    {
                        obj.StateSnapshotMap = originalStateSnapshotMap;
                    }

                    break;
                case 5:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket(), reader);
                        obj = created;
                    }

                    List<long> SummonNpcIdList;
                    List<long> originalSummonNpcIdList;
                    int summonNpcIdField;

                    SummonNpcIdList = obj.SummonNpcIdList;
                    originalSummonNpcIdList = SummonNpcIdList;

                    if (SummonNpcIdList == null)
                    {
                        SummonNpcIdList = new List<long>();
                    }

                    // Field 5 repeats the dual-encoding logic of field 1, so SummonNpcIdList
                    // accepts both packed and unpacked input.
                    if (reader.WireType != WireType.String)
                    {
                        summonNpcIdField = reader.FieldNumber;

                        do
                        {
                            SummonNpcIdList.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(summonNpcIdField));
                    }
                    else
                    {
                        SubItemToken token;

                        token = ProtoReader.StartSubItem(reader);

                        // This reads until the packed block is exhausted. A zero-length block adds
                        // nothing, yet a new empty list may still be assigned when the property
                        // was null.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            SummonNpcIdList.Add(reader.ReadInt64());
                        }

                        ProtoReader.EndSubItem(token, reader);
                    }

                    originalSummonNpcIdList = SummonNpcIdList == originalSummonNpcIdList ? null : SummonNpcIdList;

                    if (originalSummonNpcIdList != null)
                    {
                        obj.SummonNpcIdList = originalSummonNpcIdList;
                    }

                    break;
                case 6:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket(), reader);
                        obj = created;
                    }

                    Dictionary<long, List<VerifySkill>> usedSkillMap;
                    Dictionary<long, List<VerifySkill>> originalUsedSkillMap;
                    int usedSkillField;

                    usedSkillMap = obj.UsedSkillMap;
                    originalUsedSkillMap = usedSkillMap;

                    if (usedSkillMap == null)
                    {
                        usedSkillMap = new Dictionary<long, List<VerifySkill>>();
                    }

                    // UsedSkillMap is the last known field. It uses the same
                    // capture-then-TryReadFieldHeader loop as the other dictionaries.
                    usedSkillField = reader.FieldNumber;

                    do
                    {
                        Dictionary<long, List<VerifySkill>> targetUsedSkillMap;
                        KeyValuePair<long, List<VerifySkill>> emptyPair;
                        KeyValuePair<long, List<VerifySkill>> pair;
                        SubItemToken token;
                        KeyValuePair<long, List<VerifySkill>> entry;

                        targetUsedSkillMap = usedSkillMap;
                        emptyPair = default(KeyValuePair<long, List<VerifySkill>>);
                        pair = emptyPair;
                        token = ProtoReader.StartSubItem(reader);
                        entry = Read(pair, reader);
                        ProtoReader.EndSubItem(token, reader);
                        ((ICollection<KeyValuePair<long, List<VerifySkill>>>)targetUsedSkillMap).Add(entry);
                    }
                    while (reader.TryReadFieldHeader(usedSkillField));

                    originalUsedSkillMap = usedSkillMap == originalUsedSkillMap ? null : usedSkillMap;

                    if (originalUsedSkillMap != null)
                    {
                        obj.UsedSkillMap = originalUsedSkillMap;
                    }

                    break;
                // Unknown field numbers are skipped through SkipField according to their wire
                // type, so messages with extra fields still load. Skipped data is not kept on the
                // object.
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket(), reader);
                        obj = created;
                    }

                    reader.SkipField();
                    break;
            }
        }

        // If the message had no fields at all, no branch ran. The packet is created here so
        // callers never receive null.
        if (obj == null)
        {
            ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket(), reader);
            obj = created;
        }

        // The returned instance is the caller's object when one was passed in, otherwise the one
        // created and noted above.
        return obj;
    }
}
