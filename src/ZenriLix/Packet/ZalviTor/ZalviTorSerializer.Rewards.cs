/*
 * Reads and writes the protobuf encoding of the reward types as part of a TypeModel that drives
 * protobuf-net's ProtoReader and ProtoWriter directly. Each Read loops over field headers and
 * assigns each known field to the object. It skips unknown fields and creates the object only when
 * the first field arrives, so an empty message still returns a fresh instance. The base
 * RewardObject reader switches to a derived type when one of fields 515 to 519 arrives, reads that
 * nested message with the matching derived Read, and keeps the base fields already read. Each
 * Write shown emits fields in ascending number order and leaves out default values, so a zero or
 * null member never appears on the wire and is left unchanged when read back.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Returns the passed-in value when the stream holds only base fields, but returns a different
    /// object when a subtype field arrives, so callers must use the return value rather than the
    /// argument.
    /// </summary>
    private static RewardObject Read(RewardObject value, ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; fields are dispatched by number, so their order in the stream does not matter.
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber)
            {
                case 1:
                    // Creating the object only when a field arrives lets callers pass null;
                    // NoteObject registers the new instance with the reader before any member is
                    // set on it.
                    if(value == null) { var obj = new RewardObject(); ProtoReader.NoteObject(obj, source); value = (RewardObject)obj; }
                    value.Price = source.ReadInt32();
                    break;
                case 2:
                    if(value == null) { var obj = new RewardObject(); ProtoReader.NoteObject(obj, source); value = (RewardObject)obj; }
                    var __reason = source.ReadInt32();
                    // Reason is accepted only from 0 to 80; for example 81 or -1 throws through
                    // ThrowEnumException instead of being cast to an undefined
                    // PropertyUpdateReason.
                    if (__reason < 0 || __reason > 80) source.ThrowEnumException(typeof(PropertyUpdateReason), __reason);
                    value.Reason = (PropertyUpdateReason)__reason;
                    break;
                case 3:
                    if(value == null) { var obj = new RewardObject(); ProtoReader.NoteObject(obj, source); value = (RewardObject)obj; }
                    value.SoldOut = source.ReadBoolean();
                    break;
                case 4:
                    if(value == null) { var obj = new RewardObject(); ProtoReader.NoteObject(obj, source); value = (RewardObject)obj; }
                    var __type = source.ReadInt32();
                    // Same guard for RewardType with the range 0 to 5, so a wire value of 6
                    // throws.
                    if (__type < 0 || __type > 5) source.ThrowEnumException(typeof(RewardType), __type);
                    value.Type = (RewardType)__type;
                    break;

                case 515: // RewardItem
                    // If value is already a RewardItem it is kept; if it is another RewardObject,
                    // a new RewardItem is created and Merge carries the fields read so far into
                    // it. A null value stays null here and is created by the derived Read.
                    if (value != null && !(value is RewardItem)) { var obj = new RewardItem(); ProtoReader.NoteObject(obj, source); value = (RewardObject)ProtoReader.Merge(source, value, obj); }
                    // StartSubItem bounds reading to the nested message, so the derived Read's
                    // loop stops at its end instead of consuming the rest of the base message.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The cast cannot fail because of the check above: value is either null or a
                    // RewardItem at this point.
                    value = Read((RewardItem)value, source);
                    // EndSubItem must be paired with the token from StartSubItem before the outer
                    // loop reads the next base header.
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 516: // RewardEquipment
                    // Another RewardObject type, including a different subtype read earlier, is
                    // replaced by a new RewardEquipment through the same Merge. When several
                    // subtype fields arrive, the last one decides the type of the returned object.
                    if (value != null && !(value is RewardEquipment)) { var obj = new RewardEquipment(); ProtoReader.NoteObject(obj, source); value = (RewardObject)ProtoReader.Merge(source, value, obj); }
                    token = ProtoReader.StartSubItem(source);
                    value = Read((RewardEquipment)value, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 517: // RewardNpc
                    if (value != null && !(value is RewardNpc)) { var obj = new RewardNpc(); ProtoReader.NoteObject(obj, source); value = (RewardObject)ProtoReader.Merge(source, value, obj); }
                    token = ProtoReader.StartSubItem(source);
                    value = Read((RewardNpc)value, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 518: // RewardLand
                    if (value != null && !(value is RewardLand)) { var obj = new RewardLand(); ProtoReader.NoteObject(obj, source); value = (RewardObject)ProtoReader.Merge(source, value, obj); }
                    token = ProtoReader.StartSubItem(source);
                    value = Read((RewardLand)value, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 519: // RewardEquipmentDetail
                    if (value != null && !(value is RewardEquipmentDetail)) { var obj = new RewardEquipmentDetail(); ProtoReader.NoteObject(obj, source); value = (RewardObject)ProtoReader.Merge(source, value, obj); }
                    token = ProtoReader.StartSubItem(source);
                    value = Read((RewardEquipmentDetail)value, source);
                    ProtoReader.EndSubItem(token, source);
                    break;

                default:
                    if(value == null) { var obj = new RewardObject(); ProtoReader.NoteObject(obj, source); value = (RewardObject)obj; }
                    // Field numbers with no case, including subtype numbers outside 515 to 519,
                    // are skipped so extra fields do not stop the read.
                    source.SkipField();
                    break;
            }
        // An empty message leaves value null after the loop, so this fallback returns a new
        // RewardObject with default members instead of null.
        if(value == null) { var obj = new RewardObject(); ProtoReader.NoteObject(obj, source); value = (RewardObject)obj; }
        return value;
    }

    /// <summary>
    /// Writes only ItemAmount and ItemTableId, as fields 1 and 2 of the nested RewardItem message.
    /// </summary>
    private static void Write(RewardItem value, ProtoWriter dest)
    {
        // An exact type match is required, so an instance of a class derived from RewardItem
        // throws instead of being written as a plain RewardItem.
        if (value.GetType() != typeof(RewardItem)) TypeModel.ThrowUnexpectedSubtype(typeof(RewardItem), value.GetType());
        
        // write fields in order
        var __item_amount = value.ItemAmount;
        // Zero is not written and costs no bytes; for example, ItemAmount 3 writes tag byte 0x08
        // for field 1, then 0x03.
        if (__item_amount != default(System.Int32)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__item_amount, dest);
        }
        var __item_table_id = value.ItemTableId;
        if (__item_table_id != default(System.Int32)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__item_table_id, dest);
        }

    }

    /// <summary>
    /// Mirrors the field numbers of the Write above. When given an existing RewardItem, any member
    /// whose field is absent keeps its value, so a zero that Write omitted cannot clear a nonzero
    /// value already on the object.
    /// </summary>
    private static RewardItem Read(RewardItem value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber)
            {
                case 1:
                    if(value == null) { var obj = new RewardItem(); ProtoReader.NoteObject(obj, source); value = (RewardItem)obj; }
                    value.ItemAmount = source.ReadInt32();
                    break;
                case 2:
                    if(value == null) { var obj = new RewardItem(); ProtoReader.NoteObject(obj, source); value = (RewardItem)obj; }
                    value.ItemTableId = source.ReadInt32();
                    break;

                default:
                    if(value == null) { var obj = new RewardItem(); ProtoReader.NoteObject(obj, source); value = (RewardItem)obj; }
                    source.SkipField();
                    break;
            }
        // Covers an empty nested message, which yields a RewardItem with default members.
        if(value == null) { var obj = new RewardItem(); ProtoReader.NoteObject(obj, source); value = (RewardItem)obj; }
        return value;
    }

    /// <summary>
    /// Writes the eight RewardEquipment members as fields 1 to 8, each guarded so that default
    /// values are left out.
    /// </summary>
    private static void Write(RewardEquipment value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(RewardEquipment)) TypeModel.ThrowUnexpectedSubtype(typeof(RewardEquipment), value.GetType());
        
        // write fields in order
        var ___class_name = value.ClassName;
        // A null ClassName is omitted, and Read never assigns null back, so a missing field 1
        // leaves ClassName as it was.
        if (___class_name != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(___class_name, dest);
        }
        var ___item_boost_id = value.ItemBoostId;
        if (___item_boost_id != default(System.Int32)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(___item_boost_id, dest);
        }
        var ___item_grade = value.ItemGrade;
        // ItemGrade is written as a varint from a byte, so grades up to 127 take one byte and 128
        // to 255 take two.
        if (___item_grade != default(System.Byte)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteByte(___item_grade, dest);
        }
        var ___item_rarity = value.ItemRarity;
        // COMMON is the enum default and is never written. Each defined member is mapped
        // explicitly to its wire number; for example, NONE goes out as -1.
        if (___item_rarity != default(ItemRarity)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            // For example, RARE writes header byte 0x20 for field 4, then 0x01.
            switch(___item_rarity) {
                // A negative Int32 varint takes ten bytes on the wire, so NONE costs more to
                // send than the other rarities.
                case ItemRarity.NONE: ProtoWriter.WriteInt32((Int32)(-1), dest); break;
                case ItemRarity.COMMON: ProtoWriter.WriteInt32((Int32)(0), dest); break;
                case ItemRarity.RARE: ProtoWriter.WriteInt32((Int32)(1), dest); break;
                case ItemRarity.MAGIC: ProtoWriter.WriteInt32((Int32)(2), dest); break;
                case ItemRarity.LEGEND: ProtoWriter.WriteInt32((Int32)(3), dest); break;
                case ItemRarity.UNIQUE: ProtoWriter.WriteInt32((Int32)(4), dest); break;
                case ItemRarity.MAX: ProtoWriter.WriteInt32((Int32)(5), dest); break;
                default: ProtoWriter.ThrowEnumException(dest, ___item_rarity); break;
            }
        }
        var ___item_set_table_id = value.ItemSetTableId;
        if (___item_set_table_id != default(System.Int32)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(___item_set_table_id, dest);
        }
        var ___item_skill_rate = value.ItemSkillRate;
        if (___item_skill_rate != default(System.Int32)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(___item_skill_rate, dest);
        }
        var ___item_table_id = value.ItemTableId;
        if (___item_table_id != default(System.Int32)) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(___item_table_id, dest);
        }
        var ___proc_skill_rate = value.ProcSkillRate;
        if (___proc_skill_rate != default(System.Int32)) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(___proc_skill_rate, dest);
        }

    }

    /// <summary>
    /// Uses the same field numbers as Write(RewardEquipment). Each member is assigned as soon as
    /// its field is read, so a field repeated in the stream keeps its last value.
    /// </summary>
    private static RewardEquipment Read(RewardEquipment value, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber)
            {
                case 1:
                    if(value == null) { var obj = new RewardEquipment(); ProtoReader.NoteObject(obj, source); value = (RewardEquipment)obj; }
                    var _this_ridx = source.ReadString();
                    // A null from ReadString leaves the existing ClassName in place rather than
                    // clearing it.
                    if (_this_ridx != null) value.ClassName = _this_ridx;
                    break;
                case 2:
                    if(value == null) { var obj = new RewardEquipment(); ProtoReader.NoteObject(obj, source); value = (RewardEquipment)obj; }
                    value.ItemBoostId = source.ReadInt32();
                    break;
                case 3:
                    if(value == null) { var obj = new RewardEquipment(); ProtoReader.NoteObject(obj, source); value = (RewardEquipment)obj; }
                    // ReadByte matches the byte that Write sends for ItemGrade as field 3.
                    value.ItemGrade = source.ReadByte();
                    break;
                case 4:
                    if(value == null) { var obj = new RewardEquipment(); ProtoReader.NoteObject(obj, source); value = (RewardEquipment)obj; }
                    var __item_rarity = source.ReadInt32();
                    // The accepted range is -1 to 5. This matches the values Write can emit, from
                    // NONE (-1) to MAX (5).
                    if (__item_rarity < -1 || __item_rarity > 5) source.ThrowEnumException(typeof(ItemRarity), __item_rarity);
                    // The plain cast maps wire numbers straight onto ItemRarity, so a round trip
                    // depends on each member holding the number Write emits for it, for example
                    // RARE as 1.
                    value.ItemRarity = (ItemRarity)__item_rarity;
                    break;
                case 5:
                    if(value == null) { var obj = new RewardEquipment(); ProtoReader.NoteObject(obj, source); value = (RewardEquipment)obj; }
                    value.ItemSetTableId = source.ReadInt32();
                    break;
                case 6:
                    if(value == null) { var obj = new RewardEquipment(); ProtoReader.NoteObject(obj, source); value = (RewardEquipment)obj; }
                    value.ItemSkillRate = source.ReadInt32();
                    break;
                case 7:
                    if(value == null) { var obj = new RewardEquipment(); ProtoReader.NoteObject(obj, source); value = (RewardEquipment)obj; }
                    value.ItemTableId = source.ReadInt32();
                    break;
                case 8:
                    if(value == null) { var obj = new RewardEquipment(); ProtoReader.NoteObject(obj, source); value = (RewardEquipment)obj; }
                    value.ProcSkillRate = source.ReadInt32();
                    break;

                default:
                    if(value == null) { var obj = new RewardEquipment(); ProtoReader.NoteObject(obj, source); value = (RewardEquipment)obj; }
                    source.SkipField();
                    break;
            }
        if(value == null) { var obj = new RewardEquipment(); ProtoReader.NoteObject(obj, source); value = (RewardEquipment)obj; }
        return value;
    }

    /// <summary>
    /// Writes the RewardNpc members as fields 1 to 8 in ascending order; the exact-type check below
    /// makes derived classes throw.
    /// </summary>
    private static void Write(RewardNpc value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(RewardNpc)) TypeModel.ThrowUnexpectedSubtype(typeof(RewardNpc), value.GetType());
        
        // write fields in order
        var __attr_grade = value.AttrGrade;
        // An AttrGrade of 0 is omitted, like every numeric default in this method.
        if (__attr_grade != default(System.Byte)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteByte(__attr_grade, dest);
        }
        var __attr_type = value.AttrType;
        // NEUTRAL is the default, so it is skipped by this guard. The NEUTRAL case in the switch below
        // is therefore never reached.
        if (__attr_type != default(ClassAttribute)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            switch(__attr_type) {
                case ClassAttribute.NEUTRAL: ProtoWriter.WriteInt32((Int32)(0), dest); break;
                case ClassAttribute.FIRE: ProtoWriter.WriteInt32((Int32)(1), dest); break;
                case ClassAttribute.WATER: ProtoWriter.WriteInt32((Int32)(2), dest); break;
                case ClassAttribute.WOOD: ProtoWriter.WriteInt32((Int32)(3), dest); break;
                // Values outside NEUTRAL through WOOD throw rather than being written as raw
                // integers.
                default: ProtoWriter.ThrowEnumException(dest, __attr_type); break;
            }
        }
        var __character_table_id = value.CharacterTableId;
        if (__character_table_id != default(System.Int32)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__character_table_id, dest);
        }
        var __default_armor_id = value.DefaultArmorId;
        if (__default_armor_id != default(System.Int32)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__default_armor_id, dest);
        }
        var __Grade = value.Grade;
        if (__Grade != default(System.Byte)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteByte(__Grade, dest);
        }
        var __Level = value.Level;
        // Level is an Int16 written as a varint, so a negative level is sign-extended and takes as
        // many bytes as a negative Int32.
        if (__Level != default(System.Int16)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt16(__Level, dest);
        }
        var __name_string_id = value.NameStringId;
        if (__name_string_id != default(System.Int32)) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__name_string_id, dest);
        }
        // NpcClassId goes out last as field 8, which keeps the ascending field order used
        // throughout this method.
        var __npc_class_id = value.NpcClassId;
        if (__npc_class_id != default(System.Int32)) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__npc_class_id, dest);
        }

    }
}
