/*
 * Converts game class data (a base type with PC and NPC subtypes), random stats, equip-slot lists
 * and item base data to and from the protobuf wire format, using protobuf-net's ProtoWriter and
 * ProtoReader. Each type has a Write that checks the exact runtime type and emits only non-default
 * values under fixed field numbers, paired with a Read that loops over field headers, lets later
 * values overwrite earlier ones and skips unknown numbers. Read creates the object on the first
 * field it meets and registers it with NoteObject, so an empty message still yields a fresh
 * default instance. For BaseClassData, the subtype is carried as a nested message under field 512
 * or 513 and written before the base fields. Read switches the instance to that subtype when it
 * meets one of these fields. Skill-map entries go through the KeyValuePair overloads of Write and
 * Read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the subtype wrapper first and then base fields 1 to 8, so a reader learns the
    /// concrete type before it sees any base value. For example, an NpcClassData with Level 3 and
    /// all other values zero produces field 513 holding the NPC fields, then field 6 with value 3,
    /// and nothing else.
    /// </summary>
    private static void Write(global::ZenriLix.BaseClassData obj, ProtoBuf.ProtoWriter writer)
    {
        // The as-cast result is used only inside the branch whose is-test confirms the type, so it
        // is never null where it is passed on.
        global::ZenriLix.PcClassData pcData = (obj as global::ZenriLix.PcClassData);
        if ((obj is global::ZenriLix.PcClassData))
        {
            // Field 512 with the length-delimited wire type marks a PC instance. The PC Write
            // emits no fields, so this sub-message is empty, but its presence alone tells the
            // reader to build a PcClassData.
            ProtoBuf.ProtoWriter.WriteFieldHeader(512, ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must be handed to EndSubItem after the nested writes.
            // Without that pairing the sub-message length is never completed and the rest of the
            // stream is misframed.
            ProtoBuf.SubItemToken pcToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(pcData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(pcToken, writer);
        }
        else
        {
            global::ZenriLix.NpcClassData npcData = (obj as global::ZenriLix.NpcClassData);
            if ((obj is global::ZenriLix.NpcClassData))
            {
                // Field 513 carries the NPC subtype and its own five fields, which are kept
                // separate from the base fields that follow.
                ProtoBuf.ProtoWriter.WriteFieldHeader(513, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken npcToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(npcData, writer);
                ProtoBuf.ProtoWriter.EndSubItem(npcToken, writer);
            }
            else
            {
                // A plain BaseClassData falls through and gets no wrapper. Any other subclass
                // throws here, because only the PC and NPC subtypes have a field number that could
                // carry them.
                if ((obj.GetType() != typeof(global::ZenriLix.BaseClassData)))
                {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.BaseClassData), obj.GetType());
                }
            }
        }
        // Every scalar below uses the same rule: a value equal to its type's default is left out
        // entirely, and the reader then keeps whatever default or prior value the object has.
        byte attrGrade = obj.AttrGrade;
        if ((attrGrade != default(byte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteByte(attrGrade, writer);
        }
        global::ZenriLix.ClassAttribute attrType = obj.AttrType;
        // Only a non-default attribute is written. The switch sends the member's integer value,
        // and any value outside the four named members throws through ThrowEnumException, so an
        // arbitrary cast integer never reaches the stream.
        if (attrType != default(global::ZenriLix.ClassAttribute))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            switch (attrType)
            {
                case global::ZenriLix.ClassAttribute.NEUTRAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)global::ZenriLix.ClassAttribute.NEUTRAL, writer);
                    break;
                case global::ZenriLix.ClassAttribute.FIRE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)global::ZenriLix.ClassAttribute.FIRE, writer);
                    break;
                case global::ZenriLix.ClassAttribute.WATER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)global::ZenriLix.ClassAttribute.WATER, writer);
                    break;
                case global::ZenriLix.ClassAttribute.WOOD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)global::ZenriLix.ClassAttribute.WOOD, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, attrType);
                    break;
            }
        }
        int classId = obj.ClassId;
        if ((classId != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(classId, writer);
        }
        int exp = obj.Exp;
        if ((exp != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        }
        byte grade = obj.Grade;
        if ((grade != default(byte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteByte(grade, writer);
        }
        short level = obj.Level;
        if ((level != default(short)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt16(level, writer);
        }
        // Each dictionary entry becomes its own field-7 sub-message, repeated once per entry
        // rather than packed. A null map writes nothing, and so does an empty one, so the reader
        // cannot tell the two apart.
        System.Collections.Generic.Dictionary<int,global::ZenriLix.BaseSkillData> skillDataMap = obj.SkillDataMap;
        if ((skillDataMap != null))
        {
            foreach (System.Collections.Generic.KeyValuePair<int,global::ZenriLix.BaseSkillData> skillEntry in skillDataMap)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken skillToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(skillEntry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(skillToken, writer);
            }
        }
        short skillPoint = obj.SkillPoint;
        if ((skillPoint != default(short)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt16(skillPoint, writer);
        }
    }
    /// <summary>
    /// Decodes fields in whatever order they arrive and returns the instance that was filled. That
    /// may be the passed-in object, a newly created BaseClassData, or a PC or NPC instance that
    /// replaced it. A caller must use the return value rather than rely on the argument being
    /// mutated.
    /// </summary>
    private static global::ZenriLix.BaseClassData Read(global::ZenriLix.BaseClassData obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Declared outside the loop and overwritten on every field-2 occurrence before being
        // stored, so only the last valid attribute in the stream remains.
        global::ZenriLix.ClassAttribute attrType = default(global::ZenriLix.ClassAttribute);
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case (int)1:
                    // The object is created lazily on the first field, so a caller-supplied
                    // instance is filled in place. NoteObject registers a newly made instance with
                    // the reader.
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.BaseClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    byte attrGrade = reader.ReadByte();
                    obj.AttrGrade = attrGrade;
                    break;
                case (int)2:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.BaseClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Maps the wire integer back to one of the four named members. Any other
                    // number throws rather than storing an undefined enum value in AttrType.
                    int attrTypeValue = reader.ReadInt32();
                    switch (attrTypeValue)
                    {
                        case (int)global::ZenriLix.ClassAttribute.NEUTRAL:
                            attrType = global::ZenriLix.ClassAttribute.NEUTRAL;
                            break;
                        case (int)global::ZenriLix.ClassAttribute.FIRE:
                            attrType = global::ZenriLix.ClassAttribute.FIRE;
                            break;
                        case (int)global::ZenriLix.ClassAttribute.WATER:
                            attrType = global::ZenriLix.ClassAttribute.WATER;
                            break;
                        case (int)global::ZenriLix.ClassAttribute.WOOD:
                            attrType = global::ZenriLix.ClassAttribute.WOOD;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::ZenriLix.ClassAttribute), attrTypeValue);
                            break;
                    }
                    obj.AttrType = attrType;
                    break;
                case (int)3:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.BaseClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int classId = reader.ReadInt32();
                    obj.ClassId = classId;
                    break;
                case (int)4:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.BaseClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int exp = reader.ReadInt32();
                    obj.Exp = exp;
                    break;
                case (int)5:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.BaseClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    byte grade = reader.ReadByte();
                    obj.Grade = grade;
                    break;
                case (int)6:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.BaseClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    short level = reader.ReadInt16();
                    obj.Level = level;
                    break;
                case (int)7:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.BaseClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Entries are merged into the existing map when the object already has one. A
                    // new dictionary is made only when SkillDataMap is null.
                    System.Collections.Generic.Dictionary<int,global::ZenriLix.BaseSkillData> skillDataMap = obj.SkillDataMap;
                    System.Collections.Generic.Dictionary<int,global::ZenriLix.BaseSkillData> originalMap = skillDataMap;
                    if ((skillDataMap == null))
                    {
                        skillDataMap = new System.Collections.Generic.Dictionary<int,global::ZenriLix.BaseSkillData>();
                    }
                    // The inner loop consumes a run of consecutive field-7 headers.
                    // TryReadFieldHeader advances only when the next header has the same number.
                    // For the sequence 7, 7, 3, two entries are added here, and field 3 is then
                    // handled by the outer loop.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.KeyValuePair<int,global::ZenriLix.BaseSkillData> skillEntry = default(System.Collections.Generic.KeyValuePair<int,global::ZenriLix.BaseSkillData>);
                        ProtoBuf.SubItemToken skillToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is decoded into a fresh default pair inside its own
                        // sub-message.
                        System.Collections.Generic.KeyValuePair<int,global::ZenriLix.BaseSkillData> readEntry = Read(skillEntry, reader);
                        // After the sub-item is closed, the pair is added through ICollection.Add
                        // on the dictionary. That throws if its key is already present, whether
                        // the key came earlier in this stream or was already in a map being merged
                        // into.
                        ProtoBuf.ProtoReader.EndSubItem(skillToken, reader);
                        ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int,global::ZenriLix.BaseSkillData>>)skillDataMap).Add(readEntry);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // The variable is reused: it becomes null when the existing map was filled in
                    // place, or the newly created dictionary otherwise. The setter is therefore
                    // called only when a new map had to be attached.
                    originalMap = (originalMap == skillDataMap ? null : skillDataMap);
                    if ((originalMap != null))
                    {
                        obj.SkillDataMap = originalMap;
                    }
                    break;
                case (int)8:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.BaseClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    short skillPoint = reader.ReadInt16();
                    obj.SkillPoint = skillPoint;
                    break;
                case (int)512:
                    // If base fields arrived before this field, obj is a plain BaseClassData (or
                    // an NPC). In that case Merge carries its values into a new PcClassData. When
                    // obj is null, the cast below yields null and the PC Read creates the
                    // instance. When obj already is a PcClassData, it is reused unchanged.
                    if (((obj != null) && !(obj is global::ZenriLix.PcClassData)))
                    {
                        global::ZenriLix.PcClassData pcInstance = new global::ZenriLix.PcClassData();
                        ProtoBuf.ProtoReader.NoteObject(pcInstance, reader);
                        obj = ((global::ZenriLix.BaseClassData)(ProtoBuf.ProtoReader.Merge(reader, obj, pcInstance)));
                    }
                    // The cast cannot fail, because obj is null, already a PcClassData, or has
                    // just been replaced by one.
                    global::ZenriLix.PcClassData pcData = ((global::ZenriLix.PcClassData)(obj));
                    ProtoBuf.SubItemToken pcToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ZenriLix.PcClassData pcResult = Read(pcData, reader);
                    ProtoBuf.ProtoReader.EndSubItem(pcToken, reader);
                    // From here on obj is the PC instance, so any base fields 1 to 8 that follow
                    // are set on it. Because Write emits field 512 before the base fields, the
                    // usual stream needs no Merge.
                    obj = pcResult;
                    break;
                case (int)513:
                    // Same switch as for field 512: values already read onto a non-NPC object are
                    // carried into a new NpcClassData, and a null or existing NPC instance goes
                    // straight to the NPC Read.
                    if (((obj != null) && !(obj is global::ZenriLix.NpcClassData)))
                    {
                        global::ZenriLix.NpcClassData npcInstance = new global::ZenriLix.NpcClassData();
                        ProtoBuf.ProtoReader.NoteObject(npcInstance, reader);
                        obj = ((global::ZenriLix.BaseClassData)(ProtoBuf.ProtoReader.Merge(reader, obj, npcInstance)));
                    }
                    global::ZenriLix.NpcClassData npcData = ((global::ZenriLix.NpcClassData)(obj));
                    ProtoBuf.SubItemToken npcToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ZenriLix.NpcClassData npcResult = Read(npcData, reader);
                    ProtoBuf.ProtoReader.EndSubItem(npcToken, reader);
                    // Later base fields land on the NPC instance that replaced obj.
                    obj = npcResult;
                    break;
                default:
                    // Unknown field numbers still force creation of the object, so the result is
                    // non-null, and are then skipped. This lets older readers tolerate newer
                    // fields.
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.BaseClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        // An empty message, or a stream with no headers, still returns a default BaseClassData
        // rather than null.
        if ((obj == null))
        {
            obj = new global::ZenriLix.BaseClassData();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Only enforces the exact runtime type. PcClassData contributes no fields of its own, so its
    /// sub-message under field 512 is always empty.
    /// </summary>
    private static void Write(global::ZenriLix.PcClassData obj, ProtoBuf.ProtoWriter writer)
    {
        if ((obj.GetType() != typeof(global::ZenriLix.PcClassData)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.PcClassData), obj.GetType());
        }
    }
    /// <summary>
    /// Every field in the PC sub-message is skipped. The method only guarantees a non-null
    /// PcClassData, either the one passed in (possibly produced by Merge) or a new one.
    /// </summary>
    private static global::ZenriLix.PcClassData Read(global::ZenriLix.PcClassData obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if ((obj == null))
            {
                obj = new global::ZenriLix.PcClassData();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if ((obj == null))
        {
            obj = new global::ZenriLix.PcClassData();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Throws for any subclass of NpcClassData, then writes its five scalars as fields 1 to 5,
    /// leaving out zero values.
    /// </summary>
    private static void Write(global::ZenriLix.NpcClassData obj, ProtoBuf.ProtoWriter writer)
    {
        if ((obj.GetType() != typeof(global::ZenriLix.NpcClassData)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.NpcClassData), obj.GetType());
        }
        byte baseGrade = obj.BaseGrade;
        if ((baseGrade != default(byte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteByte(baseGrade, writer);
        }
        int characterTableId = obj.CharacterTableId;
        if ((characterTableId != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(characterTableId, writer);
        }
        int defaultArmorItemId = obj.DefaultArmorItemId;
        if ((defaultArmorItemId != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(defaultArmorItemId, writer);
        }
        int id = obj.Id;
        if ((id != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        int nameStringId = obj.NameStringId;
        if ((nameStringId != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nameStringId, writer);
        }
    }
    /// <summary>
    /// Mirrors the NPC Write. Each known field overwrites its property, and the last occurrence of
    /// a repeated number wins. Unknown fields are skipped after the object has been created.
    /// </summary>
    private static global::ZenriLix.NpcClassData Read(global::ZenriLix.NpcClassData obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case (int)1:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.NpcClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    byte baseGrade = reader.ReadByte();
                    obj.BaseGrade = baseGrade;
                    break;
                case (int)2:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.NpcClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int characterTableId = reader.ReadInt32();
                    obj.CharacterTableId = characterTableId;
                    break;
                case (int)3:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.NpcClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int defaultArmorItemId = reader.ReadInt32();
                    obj.DefaultArmorItemId = defaultArmorItemId;
                    break;
                case (int)4:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.NpcClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int id = reader.ReadInt32();
                    obj.Id = id;
                    break;
                case (int)5:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.NpcClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int nameStringId = reader.ReadInt32();
                    obj.NameStringId = nameStringId;
                    break;
                default:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.NpcClassData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if ((obj == null))
        {
            obj = new global::ZenriLix.NpcClassData();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the five short stats as varint fields 1 to 5 after the exact-type check. A stat of
    /// zero is left out and reads back as the object's default.
    /// </summary>
    private static void Write(global::ZenriLix.RandomStat obj, ProtoBuf.ProtoWriter writer)
    {
        if ((obj.GetType() != typeof(global::ZenriLix.RandomStat)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.RandomStat), obj.GetType());
        }
        short accuracy = obj.Accuracy;
        if ((accuracy != default(short)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt16(accuracy, writer);
        }
        short atk = obj.Atk;
        if ((atk != default(short)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt16(atk, writer);
        }
        short criticalRate = obj.CriticalRate;
        if ((criticalRate != default(short)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt16(criticalRate, writer);
        }
        short def = obj.Def;
        if ((def != default(short)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt16(def, writer);
        }
        short maxHp = obj.MaxHp;
        if ((maxHp != default(short)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt16(maxHp, writer);
        }
    }
    /// <summary>
    /// Fills a passed-in or newly created RandomStat from fields 1 to 5. Each value is read as a
    /// 16-bit integer, and later occurrences overwrite earlier ones.
    /// </summary>
    private static global::ZenriLix.RandomStat Read(global::ZenriLix.RandomStat obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case (int)1:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.RandomStat();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    short accuracy = reader.ReadInt16();
                    obj.Accuracy = accuracy;
                    break;
                case (int)2:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.RandomStat();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    short atk = reader.ReadInt16();
                    obj.Atk = atk;
                    break;
                case (int)3:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.RandomStat();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    short criticalRate = reader.ReadInt16();
                    obj.CriticalRate = criticalRate;
                    break;
                case (int)4:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.RandomStat();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    short def = reader.ReadInt16();
                    obj.Def = def;
                    break;
                case (int)5:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.RandomStat();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    short maxHp = reader.ReadInt16();
                    obj.MaxHp = maxHp;
                    break;
                default:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.RandomStat();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if ((obj == null))
        {
            obj = new global::ZenriLix.RandomStat();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes each array element as its own unpacked field-1 varint. Unlike the scalar fields, zero
    /// elements inside the array are still written, so slot positions survive. A null or empty
    /// array writes nothing.
    /// </summary>
    private static void Write(global::ZenriLix.ClassEquipSlotItem obj, ProtoBuf.ProtoWriter writer)
    {
        if ((obj.GetType() != typeof(global::ZenriLix.ClassEquipSlotItem)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.ClassEquipSlotItem), obj.GetType());
        }
        int[] itemSlot = obj.ItemSlot;
        if ((itemSlot != null))
        {
            foreach (int slot in itemSlot)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(slot, writer);
            }
        }
    }
    /// <summary>
    /// Appends every field-1 value to the end of any existing ItemSlot array instead of replacing
    /// it. Reading twice into the same object therefore concatenates the slot lists.
    /// </summary>
    private static global::ZenriLix.ClassEquipSlotItem Read(global::ZenriLix.ClassEquipSlotItem obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case (int)1:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.ClassEquipSlotItem();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The current array is kept so that new values can be appended after it.
                    int[] existingSlots = obj.ItemSlot;
                    int[] newSlots;
                    System.Collections.Generic.List<int> values = new System.Collections.Generic.List<int>();
                    // Accepts both encodings of a repeated int. A non-String wire type means
                    // separate varint fields, as the Write above produces. A String wire type
                    // means one packed, length-delimited block.
                    if ((reader.WireType != ProtoBuf.WireType.String))
                    {
                        // Consumes a run of consecutive field-1 headers, one varint each, and
                        // stops when the next header has a different number.
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            values.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken slotToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Inside a packed block, HasSubValue reports whether another varint
                        // remains before the sub-item ends, so the loop reads until the block is
                        // exhausted.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            values.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(slotToken, reader);
                    }
                    // A null existing array counts as length zero, so the copy below is skipped
                    // safely.
                    int existingLength;
                    if ((existingSlots == null))
                    {
                        existingLength = 0;
                    }
                    else
                    {
                        existingLength = existingSlots.Length;
                    }
                    // The new array holds the old slots followed by the new ones. For example,
                    // existing [4, 7] plus a read of [9] gives a length of 3 and the content [4,
                    // 7, 9].
                    newSlots = new int[(existingLength + values.Count)];
                    if ((existingLength != 0))
                    {
                        existingSlots.CopyTo(newSlots, 0);
                    }
                    values.CopyTo(newSlots, existingLength);
                    if ((newSlots != null))
                    {
                        obj.ItemSlot = newSlots;
                    }
                    break;
                default:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.ClassEquipSlotItem();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if ((obj == null))
        {
            obj = new global::ZenriLix.ClassEquipSlotItem();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes amount, depot, equip item id, item id and table id as fields 1 to 5, leaving out zero
    /// values. ItemId is a 64-bit value written with WriteInt64.
    /// </summary>
    private static void Write(global::ZenriLix.ItemBaseData obj, ProtoBuf.ProtoWriter writer)
    {
        if ((obj.GetType() != typeof(global::ZenriLix.ItemBaseData)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.ItemBaseData), obj.GetType());
        }
        short amount = obj.Amount;
        if ((amount != default(short)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt16(amount, writer);
        }
        byte depot = obj.Depot;
        if ((depot != default(byte)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteByte(depot, writer);
        }
        int equipItemId = obj.EquipItemId;
        if ((equipItemId != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(equipItemId, writer);
        }
        System.Int64 itemId = obj.ItemId;
        if ((itemId != default(long)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(itemId, writer);
        }
        int itemTableId = obj.ItemTableId;
        if ((itemTableId != default(int)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemTableId, writer);
        }
    }
    /// <summary>
    /// Fills a passed-in or newly created ItemBaseData. Field 4 is read back as a 64-bit integer to
    /// match its writer, and the other fields use their property's width.
    /// </summary>
    private static global::ZenriLix.ItemBaseData Read(global::ZenriLix.ItemBaseData obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case (int)1:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.ItemBaseData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    short amount = reader.ReadInt16();
                    obj.Amount = amount;
                    break;
                case (int)2:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.ItemBaseData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    byte depot = reader.ReadByte();
                    obj.Depot = depot;
                    break;
                case (int)3:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.ItemBaseData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int equipItemId = reader.ReadInt32();
                    obj.EquipItemId = equipItemId;
                    break;
                case (int)4:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.ItemBaseData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    System.Int64 itemId = reader.ReadInt64();
                    obj.ItemId = itemId;
                    break;
                case (int)5:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.ItemBaseData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int itemTableId = reader.ReadInt32();
                    obj.ItemTableId = itemTableId;
                    break;
                default:
                    if ((obj == null))
                    {
                        obj = new global::ZenriLix.ItemBaseData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if ((obj == null))
        {
            obj = new global::ZenriLix.ItemBaseData();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
