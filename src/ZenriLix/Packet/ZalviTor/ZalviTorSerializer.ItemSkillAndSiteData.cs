/*
 * Turns several item, skill and stage records into protocol buffer fields through protobuf-net's
 * ProtoWriter, and reads five of them back through ProtoReader. SiteData is write-only here and
 * nests a building record as a sub-message. Each Write first checks the exact runtime type, then
 * emits fields in ascending field number. It leaves out any scalar equal to zero, false or its
 * enum default, and writes arrays one element per header. Each Read loops over field headers until
 * none remain, creates its record on first need, and merges incoming values into the object it was
 * given. The field numbers and the enum switches form the wire contract, so a type's Write and
 * Read must change together.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel 
{
    /// <summary>
    /// Writes the equipment record as fields 1 through 20, in that order. A scalar is emitted only
    /// when it differs from zero or its enum default. For example, a record holding only
    /// EquipItemId 5 and Level 3 produces exactly two key-value pairs, field 6 and field 12, and
    /// every other property is absent from the output.
    /// </summary>
    private static void Write(EquipItemBaseData obj, ProtoWriter writer)
    {
      // Compares the exact runtime type rather than using a type test, so an instance of any
      // derived type throws here instead of being written with only these base fields.
      if (obj.GetType() != typeof(EquipItemBaseData))
        TypeModel.ThrowUnexpectedSubtype(typeof (EquipItemBaseData), obj.GetType());
      // BaseGrade, like the other byte fields here, travels as a varint: values up to 127 take one
      // byte and 128 to 255 take two.
      byte baseGrade = obj.BaseGrade;
      if (baseGrade != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteByte(baseGrade, writer);
      }
      short boostGrade = obj.BoostGrade;
      if (boostGrade != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt16(boostGrade, writer);
      }
      short boostLevel = obj.BoostLevel;
      if (boostLevel != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt16(boostLevel, writer);
      }
      int boostSkillTableId = obj.BoostSkillTableId;
      if (boostSkillTableId != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(boostSkillTableId, writer);
      }
      // NONE is the default and is omitted. The switch maps each member to a fixed wire number, so
      // renumbering the enum in code does not change the format; an undefined value throws after
      // the field header has already been written.
      EquipItemBoostType equipItemBoostType = obj.BoostType;
      if (equipItemBoostType != EquipItemBoostType.NONE)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        switch (equipItemBoostType)
        {
          case EquipItemBoostType.NONE:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case EquipItemBoostType.MODIFY_SKILL_LEVEL:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case EquipItemBoostType.MODIFY_SKILL_COOLTIME:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case EquipItemBoostType.MODIFY_SKILL_EFFECT_VALUE_PERCENT:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case EquipItemBoostType.MODIFY_SKILL_ACC:
            ProtoWriter.WriteInt32(4, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, equipItemBoostType);
            break;
        }
      }
      int equipItemId = obj.EquipItemId;
      if (equipItemId != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(equipItemId, writer);
      }
      // EquipOwner is the only 64-bit field in this record. It is written with WriteInt64 and read
      // back with ReadInt64, so both sides must keep that width.
      long equipOwner = obj.EquipOwner;
      if (equipOwner != 0L)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt64(equipOwner, writer);
      }
      byte equipSlot = obj.EquipSlot;
      if (equipSlot != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteByte(equipSlot, writer);
      }
      byte grade = obj.Grade;
      if (grade != 0)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteByte(grade, writer);
      }
      int itemBoostId = obj.ItemBoostId;
      if (itemBoostId != 0)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemBoostId, writer);
      }
      int itemSetTableId = obj.ItemSetTableId;
      if (itemSetTableId != 0)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemSetTableId, writer);
      }
      short level = obj.Level;
      if (level != 0)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt16(level, writer);
      }
      int mainStatTableId = obj.MainStatTableId;
      if (mainStatTableId != 0)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mainStatTableId, writer);
      }
      short procSkillGrade = obj.ProcSkillGrade;
      if (procSkillGrade != 0)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt16(procSkillGrade, writer);
      }
      short procSkillLevel = obj.ProcSkillLevel;
      if (procSkillLevel != 0)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt16(procSkillLevel, writer);
      }
      int procSkillTableId = obj.ProcSkillTableId;
      if (procSkillTableId != 0)
      {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(procSkillTableId, writer);
      }
      ItemRarity itemRarity = obj.Rarity;
      // COMMON, wire value 0, is the omitted default, not NONE. NONE is still written explicitly
      // as -1, so it survives a round trip as distinct from COMMON.
      if (itemRarity != ItemRarity.COMMON)
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        // Example: RARE becomes wire value 1 and LEGEND becomes 3. The switch in Read maps these
        // numbers back, so a new rarity member needs a case in both switches with the same number.
        switch (itemRarity)
        {
          case ItemRarity.NONE:
            ProtoWriter.WriteInt32(-1, writer);
            break;
          case ItemRarity.COMMON:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case ItemRarity.RARE:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case ItemRarity.MAGIC:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case ItemRarity.LEGEND:
            ProtoWriter.WriteInt32(3, writer);
            break;
          case ItemRarity.UNIQUE:
            ProtoWriter.WriteInt32(4, writer);
            break;
          case ItemRarity.MAX:
            ProtoWriter.WriteInt32(5, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, itemRarity);
            break;
        }
      }
      short subStatSuccessCount = obj.SubStatSuccessCount;
      if (subStatSuccessCount != 0)
      {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt16(subStatSuccessCount, writer);
      }
      // Field 19 is written unpacked, with one header per element, and zeros inside the array are
      // kept, unlike the single-value fields. An array of length 0 writes nothing, so after a
      // round trip it cannot be told from a null array.
      int[] subStatTableIds = obj.SubStatTableId;
      if (subStatTableIds != null)
      {
        foreach (int fieldValue in subStatTableIds)
        {
          ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
          ProtoWriter.WriteInt32(fieldValue, writer);
        }
      }
      short[] subStatValues = obj.SubStatValue;
      // This null check ends the method because field 20 is the last field written. A field added
      // after it would need this return turned into a guarded block.
      if (subStatValues == null)
        return;
      // Uses the same unpacked layout as field 19: each short becomes its own field 20 entry.
      foreach (short fieldValue in subStatValues)
      {
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt16(fieldValue, writer);
      }
    }
    /// <summary>
    /// Reads fields in whatever order they arrive and dispatches on each field number. Unknown
    /// numbers are skipped, so input carrying extra fields still reads. When obj is passed in, only
    /// the fields present overwrite it, omitted zeros leave its old values in place, and both
    /// arrays are appended to rather than replaced.
    /// </summary>
    private static EquipItemBaseData Read(EquipItemBaseData obj, ProtoReader reader)
    {
      // Declared outside the loop and overwritten by each occurrence of field 5 or field 17. If
      // either field appears twice, the last occurrence is the value stored.
      EquipItemBoostType equipItemBoostType = default(EquipItemBoostType);
      ItemRarity itemRarity = default(ItemRarity);
      int field;
      // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
      // length-delimited block, which ends the loop.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // Creates the record lazily on the first field and registers it through NoteObject for
            // protobuf-net's reference tracking. Every case repeats this block because any field
            // may be the first to arrive.
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            byte baseGrade = reader.ReadByte();
            obj.BaseGrade = baseGrade;
            continue;
          case 2:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            short boostGrade = reader.ReadInt16();
            obj.BoostGrade = boostGrade;
            continue;
          case 3:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            short boostLevel = reader.ReadInt16();
            obj.BoostLevel = boostLevel;
            continue;
          case 4:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            int boostSkillTableId = reader.ReadInt32();
            obj.BoostSkillTableId = boostSkillTableId;
            continue;
          case 5:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            // Wire value 0 maps back to NONE even though Write never emits NONE, so input that
            // carries the default explicitly still reads.
            int boostTypeValue = reader.ReadInt32();
            switch (boostTypeValue)
            {
              case 0:
                equipItemBoostType = EquipItemBoostType.NONE;
                break;
              case 1:
                equipItemBoostType = EquipItemBoostType.MODIFY_SKILL_LEVEL;
                break;
              case 2:
                equipItemBoostType = EquipItemBoostType.MODIFY_SKILL_COOLTIME;
                break;
              case 3:
                equipItemBoostType = EquipItemBoostType.MODIFY_SKILL_EFFECT_VALUE_PERCENT;
                break;
              case 4:
                equipItemBoostType = EquipItemBoostType.MODIFY_SKILL_ACC;
                break;
              default:
                // Any number outside 0 to 4, such as 7, throws here instead of being stored as an
                // undefined enum value.
                reader.ThrowEnumException(typeof (EquipItemBoostType), boostTypeValue);
                break;
            }
            obj.BoostType = equipItemBoostType;
            continue;
          case 6:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            int equipItemId = reader.ReadInt32();
            obj.EquipItemId = equipItemId;
            continue;
          case 7:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            long equipOwner = reader.ReadInt64();
            obj.EquipOwner = equipOwner;
            continue;
          case 8:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            byte equipSlot = reader.ReadByte();
            obj.EquipSlot = equipSlot;
            continue;
          case 9:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            byte grade = reader.ReadByte();
            obj.Grade = grade;
            continue;
          case 10:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            int itemBoostId = reader.ReadInt32();
            obj.ItemBoostId = itemBoostId;
            continue;
          case 11:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            int itemSetTableId = reader.ReadInt32();
            obj.ItemSetTableId = itemSetTableId;
            continue;
          case 12:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            short level = reader.ReadInt16();
            obj.Level = level;
            continue;
          case 13:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            int mainStatTableId = reader.ReadInt32();
            obj.MainStatTableId = mainStatTableId;
            continue;
          case 14:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            short procSkillGrade = reader.ReadInt16();
            obj.ProcSkillGrade = procSkillGrade;
            continue;
          case 15:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            short procSkillLevel = reader.ReadInt16();
            obj.ProcSkillLevel = procSkillLevel;
            continue;
          case 16:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            int procSkillTableId = reader.ReadInt32();
            obj.ProcSkillTableId = procSkillTableId;
            continue;
          case 17:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            // Rarity uses -1 for NONE, which as a signed varint takes ten bytes on the wire; 0
            // through 5 map to COMMON through MAX.
            int rarityValue = reader.ReadInt32();
            // Example: wire value 4 gives UNIQUE, while 6 or -2 reach the default branch and
            // throw.
            switch (rarityValue)
            {
              case -1:
                itemRarity = ItemRarity.NONE;
                break;
              case 0:
                itemRarity = ItemRarity.COMMON;
                break;
              case 1:
                itemRarity = ItemRarity.RARE;
                break;
              case 2:
                itemRarity = ItemRarity.MAGIC;
                break;
              case 3:
                itemRarity = ItemRarity.LEGEND;
                break;
              case 4:
                itemRarity = ItemRarity.UNIQUE;
                break;
              case 5:
                itemRarity = ItemRarity.MAX;
                break;
              default:
                reader.ThrowEnumException(typeof (ItemRarity), rarityValue);
                break;
            }
            obj.Rarity = itemRarity;
            continue;
          case 18:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            short subStatSuccessCount = reader.ReadInt16();
            obj.SubStatSuccessCount = subStatSuccessCount;
            continue;
          case 19:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            // The existing array is fetched first so that new values are appended after it instead
            // of replacing it.
            int[] subStatTableId = obj.SubStatTableId;
            List<int> tableIdValues = new List<int>();
            // Accepts both encodings. A varint wire type means unpacked entries, each with its own
            // header. The String wire type means a packed block of varints behind a single length
            // prefix.
            if (reader.WireType != WireType.String)
            {
              // TryReadFieldHeader consumes the next header only when it carries this same field
              // number, so a run of consecutive unpacked entries is gathered in one pass. Entries
              // separated by other fields re-enter this case and append again.
              int fieldNumber = reader.FieldNumber;
              do
              {
                tableIdValues.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // HasSubValue stays true while bytes remain in the packed block. EndSubItem then
              // returns the reader to the enclosing message.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
                tableIdValues.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(token, reader);
            }
            int tableIdOldLength;
            if (subStatTableId == null)
              tableIdOldLength = 0;
            else
              tableIdOldLength = subStatTableId.Length;
            // Worked example: with an existing array {7, 8} and incoming values 9 and 10, the old
            // length is 2, the new array has length 4, and it ends up as {7, 8, 9, 10}.
            int[] mergedTableIds = new int[tableIdOldLength + tableIdValues.Count];
            if (tableIdOldLength != 0)
              subStatTableId.CopyTo(mergedTableIds, 0);
            tableIdValues.CopyTo(mergedTableIds, tableIdOldLength);
            obj.SubStatTableId = mergedTableIds;
            continue;
          case 20:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            // Uses the same append logic as field 19, with ReadInt16 per element. The two arrays
            // are merged independently, so nothing here keeps their lengths equal.
            short[] subStatValue = obj.SubStatValue;
            List<short> statValues = new List<short>();
            if (reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                statValues.Add(reader.ReadInt16());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
                statValues.Add(reader.ReadInt16());
              ProtoReader.EndSubItem(token, reader);
            }
            int statOldLength;
            if (subStatValue == null)
              statOldLength = 0;
            else
              statOldLength = subStatValue.Length;
            short[] mergedStatValues = new short[statOldLength + statValues.Count];
            if (statOldLength != 0)
              subStatValue.CopyTo(mergedStatValues, 0);
            statValues.CopyTo(mergedStatValues, statOldLength);
            obj.SubStatValue = mergedStatValues;
            continue;
          // An unknown field number still creates the record. SkipField then discards the value
          // according to its wire type, which keeps the reader aligned on the next header.
          default:
            if (obj == null)
            {
              EquipItemBaseData target = new EquipItemBaseData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            reader.SkipField();
            continue;
        }
      }
      // Reached when the input holds no fields at all and no object was passed in. It returns a
      // fresh record with default values rather than null.
      if (obj == null)
      {
        EquipItemBaseData target = new EquipItemBaseData();
        ProtoReader.NoteObject(target, reader);
        obj = target;
      }
      return obj;
    }
    /// <summary>
    /// Writes Amount as field 1 and ItemTableId as field 2, skipping each when zero. A book item
    /// with both values at 0 therefore produces an empty message, which Read turns back into a
    /// default record.
    /// </summary>
    private static void Write(BookItemData obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(BookItemData))
        TypeModel.ThrowUnexpectedSubtype(typeof (BookItemData), obj.GetType());
      short amount = obj.Amount;
      if (amount != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt16(amount, writer);
      }
      int itemTableId = obj.ItemTableId;
      // As in the other records, the final field uses an early return instead of a block, so any
      // field added later must be written before this check.
      if (itemTableId == 0)
        return;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(itemTableId, writer);
    }
    /// <summary>
    /// Mirrors the write layout: field 1 goes into Amount through ReadInt16 and field 2 into
    /// ItemTableId through ReadInt32. Lazy creation, skipping of unknown fields and the empty-input
    /// result work as in the equipment reader.
    /// </summary>
    private static BookItemData Read(BookItemData obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              BookItemData target = new BookItemData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            short amount = reader.ReadInt16();
            obj.Amount = amount;
            continue;
          case 2:
            if (obj == null)
            {
              BookItemData target = new BookItemData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            int itemTableId = reader.ReadInt32();
            obj.ItemTableId = itemTableId;
            continue;
          default:
            if (obj == null)
            {
              BookItemData target = new BookItemData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            reader.SkipField();
            continue;
        }
      }
      if (obj == null)
      {
        BookItemData target = new BookItemData();
        ProtoReader.NoteObject(target, reader);
        obj = target;
      }
      return obj;
    }
    /// <summary>
    /// Writes SkillGrade, SkillId, SkillLevel and SpentSkillPoint as fields 1 to 4. Only SkillId is
    /// 32-bit; the other three use 16-bit writes, and Read must use the same widths.
    /// </summary>
    private static void Write(BaseSkillData obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(BaseSkillData))
        TypeModel.ThrowUnexpectedSubtype(typeof (BaseSkillData), obj.GetType());
      short skillGrade = obj.SkillGrade;
      if (skillGrade != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt16(skillGrade, writer);
      }
      int skillId = obj.SkillId;
      if (skillId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillId, writer);
      }
      short skillLevel = obj.SkillLevel;
      if (skillLevel != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt16(skillLevel, writer);
      }
      short spentSkillPoint = obj.SpentSkillPoint;
      if (spentSkillPoint == 0)
        return;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt16(spentSkillPoint, writer);
    }
    /// <summary>
    /// Dispatches fields 1 to 4 to the matching setters with ReadInt16 or ReadInt32. Values already
    /// on a passed-in object survive wherever the input omits a field.
    /// </summary>
    private static BaseSkillData Read(BaseSkillData obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              BaseSkillData target = new BaseSkillData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            short skillGrade = reader.ReadInt16();
            obj.SkillGrade = skillGrade;
            continue;
          case 2:
            if (obj == null)
            {
              BaseSkillData target = new BaseSkillData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            int skillId = reader.ReadInt32();
            obj.SkillId = skillId;
            continue;
          case 3:
            if (obj == null)
            {
              BaseSkillData target = new BaseSkillData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            short skillLevel = reader.ReadInt16();
            obj.SkillLevel = skillLevel;
            continue;
          case 4:
            if (obj == null)
            {
              BaseSkillData target = new BaseSkillData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            short spentSkillPoint = reader.ReadInt16();
            obj.SpentSkillPoint = spentSkillPoint;
            continue;
          default:
            if (obj == null)
            {
              BaseSkillData target = new BaseSkillData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            reader.SkipField();
            continue;
        }
      }
      if (obj == null)
      {
        BaseSkillData target = new BaseSkillData();
        ProtoReader.NoteObject(target, reader);
        obj = target;
      }
      return obj;
    }
    /// <summary>
    /// Writes LevelUpCount as field 1 and SkillId as field 2, each only when nonzero. For example,
    /// a count of 3 with SkillId 0 writes just one key-value pair.
    /// </summary>
    private static void Write(SkillDevelopData obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(SkillDevelopData))
        TypeModel.ThrowUnexpectedSubtype(typeof (SkillDevelopData), obj.GetType());
      int levelUpCount = obj.LevelUpCount;
      if (levelUpCount != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(levelUpCount, writer);
      }
      int skillId = obj.SkillId;
      if (skillId == 0)
        return;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(skillId, writer);
    }
    /// <summary>
    /// Reads fields 1 and 2 as 32-bit values into LevelUpCount and SkillId, skipping any other
    /// number.
    /// </summary>
    private static SkillDevelopData Read(SkillDevelopData obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              SkillDevelopData target = new SkillDevelopData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            int levelUpCount = reader.ReadInt32();
            obj.LevelUpCount = levelUpCount;
            continue;
          case 2:
            if (obj == null)
            {
              SkillDevelopData target = new SkillDevelopData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            int skillId = reader.ReadInt32();
            obj.SkillId = skillId;
            continue;
          default:
            if (obj == null)
            {
              SkillDevelopData target = new SkillDevelopData();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            reader.SkipField();
            continue;
        }
      }
      if (obj == null)
      {
        SkillDevelopData target = new SkillDevelopData();
        ProtoReader.NoteObject(target, reader);
        obj = target;
      }
      return obj;
    }
    /// <summary>
    /// Writes HighestStageClearLevel, StageClearCount and StageId as fields 1, 2 and 3. The local
    /// variable names are shorter than the properties, but only the field numbers reach the wire.
    /// </summary>
    private static void Write(StageHistory obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(StageHistory))
        TypeModel.ThrowUnexpectedSubtype(typeof (StageHistory), obj.GetType());
      int clearLevel = obj.HighestStageClearLevel;
      if (clearLevel != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(clearLevel, writer);
      }
      int clearCount = obj.StageClearCount;
      if (clearCount != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(clearCount, writer);
      }
      int stageId = obj.StageId;
      if (stageId == 0)
        return;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(stageId, writer);
    }
    /// <summary>
    /// Reads fields 1 to 3 back into the same three properties. A stage whose values were all zero
    /// returns as a default record, because no field was written for it.
    /// </summary>
    private static StageHistory Read(StageHistory obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              StageHistory target = new StageHistory();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            int clearLevel = reader.ReadInt32();
            obj.HighestStageClearLevel = clearLevel;
            continue;
          case 2:
            if (obj == null)
            {
              StageHistory target = new StageHistory();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            int clearCount = reader.ReadInt32();
            obj.StageClearCount = clearCount;
            continue;
          case 3:
            if (obj == null)
            {
              StageHistory target = new StageHistory();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            int stageId = reader.ReadInt32();
            obj.StageId = stageId;
            continue;
          default:
            if (obj == null)
            {
              StageHistory target = new StageHistory();
              ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            reader.SkipField();
            continue;
        }
      }
      if (obj == null)
      {
        StageHistory target = new StageHistory();
        ProtoReader.NoteObject(target, reader);
        obj = target;
      }
      return obj;
    }
    /// <summary>
    /// Writes the building as nested field 1, then Index as field 2 and Opened as field 3.
    /// </summary>
    private static void Write(SiteData obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(SiteData))
        TypeModel.ThrowUnexpectedSubtype(typeof (SiteData), obj.GetType());
      // A null building is omitted. Otherwise StartSubItem opens a length-delimited block, the
      // BuildingData overload of Write fills it, and EndSubItem completes its length. The nested
      // write must therefore stay between these two calls.
      BuildingData building = obj.Building;
      if (building != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(building, writer);
        ZalviTorSerializer.Write(building, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // An index of 0 is left out, so a reader cannot tell index 0 from an index that was never
      // set.
      int index = obj.Index;
      if (index != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(index, writer);
      }
      // Only true is written, as varint 1. False is the default and leaves field 3 out of the
      // output entirely.
      bool opened = obj.Opened;
      if (!opened)
        return;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(opened, writer);
    }
}
