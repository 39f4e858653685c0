/*
 * Converts reward, quest and spawn records to and from the protobuf wire format by hand, through
 * static Write and Read overloads that the compiler picks by parameter type inside this partial
 * TypeModel. Each Write checks the object's exact type, leaves out fields that hold their default
 * value, and wraps nested records between StartSubItem and EndSubItem. Each Read loops over field
 * headers, creates its target lazily, registers it with NoteObject, skips unknown field numbers
 * and returns a fresh object when the message is empty. Nested records make the overloads call
 * each other, so one top-level call walks the whole object graph. SpawnInstance is polymorphic:
 * its subtype travels as a nested record in field 520, 521, 522 or 523, and reading one of those
 * fields turns the target into the matching subtype.
 */
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Fills obj, or a new RewardNpc when obj is null, from fields 1 to 8. A field on the wire
    /// overwrites its property, and an absent field keeps what obj already held, so passing an
    /// existing object merges the message into it.
    /// </summary>
    private static global::ZenriLix.RewardNpc Read(global::ZenriLix.RewardNpc obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the current field number, which ReadFieldHeader returns as it steps through the
        // message.
        int field;
        // ReadFieldHeader returns 0 once the message or the enclosing sub-item has no bytes left,
        // which is the only way this loop ends.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Boxed holder that field 2 reuses, first for the raw int and then for the mapped enum
            // value.
            object finalValue;
            switch (field)
            {
                case 1:
                    // The object is created only when a field actually arrives, and NoteObject
                    // records it with the reader before anything else is read. Because any field
                    // may come first, every case repeats the same check.
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardNpc();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // AttrGrade is a byte property, so the value is read with ReadByte rather than
                    // ReadInt32.
                    byte AttrGrade_4 = reader.ReadByte();
                    obj.AttrGrade = AttrGrade_4;

                    break;
                case 2:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardNpc();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // The enum comes off the wire as a plain int32 varint and is only turned into
                    // a ClassAttribute by the switch that follows.
                    finalValue = reader.ReadInt32();
                    // Class attribute wire numbers 0 to 3 map to NEUTRAL, FIRE, WATER and
                    // WOOD. For example, 4 throws an enum exception instead of being stored.
                    switch ((int)finalValue)
                    {
                        case 0: finalValue = global::ZenriLix.ClassAttribute.NEUTRAL; break;
                        case 1: finalValue = global::ZenriLix.ClassAttribute.FIRE; break;
                        case 2: finalValue = global::ZenriLix.ClassAttribute.WATER; break;
                        case 3: finalValue = global::ZenriLix.ClassAttribute.WOOD; break;

                        default: reader.ThrowEnumException(typeof(global::ZenriLix.ClassAttribute), (int)finalValue); break;
                    }
                    // Reached only for wire values 0 to 3, because the default branch above throws
                    // before this unboxing cast can run on an unmapped number.
                    global::ZenriLix.ClassAttribute AttrType = (global::ZenriLix.ClassAttribute)finalValue;
                    obj.AttrType = AttrType;

                    break;
                case 3:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardNpc();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // CharacterTableId is copied unchanged as a signed int32 varint.
                    int CharacterTableId_2 = reader.ReadInt32();
                    obj.CharacterTableId = CharacterTableId_2;

                    break;
                case 4:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardNpc();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    int DefaultArmorId_1 = reader.ReadInt32();
                    obj.DefaultArmorId = DefaultArmorId_1;

                    break;
                case 5:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardNpc();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // Grade is also a byte, read the same way as AttrGrade in field 1.
                    byte Grade_3 = reader.ReadByte();
                    obj.Grade = Grade_3;

                    break;
                case 6:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardNpc();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // Level is a short, so ReadInt16 is used to match the property type.
                    short Level_3 = reader.ReadInt16();
                    obj.Level = Level_3;

                    break;
                case 7:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardNpc();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // NameStringId and NpcClassId in field 8 are stored as plain int32 values,
                    // with no mapping applied.
                    int NameStringId_2 = reader.ReadInt32();
                    obj.NameStringId = NameStringId_2;

                    break;
                case 8:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardNpc();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    int NpcClassId_2 = reader.ReadInt32();
                    obj.NpcClassId = NpcClassId_2;

                    break;
                // A field number this reader does not know is skipped, so a message with extra
                // fields still decodes, but those fields are not kept on the object.
                default:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardNpc();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // SkipField uses the wire type from the header just read to move past exactly
                    // that field's bytes.
                    reader.SkipField();
                    break;
            }
        }
        // Covers an empty message: no field header arrived, yet the caller still gets a new
        // RewardNpc with default values instead of null.
        if (obj is null)
        {
            var __newItem = new global::ZenriLix.RewardNpc();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
            obj = __newItem;
        }
        return obj;
    }
    /// <summary>
    /// Writes RewardLand as three varint fields. A subclass of RewardLand throws rather than being
    /// written as its base type.
    /// </summary>
    private static void Write(global::ZenriLix.RewardLand obj, global::ProtoBuf.ProtoWriter writer)
    {
        var actualType = obj.GetType();
        // Compares exact runtime types, so even a derived class is rejected instead of being
        // encoded without its extra data.
        if (actualType != typeof(global::ZenriLix.RewardLand)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.RewardLand), actualType);
        var LandGrade_1 = obj.LandGrade;
        // Zero is never written. LandGrade 0 produces no bytes, while LandGrade 5 produces a
        // header for field 1 and then the varint 5. A reader then leaves the property at whatever
        // it held before, which is 0 on a new object.
        if (LandGrade_1 != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt16(LandGrade_1, writer);
        }
        var LandLevel_1 = obj.LandLevel;
        // Same default rule as field 1: LandLevel is written only when it is nonzero.
        if (LandLevel_1 != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt16(LandLevel_1, writer);
        }
        var LandTableId_1 = obj.LandTableId;
        // LandTableId is written as field 3 only when it is nonzero.
        if (LandTableId_1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(LandTableId_1, writer);
        }
    }
    /// <summary>
    /// Mirrors the RewardLand writer: fields 1 and 2 are shorts and field 3 is an int, so the field
    /// numbers must stay in step with the Write overload above.
    /// </summary>
    private static global::ZenriLix.RewardLand Read(global::ZenriLix.RewardLand obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardLand();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // ReadInt16 matches the short that the writer emitted with WriteInt16 for the
                    // same field.
                    short LandGrade_2 = reader.ReadInt16();
                    obj.LandGrade = LandGrade_2;

                    break;
                case 2:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardLand();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    short LandLevel_2 = reader.ReadInt16();
                    obj.LandLevel = LandLevel_2;

                    break;
                case 3:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardLand();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    int LandTableId_2 = reader.ReadInt32();
                    obj.LandTableId = LandTableId_2;

                    break;
                default:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardLand();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // If the message was empty, because all three values were zero when written, the result is
        // a new RewardLand with zero values.
        if (obj is null)
        {
            var __newItem = new global::ZenriLix.RewardLand();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
            obj = __newItem;
        }
        return obj;
    }
    /// <summary>
    /// Writes a RewardEquipmentDetail as one nested record in field 1 and one int in field 2.
    /// </summary>
    private static void Write(global::ZenriLix.RewardEquipmentDetail obj, global::ProtoBuf.ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(global::ZenriLix.RewardEquipmentDetail)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.RewardEquipmentDetail), actualType);
        var EquipItemBaseData_1 = obj.EquipItemBaseData;
        // A null EquipItemBaseData is not written. A reader therefore keeps its existing value for
        // field 1.
        if (EquipItemBaseData_1 is not null)
        {
            // WireType.String marks a length-delimited field, which is how a nested record is
            // framed.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The token returned here has to be passed to EndSubItem after the nested content is
            // written. Calling them out of order or skipping EndSubItem leaves the nested record
            // unframed.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(EquipItemBaseData_1, writer);
            // The overload is chosen by the static type of EquipItemBaseData, so this writes the
            // nested record's own fields inside the sub-item.
            Write(EquipItemBaseData_1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // ItemTableId is written as field 2 only when it is nonzero.
        var ItemTableId_1 = obj.ItemTableId;
        if (ItemTableId_1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(ItemTableId_1, writer);
        }
    }
    /// <summary>
    /// Reads field 1 as a nested record and field 2 as an int, creating the target lazily as the
    /// other readers do.
    /// </summary>
    private static global::ZenriLix.RewardEquipmentDetail Read(global::ZenriLix.RewardEquipmentDetail obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardEquipmentDetail();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // The current value is passed in, so a nested record merges into the existing
                    // EquipItemBaseData instead of replacing it with a new one.
                    var val_1 = obj.EquipItemBaseData;
                    // StartSubItem limits the reader to the nested record's length. The nested
                    // Read loop then stops at the end of that record instead of consuming the
                    // parent's later fields.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    val_1 = Read(val_1, reader);
                    // Closes the nested record, which returns the reader to the parent message's
                    // fields.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader); 
                    var tmp = val_1;
                    // A null result leaves the existing property untouched rather than clearing
                    // it.
                    if (tmp is not null)
                    {
                        obj.EquipItemBaseData = tmp;
                    }

                    break;
                case 2:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardEquipmentDetail();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // ItemTableId is copied unchanged from its int32 varint.
                    int ItemTableId_2 = reader.ReadInt32();
                    obj.ItemTableId = ItemTableId_2;

                    break;
                default:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.RewardEquipmentDetail();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj is null)
        {
            var __newItem = new global::ZenriLix.RewardEquipmentDetail();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
            obj = __newItem;
        }
        return obj;
    }
    /// <summary>
    /// Writes NpcQuestData as four varint fields: one bool and three ints.
    /// </summary>
    private static void Write(global::ZenriLix.NpcQuestData obj, global::ProtoBuf.ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(global::ZenriLix.NpcQuestData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.NpcQuestData), actualType);
        var IsConfirm_1 = obj.IsConfirm;
        // A bool is written only when it is true, so false and an absent field read back the same
        // way.
        if (IsConfirm_1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(IsConfirm_1, writer);
        }
        var ObjectiveCount_1 = obj.ObjectiveCount;
        // ObjectiveCount is written as field 2 only when it is nonzero.
        if (ObjectiveCount_1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(ObjectiveCount_1, writer);
        }
        var QuestId_1 = obj.QuestId;
        // QuestId and StageId in field 4 follow the same rule: a zero value is left out.
        if (QuestId_1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(QuestId_1, writer);
        }
        var StageId_1 = obj.StageId;
        if (StageId_1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(StageId_1, writer);
        }
    }
    /// <summary>
    /// Reads the four NpcQuestData fields. Field numbers and types have to match the writer above.
    /// </summary>
    private static global::ZenriLix.NpcQuestData Read(global::ZenriLix.NpcQuestData obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.NpcQuestData();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // A field 1 on the wire sets IsConfirm, which is true whenever it came from
                    // the writer above.
                    bool IsConfirm_2 = reader.ReadBoolean();
                    obj.IsConfirm = IsConfirm_2;

                    break;
                case 2:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.NpcQuestData();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // ObjectiveCount, QuestId and StageId are all plain int32 values copied
                    // straight into the properties.
                    int ObjectiveCount_2 = reader.ReadInt32();
                    obj.ObjectiveCount = ObjectiveCount_2;

                    break;
                case 3:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.NpcQuestData();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    int QuestId_2 = reader.ReadInt32();
                    obj.QuestId = QuestId_2;

                    break;
                case 4:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.NpcQuestData();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    int StageId_2 = reader.ReadInt32();
                    obj.StageId = StageId_2;

                    break;
                default:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.NpcQuestData();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj is null)
        {
            var __newItem = new global::ZenriLix.NpcQuestData();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
            obj = __newItem;
        }
        return obj;
    }
    /// <summary>
    /// Writes a SpawnPoint as an int index and, when present, a nested SpawnInstance.
    /// </summary>
    private static void Write(global::ZenriLix.SpawnPoint obj, global::ProtoBuf.ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(global::ZenriLix.SpawnPoint)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.SpawnPoint), actualType);
        var PointIndex_1 = obj.PointIndex;
        // PointIndex is written as field 1 only when it is nonzero.
        if (PointIndex_1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(PointIndex_1, writer);
        }
        var SpawnInstance_1 = obj.SpawnInstance;
        // A null SpawnInstance is left out entirely, so the reader keeps its current value.
        if (SpawnInstance_1 is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(SpawnInstance_1, writer);
            // Goes to the SpawnInstance overload, which first writes the subtype wrapper and then
            // the base fields, all inside this one sub-item.
            Write(SpawnInstance_1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads a SpawnPoint. Field 2 goes through the polymorphic SpawnInstance reader.
    /// </summary>
    private static global::ZenriLix.SpawnPoint Read(global::ZenriLix.SpawnPoint obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.SpawnPoint();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // PointIndex is copied unchanged from its int32 varint.
                    int PointIndex_2 = reader.ReadInt32();
                    obj.PointIndex = PointIndex_2;

                    break;
                case 2:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.SpawnPoint();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    var val_1 = obj.SpawnInstance;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The SpawnInstance reader can return a different object from the one passed
                    // in, such as a subtype built during the read, so the returned value is what
                    // gets stored.
                    val_1 = Read(val_1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader); 
                    var tmp = val_1;
                    // A null result leaves the existing SpawnInstance in place.
                    if (tmp is not null)
                    {
                        obj.SpawnInstance = tmp;
                    }

                    break;
                default:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.SpawnPoint();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj is null)
        {
            var __newItem = new global::ZenriLix.SpawnPoint();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
            obj = __newItem;
        }
        return obj;
    }
    /// <summary>
    /// Writes a SpawnInstance, or one of its four listed subtypes, in two parts. If obj is a listed
    /// subtype, its own fields are written first inside a nested record under a subtype field
    /// number. Then the four base fields are written at this level.
    /// </summary>
    private static void Write(global::ZenriLix.SpawnInstance obj, global::ProtoBuf.ProtoWriter writer)
    {
        // One token variable is shared by the subtype branches, since at most one of them runs.
        global::ProtoBuf.SubItemToken token;
        // The type checks run in this order and the first match wins. A class that matches more
        // than one check is written under the earliest one.
        if (obj is global::ZenriLix.SpawnMonsterInstance monsterInstance)
        {
            // Field 520 marks a SpawnMonsterInstance. Fields 521 to 523 mark the other subtypes
            // below, and the reader switches on these same numbers.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(520, global::ProtoBuf.WireType.String, writer);
            // Opens the subtype's nested record, passing null instead of the instance itself.
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            // Writes only the subtype's own fields inside the nested record. The base fields
            // follow after EndSubItem.
            Write(monsterInstance, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is global::ZenriLix.SpawnGatheringInstance gatheringInstance)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(521, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(gatheringInstance, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is global::ZenriLix.SpawnEnemyInstance enemyInstance)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(522, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(enemyInstance, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else if (obj is global::ZenriLix.SpawnEnvObjectInstance envObjectInstance)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(523, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(envObjectInstance, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
            // Any type not listed above must be exactly SpawnInstance. Another subclass throws
            // instead of being written without its subtype marker.
            var actualType = obj.GetType();
            if (actualType != typeof(global::ZenriLix.SpawnInstance)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.SpawnInstance), actualType);
        }
        // Base fields come after the subtype wrapper, so a reader sees field 520 to 523 before
        // fields 1 to 4 when the data comes from this writer.
        var InstanceName_1 = obj.InstanceName;
        // A null InstanceName is not written. An empty string is written, as a zero-length field.
        if (InstanceName_1 is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(InstanceName_1, writer);
        }
        var ObjectId_1 = obj.ObjectId;
        // ObjectId is a long written with WriteInt64, and only when it is nonzero.
        if (ObjectId_1 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(ObjectId_1, writer);
        }
        var SpawnEventKind_1 = obj.SpawnEventKind;
        // A value equal to the enum's default is not written, the same way zero is skipped for the
        // int fields.
        if (SpawnEventKind_1 != default(global::ZenriLix.SpawnEventKind))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // Each SpawnEventKind member is mapped to a fixed wire number. ENEMY, for example,
            // goes out as 3, whatever number the enum member holds in code.
            switch (SpawnEventKind_1)
            {
                case global::ZenriLix.SpawnEventKind.NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ZenriLix.SpawnEventKind.MONSTER: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ZenriLix.SpawnEventKind.GATHERING: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ZenriLix.SpawnEventKind.ENEMY: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ZenriLix.SpawnEventKind.ALLY: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ZenriLix.SpawnEventKind.ALLY_MOB: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::ZenriLix.SpawnEventKind.ENV_OBJECT: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::ZenriLix.SpawnEventKind.ALLY_ENV_OBJECT: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                // A value outside the eight listed members throws instead of writing a number the
                // reader could not map.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, SpawnEventKind_1); break;

            }
        }
        var StageGoal_1 = obj.StageGoal;
        // StageGoal is written only when it is true.
        if (StageGoal_1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(StageGoal_1, writer);
        }
    }
    /// <summary>
    /// Reads a SpawnInstance or one of its four listed subtypes. When a subtype field appears, the
    /// target is converted to that subtype and later base fields are written onto the converted
    /// object.
    /// </summary>
    private static global::ZenriLix.SpawnInstance Read(global::ZenriLix.SpawnInstance obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Boxed holder used only by the SpawnEventKind mapping in field 3.
            object finalValue;
            // Shared sub-item token for the four subtype cases.
            global::ProtoBuf.SubItemToken token;
            switch (field)
            {
                case 1:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.SpawnInstance();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // InstanceName is read from a length-delimited UTF-8 string field.
                    string InstanceName_2 = reader.ReadString();
                    // The property is set only for a non-null result, so a null never overwrites
                    // an existing name.
                    if (InstanceName_2 is not null)
                    {
                        obj.InstanceName = InstanceName_2;
                    }

                    break;
                case 2:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.SpawnInstance();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // ObjectId is a long, read with ReadInt64 to match WriteInt64 in the writer.
                    long ObjectId_2 = reader.ReadInt64();
                    obj.ObjectId = ObjectId_2;

                    break;
                case 3:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.SpawnInstance();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    finalValue = reader.ReadInt32();
                    // Maps wire numbers 0 to 7 back to SpawnEventKind. For example, 6 becomes
                    // ENV_OBJECT, and 8 reaches the default branch and throws.
                    switch ((int)finalValue)
                    {
                        case 0: finalValue = global::ZenriLix.SpawnEventKind.NONE; break;
                        case 1: finalValue = global::ZenriLix.SpawnEventKind.MONSTER; break;
                        case 2: finalValue = global::ZenriLix.SpawnEventKind.GATHERING; break;
                        case 3: finalValue = global::ZenriLix.SpawnEventKind.ENEMY; break;
                        case 4: finalValue = global::ZenriLix.SpawnEventKind.ALLY; break;
                        case 5: finalValue = global::ZenriLix.SpawnEventKind.ALLY_MOB; break;
                        case 6: finalValue = global::ZenriLix.SpawnEventKind.ENV_OBJECT; break;
                        case 7: finalValue = global::ZenriLix.SpawnEventKind.ALLY_ENV_OBJECT; break;

                        default: reader.ThrowEnumException(typeof(global::ZenriLix.SpawnEventKind), (int)finalValue); break;
                    }
                    global::ZenriLix.SpawnEventKind SpawnEventKind = (global::ZenriLix.SpawnEventKind)finalValue;
                    obj.SpawnEventKind = SpawnEventKind;

                    break;
                case 4:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.SpawnInstance();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    // StageGoal takes whatever bool is on the wire, true or false.
                    bool StageGoal_2 = reader.ReadBoolean();
                    obj.StageGoal = StageGoal_2;

                    break;
                // Field 520 carries a SpawnMonsterInstance. Cases 521 to 523 handle the other
                // three subtypes in the same way.
                case 520:
                    // If a base field already created a different object, Merge copies it into a
                    // new SpawnMonsterInstance so those earlier values are kept. When obj is still
                    // null this step is skipped.
                    if (obj is not null && obj is not global::ZenriLix.SpawnMonsterInstance)
                    {
                        var __mergeTarget = new global::ZenriLix.SpawnMonsterInstance();
                        global::ProtoBuf.ProtoReader.NoteObject(__mergeTarget, reader);
                        // Merge returns the object that now holds the data, and from here on it
                        // replaces obj.
                        obj = (global::ZenriLix.SpawnInstance)global::ProtoBuf.ProtoReader.Merge(reader, obj, __mergeTarget);
                    }
                    // Here obj is either null or a SpawnMonsterInstance. A null cast yields null,
                    // and the subtype Read below then creates the instance.
                    var spawnMonsterInstance = (global::ZenriLix.SpawnMonsterInstance)obj;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Reads the subtype's own fields from the nested record, bounded by the
                    // sub-item so the parent's base fields are not consumed.
                    var spawnMonsterInstance_val = Read(spawnMonsterInstance, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // obj now refers to the subtype instance, so any later fields 1 to 4 are set
                    // on it. For example, the stream 520{} then 1 "a" yields a
                    // SpawnMonsterInstance whose InstanceName is "a".
                    obj = spawnMonsterInstance_val;

                    break;
                case 521:
                    // Same conversion for SpawnGatheringInstance: an existing object of another
                    // type is merged into a new instance first.
                    if (obj is not null && obj is not global::ZenriLix.SpawnGatheringInstance)
                    {
                        var __mergeTarget = new global::ZenriLix.SpawnGatheringInstance();
                        global::ProtoBuf.ProtoReader.NoteObject(__mergeTarget, reader);
                        obj = (global::ZenriLix.SpawnInstance)global::ProtoBuf.ProtoReader.Merge(reader, obj, __mergeTarget);
                    }
                    var spawnGatheringInstance = (global::ZenriLix.SpawnGatheringInstance)obj;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var spawnGatheringInstance_val = Read(spawnGatheringInstance, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj = spawnGatheringInstance_val;

                    break;
                case 522:
                    // Same conversion for SpawnEnemyInstance.
                    if (obj is not null && obj is not global::ZenriLix.SpawnEnemyInstance)
                    {
                        var __mergeTarget = new global::ZenriLix.SpawnEnemyInstance();
                        global::ProtoBuf.ProtoReader.NoteObject(__mergeTarget, reader);
                        obj = (global::ZenriLix.SpawnInstance)global::ProtoBuf.ProtoReader.Merge(reader, obj, __mergeTarget);
                    }
                    var spawnEnemyInstance = (global::ZenriLix.SpawnEnemyInstance)obj;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var spawnEnemyInstance_val = Read(spawnEnemyInstance, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj = spawnEnemyInstance_val;

                    break;
                case 523:
                    // Same conversion for SpawnEnvObjectInstance.
                    if (obj is not null && obj is not global::ZenriLix.SpawnEnvObjectInstance)
                    {
                        var __mergeTarget = new global::ZenriLix.SpawnEnvObjectInstance();
                        global::ProtoBuf.ProtoReader.NoteObject(__mergeTarget, reader);
                        obj = (global::ZenriLix.SpawnInstance)global::ProtoBuf.ProtoReader.Merge(reader, obj, __mergeTarget);
                    }
                    var spawnEnvObjectInstance = (global::ZenriLix.SpawnEnvObjectInstance)obj;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var spawnEnvObjectInstance_val = Read(spawnEnvObjectInstance, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj = spawnEnvObjectInstance_val;

                    break;
                // An unknown field creates a base SpawnInstance if nothing exists yet and is then
                // skipped. A subtype field that comes later still converts that object through
                // Merge.
                default:
                    if (obj is null)
                    {
                        var __newItem = new global::ZenriLix.SpawnInstance();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                        obj = __newItem;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // An empty message, or one without a subtype field, yields a plain SpawnInstance rather
        // than any subtype.
        if (obj is null)
        {
            var __newItem = new global::ZenriLix.SpawnInstance();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
            obj = __newItem;
        }
        return obj;
    }
    /// <summary>
    /// Writes no fields. It only rejects subclasses, because a SpawnMonsterInstance's data goes out
    /// as the base fields written by the SpawnInstance overload.
    /// </summary>
    private static void Write(global::ZenriLix.SpawnMonsterInstance obj, global::ProtoBuf.ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(global::ZenriLix.SpawnMonsterInstance)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.SpawnMonsterInstance), actualType);
    }
    /// <summary>
    /// Consumes the nested subtype record without keeping any of it. Every field is skipped, and
    /// the object is created either on the first field or at the end.
    /// </summary>
    private static global::ZenriLix.SpawnMonsterInstance Read(global::ZenriLix.SpawnMonsterInstance obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation happens before SkipField, so a record that holds only unknown fields still
            // produces an instance.
            if (obj is null)
            {
                var __newItem = new global::ZenriLix.SpawnMonsterInstance();
                global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
                obj = __newItem;
            }
            reader.SkipField();
        }
        // An empty nested record, which is what the writer produces, ends here and yields a new
        // SpawnMonsterInstance.
        if (obj is null)
        {
            var __newItem = new global::ZenriLix.SpawnMonsterInstance();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
            obj = __newItem;
        }
        return obj;
    }
    /// <summary>
    /// Writes a GatheringItem as a table id, a resource type and a resource amount.
    /// </summary>
    private static void Write(global::ZenriLix.GatheringItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        var actualType = obj.GetType();
        if (actualType != typeof(global::ZenriLix.GatheringItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.GatheringItem), actualType);
        var GatheringItemTableId_1 = obj.GatheringItemTableId;
        // GatheringItemTableId is written as field 1 only when it is nonzero.
        if (GatheringItemTableId_1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(GatheringItemTableId_1, writer);
        }
        var ResourceType_1 = obj.ResourceType;
        // A ResourceType equal to the enum's default is not written.
        if (ResourceType_1 != default(global::ZenriLix.PlayerPropertyType))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Maps the sixteen listed PlayerPropertyType members to wire numbers 0 to 15. For
            // example, ESSENCE is written as 6 and MAX as 15.
            switch (ResourceType_1)
            {
                case global::ZenriLix.PlayerPropertyType.MAGICSTONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ZenriLix.PlayerPropertyType.RUBIT: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ZenriLix.PlayerPropertyType.BOOK: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ZenriLix.PlayerPropertyType.SKILL_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ZenriLix.PlayerPropertyType.FOOD: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ZenriLix.PlayerPropertyType.RESOURCES: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::ZenriLix.PlayerPropertyType.ESSENCE: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::ZenriLix.PlayerPropertyType.FRIENDSHIP_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::ZenriLix.PlayerPropertyType.SKILL_BOOK: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::ZenriLix.PlayerPropertyType.GLORY_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::ZenriLix.PlayerPropertyType.NPC_EXP_SCROLL: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::ZenriLix.PlayerPropertyType.REPLACE_ITEM_SET: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::ZenriLix.PlayerPropertyType.SKILL_SHARD: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::ZenriLix.PlayerPropertyType.ATTRIBUTE_PIECE: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::ZenriLix.PlayerPropertyType.EVENT_DUNGEON_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::ZenriLix.PlayerPropertyType.MAX: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                // Any PlayerPropertyType value not listed in this switch throws instead of being
                // written.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, ResourceType_1); break;

            }
        }
        var ResourceValue_1 = obj.ResourceValue;
        // ResourceValue is written as field 3 only when it is nonzero.
        if (ResourceValue_1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(ResourceValue_1, writer);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
