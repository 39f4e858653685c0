/*
 * Reads and writes a group of data types in the protocol-buffers wire format through
 * protobuf-net's low-level ProtoWriter and ProtoReader: StagePcData, StageNpcData, BreakInPcData,
 * BreakInNpcData, StageRewardItem and InvasionDataSpot. Each type has a Write overload and a Read
 * overload, and both use the same field numbers. Write emits fields in ascending number order and
 * leaves out null references, zero numbers and default enum members. Read loops over field headers
 * and merges what it finds into the instance passed in, creating one on the first field if none
 * was given. Nested messages are wrapped in StartSubItem/EndSubItem pairs and handled by recursive
 * calls to other Write and Read overloads of ZalviTorSerializer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Serializes a StagePcData as fields 1 to 12. Every field is guarded, so an object with all
    /// defaults produces an empty message.
    /// </summary>
    private static void Write(global::ZenriLix.StagePcData obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. The format has no field that records a subtype, so a
        // derived instance would lose its extra data; throwing here stops it from being written as
        // the base type.
        if (obj.GetType() != typeof(global::ZenriLix.StagePcData))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.StagePcData), obj.GetType());
        // A null byte array is omitted. An empty array is not null, so it is still written, as a
        // field of length zero.
        if (obj.CustomizeData != null)
        {
            // WireType.String is the length-delimited wire type. It is used for raw bytes, text
            // and nested messages alike.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteBytes(obj.CustomizeData, writer);
        }
        if (obj.DefenseSuccessMessage != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.DefenseSuccessMessage, writer);
        }
        // NEUTRAL is the default and is never put on the wire; a reader that sees no field 3 leaves
        // Faction at NEUTRAL, so the omission round-trips only while NEUTRAL stays the default enum value.
        if (obj.Faction != global::ZenriLix.Faction.NEUTRAL)
        {
            // Fields 3 and 4 are written as varint numbers chosen by the switch below, not as the
            // enum's underlying value.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // The wire numbers are fixed here independent of the enum's underlying values: NEUTRAL is
            // 0, CELESTIAL is 1, DEMONIC is 2. Reordering the enum does not change the format, but
            // adding a member needs a case both here and in the reader.
            switch (obj.Faction)
            {
                case global::ZenriLix.Faction.NEUTRAL:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::ZenriLix.Faction.CELESTIAL:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::ZenriLix.Faction.DEMONIC:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    // ThrowEnumException throws, so an enum value cast from an unlisted integer
                    // stops serialization instead of writing a number the reader would reject.
                    ProtoWriter.ThrowEnumException(writer, obj.Faction);
                    break;
            }
        }
        // UNKNOWN is the default and is omitted; the mapping is UNKNOWN 0, MALE 1, FEMALE 2, and any
        // other value throws.
        if (obj.Gender != global::ZenriLix.Gender.UNKNOWN)
        {
            // Same layout as Faction, using field 4.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            switch (obj.Gender)
            {
                case global::ZenriLix.Gender.UNKNOWN:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::ZenriLix.Gender.MALE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::ZenriLix.Gender.FEMALE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, obj.Gender);
                    break;
            }
        }
        // Null strings are omitted. An empty string is not null and is written as a zero-length
        // field, so the reader can tell it apart from an absent name.
        if (obj.Name != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(obj.Name, writer);
        }
        if (obj.PcCacheData != null)
        {
            // The three PcCacheData fields (6, 7 and 8) share one nested type but need separate
            // field numbers, because the reader picks the target property by number.
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once
            // the nested Write has finished. Each token must be ended in the reverse order it was
            // started.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.PcCacheData, writer);
            // Recursion into the PcCacheData overload. The nested fields land inside the
            // length-delimited block opened above.
            ZalviTorSerializer.Write(obj.PcCacheData, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        if (obj.PcCacheDataSub1 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.PcCacheDataSub1, writer);
            ZalviTorSerializer.Write(obj.PcCacheDataSub1, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        if (obj.PcCacheDataSub2 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.PcCacheDataSub2, writer);
            ZalviTorSerializer.Write(obj.PcCacheDataSub2, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // A PcId of zero is never sent. A reader therefore cannot tell "zero" from "not set", and
        // on a fresh object both come out as 0.
        if (obj.PcId != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.PcId, writer);
        }
        // Personality is a signed int written as a plain varint. Under the protocol-buffers
        // encoding a negative value takes ten bytes, while small positive values take one.
        if (obj.Personality != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.Personality, writer);
        }
        if (obj.ProfileImageUrl != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(obj.ProfileImageUrl, writer);
        }
        if (obj.RandomStat != null)
        {
            // RandomStat goes in field 12 as its own nested message, using the same sub-item
            // pattern as fields 6 to 8.
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.RandomStat, writer);
            ZalviTorSerializer.Write(obj.RandomStat, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
    }

    /// <summary>
    /// Deserializes a StagePcData. If obj is non-null, fields on the wire overwrite or merge into
    /// it, and fields absent from the wire keep their existing values. The returned reference is
    /// the object that was filled in.
    /// </summary>
    private static global::ZenriLix.StagePcData Read(global::ZenriLix.StagePcData obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and each one is dispatched by its number.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Every case creates the instance lazily, so a message that carries any field,
                    // even an unknown one, allocates exactly one object. NoteObject registers it
                    // with the reader before any nested read runs.
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StagePcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // AppendBytes adds to the existing array rather than replacing it. If field 1
                    // appears twice, or the object already held CustomizeData, the result is the
                    // bytes joined in order.
                    byte[] customizeData = ProtoReader.AppendBytes(obj.CustomizeData, reader);
                    if (customizeData != null)
                        obj.CustomizeData = customizeData;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StagePcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string defenseSuccessMessage = reader.ReadString();
                    // The null check keeps any earlier value in place when no string is produced.
                    // Otherwise, a repeated field 2 means the last occurrence wins.
                    if (defenseSuccessMessage != null)
                        obj.DefenseSuccessMessage = defenseSuccessMessage;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StagePcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The wire number is mapped back through the same table the writer uses: 0
                    // NEUTRAL, 1 CELESTIAL, 2 DEMONIC.
                    int factionValue = reader.ReadInt32();
                    global::ZenriLix.Faction faction;
                    switch (factionValue)
                    {
                        case 0:
                            faction = global::ZenriLix.Faction.NEUTRAL;
                            break;
                        case 1:
                            faction = global::ZenriLix.Faction.CELESTIAL;
                            break;
                        case 2:
                            faction = global::ZenriLix.Faction.DEMONIC;
                            break;
                        default:
                            // ThrowEnumException throws, for example on a 3. The assignment after
                            // it only gives the compiler a definitely assigned value.
                            reader.ThrowEnumException(typeof (global::ZenriLix.Faction), factionValue);
                            faction = default (global::ZenriLix.Faction);
                            break;
                    }
                    // Assigned even when the value is NEUTRAL. The writer never sends 0, but
                    // another sender may, and the result is the same as leaving the field out.
                    obj.Faction = faction;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StagePcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Gender uses the writer's table in reverse: 0 UNKNOWN, 1 MALE, 2 FEMALE. Any
                    // other number throws.
                    int genderValue = reader.ReadInt32();
                    global::ZenriLix.Gender gender;
                    switch (genderValue)
                    {
                        case 0:
                            gender = global::ZenriLix.Gender.UNKNOWN;
                            break;
                        case 1:
                            gender = global::ZenriLix.Gender.MALE;
                            break;
                        case 2:
                            gender = global::ZenriLix.Gender.FEMALE;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (global::ZenriLix.Gender), genderValue);
                            gender = default (global::ZenriLix.Gender);
                            break;
                    }
                    obj.Gender = gender;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StagePcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // As with field 2, the last non-null occurrence of field 5 wins.
                    string name = reader.ReadString();
                    if (name != null)
                        obj.Name = name;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StagePcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // StartSubItem reads the length prefix and limits the reader to that block. It
                    // makes the nested Read's field loop end at the block boundary instead of at
                    // the end of the outer message.
                    SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
                    // The current PcCacheData is passed in, so a second field 6 merges into the
                    // object from the first one instead of replacing it, which is standard
                    // protocol-buffers merge behaviour for nested messages.
                    global::ZenriLix.PcCacheData pcCacheData1 = ZalviTorSerializer.Read(obj.PcCacheData, reader);
                    ProtoReader.EndSubItem(subItemToken1, reader);
                    // The property is set only when the nested Read returned an instance. When
                    // obj.PcCacheData was passed in, the same object comes back and the assignment
                    // is a no-op.
                    global::ZenriLix.PcCacheData pcCacheData2 = pcCacheData1;
                    if (pcCacheData2 != null)
                    {
                        obj.PcCacheData = pcCacheData2;
                        continue;
                    }
                    continue;
                case 7:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StagePcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
                    // Field 7 fills PcCacheDataSub1 with the same merge rules as field 6.
                    global::ZenriLix.PcCacheData pcCacheData3 = ZalviTorSerializer.Read(obj.PcCacheDataSub1, reader);
                    ProtoReader.EndSubItem(subItemToken2, reader);
                    global::ZenriLix.PcCacheData pcCacheData4 = pcCacheData3;
                    if (pcCacheData4 != null)
                    {
                        obj.PcCacheDataSub1 = pcCacheData4;
                        continue;
                    }
                    continue;
                case 8:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StagePcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
                    // Field 8 fills PcCacheDataSub2, again merging into any existing instance.
                    global::ZenriLix.PcCacheData pcCacheData5 = ZalviTorSerializer.Read(obj.PcCacheDataSub2, reader);
                    ProtoReader.EndSubItem(subItemToken3, reader);
                    global::ZenriLix.PcCacheData pcCacheData6 = pcCacheData5;
                    if (pcCacheData6 != null)
                    {
                        obj.PcCacheDataSub2 = pcCacheData6;
                        continue;
                    }
                    continue;
                case 9:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StagePcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Numeric fields are assigned unconditionally, so with duplicate headers the
                    // last value read wins.
                    long pcId = reader.ReadInt64();
                    obj.PcId = pcId;
                    continue;
                case 10:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StagePcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Read as a plain signed varint, which matches the WriteInt32 call on the
                    // write side.
                    int personality = reader.ReadInt32();
                    obj.Personality = personality;
                    continue;
                case 11:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StagePcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string profileImageUrl = reader.ReadString();
                    if (profileImageUrl != null)
                        obj.ProfileImageUrl = profileImageUrl;
                    continue;
                case 12:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StagePcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
                    // Field 12 merges into the existing RandomStat, if there is one, by the same
                    // sub-item pattern.
                    global::ZenriLix.RandomStat randomStat1 = ZalviTorSerializer.Read(obj.RandomStat, reader);
                    ProtoReader.EndSubItem(subItemToken4, reader);
                    global::ZenriLix.RandomStat randomStat2 = randomStat1;
                    if (randomStat2 != null)
                    {
                        obj.RandomStat = randomStat2;
                        continue;
                    }
                    continue;
                default:
                    // Unknown field numbers are skipped and their data is dropped. Messages from a
                    // sender with extra fields therefore still parse, but those fields are lost if
                    // the object is written back out.
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StagePcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // A message with no fields at all still yields a new, registered instance, so this method
        // never returns null.
        if (obj == null)
        {
            obj = new global::ZenriLix.StagePcData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a StageNpcData. The NPC list goes first as field 1, followed by the owner's name
    /// and id.
    /// </summary>
    private static void Write(global::ZenriLix.StageNpcData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ZenriLix.StageNpcData))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.StageNpcData), obj.GetType());
        // A null list and an empty list both write nothing, so after a round trip into a fresh
        // object both come back as a null NpcList.
        if (obj.NpcList != null)
        {
            using (List<global::ZenriLix.NpcCacheData>.Enumerator enumerator = obj.NpcList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::ZenriLix.NpcCacheData current = enumerator.Current;
                    // Each element gets its own field-1 header and length-delimited block, the
                    // unpacked repeated layout. Three NPCs produce three consecutive field-1
                    // entries.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
                    // Each element goes through the NpcCacheData overload, which begins with its
                    // own exact-type check.
                    ZalviTorSerializer.Write(current, writer);
                    ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
        }
        if (obj.OwnerName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.OwnerName, writer);
        }
        // As with PcId, an owner id of zero is not written.
        if (obj.OwnerPcId != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.OwnerPcId, writer);
        }
    }

    /// <summary>
    /// Deserializes a StageNpcData. Repeated NPC entries are appended to the list, and the owner
    /// fields overwrite earlier values.
    /// </summary>
    private static global::ZenriLix.StageNpcData Read(global::ZenriLix.StageNpcData obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StageNpcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // An existing list is reused and appended to. Merging into an object that
                    // already holds two NPCs, from a message carrying three, leaves five.
                    List<global::ZenriLix.NpcCacheData> npcList = obj.NpcList ?? new List<global::ZenriLix.NpcCacheData>();
                    // The current field number is saved so that TryReadFieldHeader below consumes
                    // the next header only when it is also field 1. That lets a run of consecutive
                    // entries be read in one pass.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        // Each element is read into a new instance, because null is passed in.
                        // List entries are never merged with each other.
                        global::ZenriLix.NpcCacheData npcCacheData = ZalviTorSerializer.Read((global::ZenriLix.NpcCacheData) null, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        npcList.Add(npcCacheData);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // A new list is assigned only when one was created above. When the existing
                    // list was reused, it has already been filled in place.
                    List<global::ZenriLix.NpcCacheData> newList = npcList == null || object.ReferenceEquals(obj.NpcList, npcList) ? null : npcList;
                    if (newList != null)
                    {
                        obj.NpcList = newList;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StageNpcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string ownerName = reader.ReadString();
                    if (ownerName != null)
                        obj.OwnerName = ownerName;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StageNpcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The last occurrence of field 3 wins.
                    long ownerPcId = reader.ReadInt64();
                    obj.OwnerPcId = ownerPcId;
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StageNpcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown fields are skipped, as in the other readers.
                    reader.SkipField();
                    continue;
            }
        }
        // An empty message still gives a new StageNpcData whose NpcList is left as the type's
        // default.
        if (obj == null)
        {
            obj = new global::ZenriLix.StageNpcData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a BreakInPcData as two int fields and a nested StagePcData. The nested object
    /// goes through the StagePcData writer, so its field-3 payload has the same layout as a
    /// standalone StagePcData.
    /// </summary>
    private static void Write(global::ZenriLix.BreakInPcData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ZenriLix.BreakInPcData))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.BreakInPcData), obj.GetType());
        // Zero seconds is not written. A reader of a fresh object sees 0 in both cases.
        if (obj.BreakInTimeSec != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.BreakInTimeSec, writer);
        }
        if (obj.SpawnDurationSec != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.SpawnDurationSec, writer);
        }
        if (obj.StagePcData != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.StagePcData, writer);
            ZalviTorSerializer.Write(obj.StagePcData, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
    }

    /// <summary>
    /// Deserializes a BreakInPcData, merging into obj when it is given and otherwise creating one
    /// on the first field.
    /// </summary>
    private static global::ZenriLix.BreakInPcData Read(global::ZenriLix.BreakInPcData obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.BreakInPcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The last value read for field 1 wins. Negative values read back as negative,
                    // because the writer used WriteInt32.
                    int breakInTimeSec = reader.ReadInt32();
                    obj.BreakInTimeSec = breakInTimeSec;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.BreakInPcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int spawnDurationSec = reader.ReadInt32();
                    obj.SpawnDurationSec = spawnDurationSec;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.BreakInPcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
                    // The existing StagePcData is merged into, so a repeated field 3 combines both
                    // blocks. Within them, CustomizeData bytes are appended and the PcCacheData
                    // sub-messages merge.
                    global::ZenriLix.StagePcData stagePcData1 = ZalviTorSerializer.Read(obj.StagePcData, reader);
                    ProtoReader.EndSubItem(subItemToken1, reader);
                    global::ZenriLix.StagePcData stagePcData2 = stagePcData1;
                    if (stagePcData2 != null)
                    {
                        obj.StagePcData = stagePcData2;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.BreakInPcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // Always returns an instance, even for an empty message.
        if (obj == null)
        {
            obj = new global::ZenriLix.BreakInPcData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a BreakInNpcData. Field 3, the nested NpcCacheData, sits between the numeric
    /// fields so that field numbers stay in ascending order.
    /// </summary>
    private static void Write(global::ZenriLix.BreakInNpcData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ZenriLix.BreakInNpcData))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.BreakInNpcData), obj.GetType());
        if (obj.BreakInTimeSec != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.BreakInTimeSec, writer);
        }
        // An HpPercent of zero is omitted and reads back as 0. The value is written as given, with
        // no range check.
        if (obj.HpPercent != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.HpPercent, writer);
        }
        if (obj.NpcCacheData != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.NpcCacheData, writer);
            ZalviTorSerializer.Write(obj.NpcCacheData, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        if (obj.SpawnDurationSec != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.SpawnDurationSec, writer);
        }
    }

    /// <summary>
    /// Deserializes a BreakInNpcData by the same merge rules as BreakInPcData.
    /// </summary>
    private static global::ZenriLix.BreakInNpcData Read(global::ZenriLix.BreakInNpcData obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.BreakInNpcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int breakInTimeSec = reader.ReadInt32();
                    obj.BreakInTimeSec = breakInTimeSec;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.BreakInNpcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // HpPercent is stored exactly as received. Nothing here limits it to 0 to 100.
                    int hpPercent = reader.ReadInt32();
                    obj.HpPercent = hpPercent;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.BreakInNpcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
                    // A repeated field 3 merges into the existing NpcCacheData.
                    global::ZenriLix.NpcCacheData npcCacheData1 = ZalviTorSerializer.Read(obj.NpcCacheData, reader);
                    ProtoReader.EndSubItem(subItemToken1, reader);
                    global::ZenriLix.NpcCacheData npcCacheData2 = npcCacheData1;
                    if (npcCacheData2 != null)
                    {
                        obj.NpcCacheData = npcCacheData2;
                        continue;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.BreakInNpcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The last value read for field 4 wins.
                    int spawnDurationSec = reader.ReadInt32();
                    obj.SpawnDurationSec = spawnDurationSec;
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.BreakInNpcData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // Always returns an instance, even for an empty message.
        if (obj == null)
        {
            obj = new global::ZenriLix.BreakInNpcData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a StageRewardItem as three scalar fields. An item whose fields are all zero is
    /// written as an empty message.
    /// </summary>
    private static void Write(global::ZenriLix.StageRewardItem obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ZenriLix.StageRewardItem))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.StageRewardItem), obj.GetType());
        if (obj.RewardItemAmount != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.RewardItemAmount, writer);
        }
        // RewardItemId is 64-bit while the other two fields are 32-bit, so each needs the matching
        // WriteInt64 or WriteInt32 call, and the reader must use the same widths.
        if (obj.RewardItemId != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.RewardItemId, writer);
        }
        if (obj.RewardItemTableId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.RewardItemTableId, writer);
        }
    }

    /// <summary>
    /// Deserializes a StageRewardItem. Each field is assigned directly, and the last occurrence
    /// wins.
    /// </summary>
    private static global::ZenriLix.StageRewardItem Read(global::ZenriLix.StageRewardItem obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StageRewardItem();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int rewardItemAmount = reader.ReadInt32();
                    obj.RewardItemAmount = rewardItemAmount;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StageRewardItem();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Read with ReadInt64 to match the writer. A 32-bit read would fail on ids
                    // outside the int range.
                    long rewardItemId = reader.ReadInt64();
                    obj.RewardItemId = rewardItemId;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StageRewardItem();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int rewardItemTableId = reader.ReadInt32();
                    obj.RewardItemTableId = rewardItemTableId;
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.StageRewardItem();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // Always returns an instance, even for an empty message.
        if (obj == null)
        {
            obj = new global::ZenriLix.StageRewardItem();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes an InvasionDataSpot: an id, an explicitly mapped combat result, a nested
    /// SimplePcData target and a weekly rank.
    /// </summary>
    private static void Write(global::ZenriLix.InvasionDataSpot obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ZenriLix.InvasionDataSpot))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.InvasionDataSpot), obj.GetType());
        // An InvasionId of zero is not sent and reads back as 0 on a fresh object.
        if (obj.InvasionId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.InvasionId, writer);
        }
        // NONE is the default and is omitted; the mapping is NONE 0, VICTORY 1, DEFEAT 2, DISPATCH 3, and
        // any other value throws.
        if (obj.Result != global::ZenriLix.CombatResult.NONE)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch (obj.Result)
            {
                case global::ZenriLix.CombatResult.NONE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::ZenriLix.CombatResult.VICTORY:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::ZenriLix.CombatResult.DEFEAT:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::ZenriLix.CombatResult.DISPATCH:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    // An unlisted CombatResult value throws before any number is written for field
                    // 2, although the field header has already been emitted.
                    ProtoWriter.ThrowEnumException(writer, obj.Result);
                    break;
            }
        }
        if (obj.Target != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.Target, writer);
            // The target is written through the SimplePcData overload as a length-delimited
            // sub-message.
            ZalviTorSerializer.Write(obj.Target, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // A rank of zero is omitted, like the other numeric fields.
        if (obj.WeekPvpPointRank != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.WeekPvpPointRank, writer);
        }
    }

    /// <summary>
    /// Deserializes an InvasionDataSpot, merging into obj when it is given.
    /// </summary>
    private static global::ZenriLix.InvasionDataSpot Read(global::ZenriLix.InvasionDataSpot obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.InvasionDataSpot();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int invasionId = reader.ReadInt32();
                    obj.InvasionId = invasionId;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.InvasionDataSpot();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The number is mapped through the writer's table in reverse: 0 NONE, 1
                    // VICTORY, 2 DEFEAT, 3 DISPATCH. A 4 reaches the default case and throws.
                    int resultValue = reader.ReadInt32();
                    global::ZenriLix.CombatResult combatResult;
                    switch (resultValue)
                    {
                        case 0:
                            combatResult = global::ZenriLix.CombatResult.NONE;
                            break;
                        case 1:
                            combatResult = global::ZenriLix.CombatResult.VICTORY;
                            break;
                        case 2:
                            combatResult = global::ZenriLix.CombatResult.DEFEAT;
                            break;
                        case 3:
                            combatResult = global::ZenriLix.CombatResult.DISPATCH;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (global::ZenriLix.CombatResult), resultValue);
                            combatResult = default (global::ZenriLix.CombatResult);
                            break;
                    }
                    // If field 2 is repeated, the last valid result read wins.
                    obj.Result = combatResult;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.InvasionDataSpot();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
                    // The existing Target is passed in, so a repeated field 3 merges into one
                    // SimplePcData instead of replacing it.
                    global::ZenriLix.SimplePcData simplePcData1 = ZalviTorSerializer.Read(obj.Target, reader);
                    ProtoReader.EndSubItem(subItemToken1, reader);
                    global::ZenriLix.SimplePcData simplePcData2 = simplePcData1;
                    if (simplePcData2 != null)
                    {
                        obj.Target = simplePcData2;
                        continue;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.InvasionDataSpot();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The last value read for field 4 wins.
                    int weekPvpPointRank = reader.ReadInt32();
                    obj.WeekPvpPointRank = weekPvpPointRank;
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::ZenriLix.InvasionDataSpot();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown fields are skipped and are not kept on the object.
                    reader.SkipField();
                    continue;
            }
        }
        // An empty message still produces a new, registered InvasionDataSpot, so callers never get
        // null back.
        if (obj == null)
        {
            obj = new global::ZenriLix.InvasionDataSpot();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
