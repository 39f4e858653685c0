using System;
using System.Collections.Generic;
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Serializes a battle-finish verification request as six repeated fields: 1 and 5 are int64
    /// lists written one varint per element (unpacked), and 2, 3, 4 and 6 are dictionaries written
    /// one length-delimited sub-message per entry. A null collection writes nothing, and so does an
    /// empty one, so on the wire the two cannot be told apart.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket obj, ProtoWriter writer)
    {
        // Only the exact packet type is accepted. A derived instance would carry members this
        // writer never emits, so it is rejected instead of being silently truncated.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket), obj.GetType());
        }

        if (obj.DeadStageObjectList != null)
        {
            List<long>.Enumerator enumerator0;
            enumerator0 = obj.DeadStageObjectList.GetEnumerator();

            try
            {
                while (enumerator0.MoveNext())
                {
                    long current0;
                    current0 = enumerator0.Current;
                    // Each id gets its own field header. For example, a list of 3 ids produces 3
                    // separate field-1 entries rather than one packed block.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(current0, writer);
                }
            }
            finally
            {
                enumerator0.Dispose();
            }
        }

        if (obj.GatheringMap != null)
        {
            Dictionary<long, List<VerifyGathering>>.Enumerator enumerator1;
            enumerator1 = obj.GatheringMap.GetEnumerator();

            try
            {
                while (enumerator1.MoveNext())
                {
                    KeyValuePair<long, List<VerifyGathering>> current1;
                    SubItemToken token0;
                    current1 = enumerator1.Current;
                    // Each map entry is its own field-2 occurrence. The key/value pair is encoded
                    // by the KeyValuePair overload of Write inside a length-prefixed sub-item.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem and EndSubItem must stay paired around the entry write, because
                    // the length prefix is fixed up at EndSubItem. An exception between them
                    // leaves the writer unusable.
                    token0 = ProtoWriter.StartSubItem(null, writer);
                    Write(current1, writer);
                    ProtoWriter.EndSubItem(token0, writer);
                }
            }
            finally
            {
                enumerator1.Dispose();
            }
        }

        if (obj.MaxDamageMap != null)
        {
            Dictionary<long, VerifyMaxDamage>.Enumerator enumerator2;
            enumerator2 = obj.MaxDamageMap.GetEnumerator();

            try
            {
                while (enumerator2.MoveNext())
                {
                    KeyValuePair<long, VerifyMaxDamage> current2;
                    SubItemToken token1;
                    current2 = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    token1 = ProtoWriter.StartSubItem(null, writer);
                    Write(current2, writer);
                    ProtoWriter.EndSubItem(token1, writer);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }

        if (obj.StateSnapshotMap != null)
        {
            Dictionary<long, StateSnapshot>.Enumerator enumerator3;
            enumerator3 = obj.StateSnapshotMap.GetEnumerator();

            try
            {
                while (enumerator3.MoveNext())
                {
                    KeyValuePair<long, StateSnapshot> current3;
                    SubItemToken token2;
                    current3 = enumerator3.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    token2 = ProtoWriter.StartSubItem(null, writer);
                    Write(current3, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            finally
            {
                enumerator3.Dispose();
            }
        }

        if (obj.SummonNpcIdList != null)
        {
            List<long>.Enumerator enumerator4;
            enumerator4 = obj.SummonNpcIdList.GetEnumerator();

            try
            {
                while (enumerator4.MoveNext())
                {
                    long current4;
                    current4 = enumerator4.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(current4, writer);
                }
            }
            finally
            {
                enumerator4.Dispose();
            }
        }

        if (obj.UsedSkillMap != null)
        {
            Dictionary<long, List<VerifySkill>>.Enumerator enumerator5;
            enumerator5 = obj.UsedSkillMap.GetEnumerator();

            try
            {
                while (enumerator5.MoveNext())
                {
                    KeyValuePair<long, List<VerifySkill>> current5;
                    SubItemToken token3;
                    current5 = enumerator5.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    token3 = ProtoWriter.StartSubItem(null, writer);
                    Write(current5, writer);
                    ProtoWriter.EndSubItem(token3, writer);
                }
            }
            finally
            {
                enumerator5.Dispose();
            }
        }
    }

    /// <summary>
    /// Deserializes the packet, merging into obj when one is supplied. Existing list elements are
    /// kept and new ones are appended, and existing dictionaries receive the new entries. When obj
    /// is null, an instance is created lazily on the first field and is always returned, even for
    /// an empty stream.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket Read(ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket obj, ProtoReader reader)
    {
        ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket created;
        int fieldNumber0;

        while ((fieldNumber0 = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber0)
            {
                case 1:
                    if (obj == null)
                    {
                        // NoteObject registers the new instance with the reader right after
                        // construction, before any field is read into it, so reference tracking
                        // sees it as the current object.
                        ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket(), reader);
                        obj = created;
                    }

                    List<long> DeadStageObjectList;
                    List<long> originalDeadStageObjectList;
                    int num0;

                    // The current collection is remembered so that the property is only assigned
                    // when a new collection had to be created. An existing collection is filled in
                    // place and its setter is never called.
                    DeadStageObjectList = obj.DeadStageObjectList;
                    originalDeadStageObjectList = DeadStageObjectList;

                    if (DeadStageObjectList == null)
                    {
                        DeadStageObjectList = new List<long>();
                    }

                    // Both unpacked and packed encodings are accepted for field 1, because a
                    // protobuf reader must accept either. Unpacked elements arrive as repeated
                    // varint fields. Packed elements arrive as one length-delimited block, handled
                    // in the else branch.
                    if (reader.WireType != WireType.String)
                    {
                        // Consecutive occurrences of the same field number are consumed in one
                        // pass. TryReadFieldHeader only advances when the next header matches
                        // num0. A different field ends the loop, and the outer switch then reads
                        // that header.
                        num0 = reader.FieldNumber;

                        do
                        {
                            DeadStageObjectList.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(num0));
                    }
                    else
                    {
                        SubItemToken token1;

                        token1 = ProtoReader.StartSubItem(reader);

                        // Packed block: varints are read until the sub-item's length is exhausted.
                        // An empty block adds nothing, but the list is still created and assigned.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            DeadStageObjectList.Add(reader.ReadInt64());
                        }

                        ProtoReader.EndSubItem(token1, reader);
                    }

                    // The result is non-null only when a new list was created here. In that case
                    // it is stored back on obj. Otherwise the elements were already appended to
                    // the existing list.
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
                    int num1;

                    gatheringMap = obj.GatheringMap;
                    originalGatheringMap = gatheringMap;

                    if (gatheringMap == null)
                    {
                        gatheringMap = new Dictionary<long, List<VerifyGathering>>();
                    }

                    // Map entries are read as a run of consecutive field-2 sub-messages. Each
                    // entry starts from a default pair, with key 0 and a null value, and is then
                    // filled by the KeyValuePair overload of Read.
                    num1 = reader.FieldNumber;

                    do
                    {
                        Dictionary<long, List<VerifyGathering>> targetGatheringMap;
                        KeyValuePair<long, List<VerifyGathering>> emptyPair0;
                        KeyValuePair<long, List<VerifyGathering>> keyValuePair0;
                        SubItemToken token0;
                        KeyValuePair<long, List<VerifyGathering>> keyValuePair1;

                        targetGatheringMap = gatheringMap;
                        emptyPair0 = default(KeyValuePair<long, List<VerifyGathering>>);
                        keyValuePair0 = emptyPair0;
                        token0 = ProtoReader.StartSubItem(reader);
                        keyValuePair1 = Read(keyValuePair0, reader);
                        ProtoReader.EndSubItem(token0, reader);
                        ((ICollection<KeyValuePair<long, List<VerifyGathering>>>)targetGatheringMap).Add(keyValuePair1);
                    }
                    while (reader.TryReadFieldHeader(num1));

                    // Same store-back rule as the lists: the property is assigned only when the
                    // dictionary was created here.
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
                    int num2;

                    maxDamageMap = obj.MaxDamageMap;
                    originalMaxDamageMap = maxDamageMap;

                    if (maxDamageMap == null)
                    {
                        maxDamageMap = new Dictionary<long, VerifyMaxDamage>();
                    }

                    // Field 3 maps each key to a single VerifyMaxDamage. A duplicate key throws
                    // here in the same way as for field 2.
                    num2 = reader.FieldNumber;

                    do
                    {
                        Dictionary<long, VerifyMaxDamage> targetMaxDamageMap;
                        KeyValuePair<long, VerifyMaxDamage> emptyPair1;
                        KeyValuePair<long, VerifyMaxDamage> keyValuePair2;
                        SubItemToken token1;
                        KeyValuePair<long, VerifyMaxDamage> keyValuePair3;

                        targetMaxDamageMap = maxDamageMap;
                        emptyPair1 = default(KeyValuePair<long, VerifyMaxDamage>);
                        keyValuePair2 = emptyPair1;
                        token1 = ProtoReader.StartSubItem(reader);
                        keyValuePair3 = Read(keyValuePair2, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        ((ICollection<KeyValuePair<long, VerifyMaxDamage>>)targetMaxDamageMap).Add(keyValuePair3);
                    }
                    while (reader.TryReadFieldHeader(num2));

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
                    int num3;

                    stateSnapshotMap = obj.StateSnapshotMap;
                    originalStateSnapshotMap = stateSnapshotMap;

                    if (stateSnapshotMap == null)
                    {
                        stateSnapshotMap = new Dictionary<long, StateSnapshot>();
                    }

                    // Field 4 maps each key to one StateSnapshot. It follows the same
                    // read-and-merge pattern as fields 2 and 3.
                    num3 = reader.FieldNumber;

                    do
                    {
                        Dictionary<long, StateSnapshot> targetStateSnapshotMap;
                        KeyValuePair<long, StateSnapshot> emptyPair2;
                        KeyValuePair<long, StateSnapshot> keyValuePair4;
                        SubItemToken token2;
                        KeyValuePair<long, StateSnapshot> keyValuePair5;

                        targetStateSnapshotMap = stateSnapshotMap;
                        emptyPair2 = default(KeyValuePair<long, StateSnapshot>);
                        keyValuePair4 = emptyPair2;
                        token2 = ProtoReader.StartSubItem(reader);
                        keyValuePair5 = Read(keyValuePair4, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        ((ICollection<KeyValuePair<long, StateSnapshot>>)targetStateSnapshotMap).Add(keyValuePair5);
                    }
                    while (reader.TryReadFieldHeader(num3));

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
                    int num4;

                    SummonNpcIdList = obj.SummonNpcIdList;
                    originalSummonNpcIdList = SummonNpcIdList;

                    if (SummonNpcIdList == null)
                    {
                        SummonNpcIdList = new List<long>();
                    }

                    // Field 5 follows the same packed-or-unpacked handling as field 1.
                    if (reader.WireType != WireType.String)
                    {
                        num4 = reader.FieldNumber;

                        do
                        {
                            SummonNpcIdList.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(num4));
                    }
                    else
                    {
                        SubItemToken token3;

                        token3 = ProtoReader.StartSubItem(reader);

                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            SummonNpcIdList.Add(reader.ReadInt64());
                        }

                        ProtoReader.EndSubItem(token3, reader);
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
                    int num5;

                    usedSkillMap = obj.UsedSkillMap;
                    originalUsedSkillMap = usedSkillMap;

                    if (usedSkillMap == null)
                    {
                        usedSkillMap = new Dictionary<long, List<VerifySkill>>();
                    }

                    // Field 6 maps each key to a list of VerifySkill entries, read one sub-message
                    // per entry.
                    num5 = reader.FieldNumber;

                    do
                    {
                        Dictionary<long, List<VerifySkill>> targetUsedSkillMap;
                        KeyValuePair<long, List<VerifySkill>> emptyPair3;
                        KeyValuePair<long, List<VerifySkill>> keyValuePair6;
                        SubItemToken token4;
                        KeyValuePair<long, List<VerifySkill>> keyValuePair7;

                        targetUsedSkillMap = usedSkillMap;
                        emptyPair3 = default(KeyValuePair<long, List<VerifySkill>>);
                        keyValuePair6 = emptyPair3;
                        token4 = ProtoReader.StartSubItem(reader);
                        keyValuePair7 = Read(keyValuePair6, reader);
                        ProtoReader.EndSubItem(token4, reader);
                        ((ICollection<KeyValuePair<long, List<VerifySkill>>>)targetUsedSkillMap).Add(keyValuePair7);
                    }
                    while (reader.TryReadFieldHeader(num5));

                    originalUsedSkillMap = usedSkillMap == originalUsedSkillMap ? null : usedSkillMap;

                    if (originalUsedSkillMap != null)
                    {
                        obj.UsedSkillMap = originalUsedSkillMap;
                    }

                    break;
                default:
                    // Unknown field numbers are skipped rather than rejected, so a sender using a
                    // newer layout can still be read. The object is still created first, so even a
                    // message made up only of unknown fields yields an instance.
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket(), reader);
                        obj = created;
                    }

                    reader.SkipField();
                    break;
            }
        }

        // An empty input, or one that ends before any field, still returns a fresh instance with
        // every collection left null rather than empty. Callers must handle null collections.
        if (obj == null)
        {
            ProtoReader.NoteObject(created = new ZenriLix.Packet.ZalviTor.CGVerifyBattleFinishReqPacket(), reader);
            obj = created;
        }

        return obj;
    }
}
