/*
 * Converts stage action messages, item and cache data, and town player data between objects and
 * the protocol buffers wire format, as static Write/Read overload pairs on a protobuf-net
 * TypeModel. Each Write first requires the exact runtime type, then emits only fields holding
 * non-default values, framing nested messages with StartSubItem/EndSubItem and delegating to the
 * matching overload. Each Read loops over field headers until ReadFieldHeader returns zero or
 * less. It merges into the instance it was given, or into a fresh one registered with NoteObject,
 * and skips unknown field numbers. Nesting runs from TownPcData into PcCacheData, then Item, then
 * the item base data, and NpcCacheData shares the same Item path.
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
    /// Merges a StageGatheringAction message into the given instance, or into a new one when null.
    /// Field numbers map to 1 ExtendActivatedDuration, 2 GatheringIndex, 3 GatheringStart, 4
    /// ResourceType, 5 ResourceValue, 6 SkillGrade, 7 SkillLevel and 8 SkillTableId. Because the
    /// tests are nested inequalities, field 1 is handled in the outermost else and field 8 sits
    /// deepest.
    /// </summary>
    private static StageGatheringAction Read(StageGatheringAction stageGatheringAction, ProtoReader reader) {
        while (true) {
            // ReadFieldHeader yields the next field number, or zero once the current message or
            // sub-item ends; that is the loop's only exit.
            int num = reader.ReadFieldHeader();
            if (num <= 0) {
                break;
            }
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (num != 4) {
                            if (num != 5) {
                                if (num != 6) {
                                    if (num != 7) {
                                        if (num != 8) {
                                            // A field number outside 1–8 still forces the instance
                                            // into existence, so an object is created and noted
                                            // even when every field is unknown. The field's bytes
                                            // are then skipped so reading stays aligned with the
                                            // next header.
                                            if (stageGatheringAction == null) {
                                                StageGatheringAction created = new StageGatheringAction();
                                                ProtoReader.NoteObject(created, reader);
                                                stageGatheringAction = created;
                                            }
                                            reader.SkipField();
                                            continue;
                                        }
                                        // Field 8 carries SkillTableId as a plain int32 varint.
                                        if (stageGatheringAction == null) {
                                            StageGatheringAction created = new StageGatheringAction();
                                            ProtoReader.NoteObject(created, reader);
                                            stageGatheringAction = created;
                                        }
                                        int skillTableId = reader.ReadInt32();
                                        stageGatheringAction.SkillTableId = skillTableId;
                                        continue;
                                    } else {
                                        // Field 7. SkillLevel and SkillGrade are shorts, so their
                                        // varints are read with ReadInt16 rather than ReadInt32.
                                        if (stageGatheringAction == null) {
                                            StageGatheringAction created = new StageGatheringAction();
                                            ProtoReader.NoteObject(created, reader);
                                            stageGatheringAction = created;
                                        }
                                        short skillLevel = reader.ReadInt16();
                                        stageGatheringAction.SkillLevel = skillLevel;
                                        continue;
                                    }
                                } else {
                                    if (stageGatheringAction == null) {
                                        StageGatheringAction created = new StageGatheringAction();
                                        ProtoReader.NoteObject(created, reader);
                                        stageGatheringAction = created;
                                    }
                                    short skillGrade = reader.ReadInt16();
                                    stageGatheringAction.SkillGrade = skillGrade;
                                    continue;
                                }
                            } else {
                                if (stageGatheringAction == null) {
                                    StageGatheringAction created = new StageGatheringAction();
                                    ProtoReader.NoteObject(created, reader);
                                    stageGatheringAction = created;
                                }
                                int resourceValue = reader.ReadInt32();
                                stageGatheringAction.ResourceValue = resourceValue;
                                continue;
                            }
                        } else {
                            if (stageGatheringAction == null) {
                                StageGatheringAction created = new StageGatheringAction();
                                ProtoReader.NoteObject(created, reader);
                                stageGatheringAction = created;
                            }
                            // Field 4 is an enum sent as its integer value. Only 0 through 15 are
                            // accepted, so 16 or -1 makes ThrowEnumException raise instead of
                            // casting to an undefined PlayerPropertyType.
                            int wireValue = reader.ReadInt32();
                            if (wireValue < 0 || wireValue > 15) {
                                reader.ThrowEnumException(typeof(PlayerPropertyType), wireValue);
                            }
                            PlayerPropertyType resourceType = (PlayerPropertyType)wireValue;
                            stageGatheringAction.ResourceType = resourceType;
                            continue;
                        }
                    } else {
                        if (stageGatheringAction == null) {
                            StageGatheringAction created = new StageGatheringAction();
                            ProtoReader.NoteObject(created, reader);
                            stageGatheringAction = created;
                        }
                        // Field 3: a bool travels as a varint, and this sets GatheringStart
                        // directly.
                        bool gatheringStart = reader.ReadBoolean();
                        stageGatheringAction.GatheringStart = gatheringStart;
                        continue;
                    }
                } else {
                    if (stageGatheringAction == null) {
                        StageGatheringAction created = new StageGatheringAction();
                        ProtoReader.NoteObject(created, reader);
                        stageGatheringAction = created;
                    }
                    int gatheringIndex = reader.ReadInt32();
                    stageGatheringAction.GatheringIndex = gatheringIndex;
                    continue;
                }
            } else {
                // Field 1, ExtendActivatedDuration, is handled last because of the nesting order
                // of the tests above.
                if (stageGatheringAction == null) {
                    StageGatheringAction created = new StageGatheringAction();
                    ProtoReader.NoteObject(created, reader);
                    stageGatheringAction = created;
                }
                int extendActivatedDuration = reader.ReadInt32();
                stageGatheringAction.ExtendActivatedDuration = extendActivatedDuration;
                continue;
            }
        }
        // An empty message, where the first header is already zero, still produces a new noted
        // instance. This method therefore never returns null, and callers can assign its result
        // directly.
        if (stageGatheringAction == null) {
            StageGatheringAction created = new StageGatheringAction();
            ProtoReader.NoteObject(created, reader);
            stageGatheringAction = created;
        }
        return stageGatheringAction;
    }
    /// <summary>
    /// Writes fields 1–4 of a StageSpawnNpcAction after the exact-type check. Default values
    /// (false, null, 0) are omitted, and the matching Read leaves such properties at whatever the
    /// target already holds.
    /// </summary>
    private static void Write(StageSpawnNpcAction stageInitNpcAction, ProtoWriter writer) {
        // Compares with != instead of is, so a derived class is rejected by ThrowUnexpectedSubtype
        // rather than written with only these members.
        if (stageInitNpcAction.GetType() != typeof(StageSpawnNpcAction)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageSpawnNpcAction), stageInitNpcAction.GetType());
        }
        bool createPet = stageInitNpcAction.CreatePet;
        if (createPet) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(createPet, writer);
        }
        bool despawn = stageInitNpcAction.Despawn;
        if (despawn) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(despawn, writer);
        }
        // PetName goes as a length-delimited string. An empty string is still written, because
        // only null is skipped.
        string petName = stageInitNpcAction.PetName;
        if (petName != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(petName, writer);
        }
        int petSummonTime = stageInitNpcAction.PetSummonTime;
        if (petSummonTime != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(petSummonTime, writer);
        }
    }
    /// <summary>
    /// Reads the same four field numbers the Write above emits, merging into the given instance;
    /// any other number is skipped.
    /// </summary>
    private static StageSpawnNpcAction Read(StageSpawnNpcAction stageInitNpcAction, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            if (num <= 0) {
                break;
            }
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (num != 4) {
                            if (stageInitNpcAction == null) {
                                StageSpawnNpcAction created = new StageSpawnNpcAction();
                                ProtoReader.NoteObject(created, reader);
                                stageInitNpcAction = created;
                            }
                            reader.SkipField();
                            continue;
                        }
                        if (stageInitNpcAction == null) {
                            StageSpawnNpcAction created = new StageSpawnNpcAction();
                            ProtoReader.NoteObject(created, reader);
                            stageInitNpcAction = created;
                        }
                        int petSummonTime = reader.ReadInt32();
                        stageInitNpcAction.PetSummonTime = petSummonTime;
                        continue;
                    } else {
                        if (stageInitNpcAction == null) {
                            StageSpawnNpcAction created = new StageSpawnNpcAction();
                            ProtoReader.NoteObject(created, reader);
                            stageInitNpcAction = created;
                        }
                        // PetName is only assigned when the read string is non-null, so a null
                        // result keeps any name already on a merged instance.
                        string petName = reader.ReadString();
                        if (petName != null) {
                            stageInitNpcAction.PetName = petName;
                            continue;
                        }
                        continue;
                    }
                } else {
                    if (stageInitNpcAction == null) {
                        StageSpawnNpcAction created = new StageSpawnNpcAction();
                        ProtoReader.NoteObject(created, reader);
                        stageInitNpcAction = created;
                    }
                    bool despawn = reader.ReadBoolean();
                    stageInitNpcAction.Despawn = despawn;
                    continue;
                }
            } else {
                if (stageInitNpcAction == null) {
                    StageSpawnNpcAction created = new StageSpawnNpcAction();
                    ProtoReader.NoteObject(created, reader);
                    stageInitNpcAction = created;
                }
                bool createPet = reader.ReadBoolean();
                stageInitNpcAction.CreatePet = createPet;
                continue;
            }
        }
        if (stageInitNpcAction == null) {
            StageSpawnNpcAction created = new StageSpawnNpcAction();
            ProtoReader.NoteObject(created, reader);
            stageInitNpcAction = created;
        }
        return stageInitNpcAction;
    }
    /// <summary>
    /// StageChangePcClassAction carries no serialized members. After the exact-type check nothing
    /// is written, so it travels as an empty sub-message.
    /// </summary>
    private static void Write(StageChangePcClassAction stageChangePcClassAction, ProtoWriter writer) {
        if (stageChangePcClassAction.GetType() != typeof(StageChangePcClassAction)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageChangePcClassAction), stageChangePcClassAction.GetType());
        }
    }
    /// <summary>
    /// Every field found is skipped. The loop only consumes the sub-message's contents and creates
    /// the instance, which is returned even for zero bytes of input.
    /// </summary>
    private static StageChangePcClassAction Read(StageChangePcClassAction stageChangePcClassAction, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            if (num <= 0) {
                break;
            }
            if (stageChangePcClassAction == null) {
                StageChangePcClassAction created = new StageChangePcClassAction();
                ProtoReader.NoteObject(created, reader);
                stageChangePcClassAction = created;
            }
            reader.SkipField();
        }
        if (stageChangePcClassAction == null) {
            StageChangePcClassAction created = new StageChangePcClassAction();
            ProtoReader.NoteObject(created, reader);
            stageChangePcClassAction = created;
        }
        return stageChangePcClassAction;
    }
    /// <summary>
    /// Only EnableBurst is serialized, as field 1, and only when true; false is represented by the
    /// field's absence.
    /// </summary>
    private static void Write(StageChangeBurstAction stageChangeBurstAction, ProtoWriter writer) {
        if (stageChangeBurstAction.GetType() != typeof(StageChangeBurstAction)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageChangeBurstAction), stageChangeBurstAction.GetType());
        }
        bool enableBurst = stageChangeBurstAction.EnableBurst;
        if (enableBurst) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(enableBurst, writer);
        }
    }
    /// <summary>
    /// Field 1 sets EnableBurst. Because absence means false, merging a message without field 1
    /// into an instance whose EnableBurst is already true leaves it true.
    /// </summary>
    private static StageChangeBurstAction Read(StageChangeBurstAction stageActionBase, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            if (num <= 0) {
                break;
            }
            if (num != 1) {
                if (stageActionBase == null) {
                    StageChangeBurstAction created = new StageChangeBurstAction();
                    ProtoReader.NoteObject(created, reader);
                    stageActionBase = created;
                }
                reader.SkipField();
            } else {
                if (stageActionBase == null) {
                    StageChangeBurstAction created = new StageChangeBurstAction();
                    ProtoReader.NoteObject(created, reader);
                    stageActionBase = created;
                }
                bool enableBurst = reader.ReadBoolean();
                stageActionBase.EnableBurst = enableBurst;
            }
        }
        if (stageActionBase == null) {
            StageChangeBurstAction created = new StageChangeBurstAction();
            ProtoReader.NoteObject(created, reader);
            stageActionBase = created;
        }
        return stageActionBase;
    }
    /// <summary>
    /// Writes CurHp as a field 1 varint when non-zero; a negative value is still written, since
    /// only zero is skipped.
    /// </summary>
    private static void Write(StageHpRegenAction stageChangePcHpAction, ProtoWriter writer) {
        if (stageChangePcHpAction.GetType() != typeof(StageHpRegenAction)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageHpRegenAction), stageChangePcHpAction.GetType());
        }
        int curHp = stageChangePcHpAction.CurHp;
        if (curHp != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(curHp, writer);
        }
    }
    /// <summary>
    /// Field 1 sets CurHp. A message without it leaves CurHp at its existing or constructed value,
    /// matching the writer's omission of zero.
    /// </summary>
    private static StageHpRegenAction Read(StageHpRegenAction stageActionBase, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            if (num <= 0) {
                break;
            }
            if (num != 1) {
                if (stageActionBase == null) {
                    StageHpRegenAction created = new StageHpRegenAction();
                    ProtoReader.NoteObject(created, reader);
                    stageActionBase = created;
                }
                reader.SkipField();
            } else {
                if (stageActionBase == null) {
                    StageHpRegenAction created = new StageHpRegenAction();
                    ProtoReader.NoteObject(created, reader);
                    stageActionBase = created;
                }
                int curHp = reader.ReadInt32();
                stageActionBase.CurHp = curHp;
            }
        }
        if (stageActionBase == null) {
            StageHpRegenAction created = new StageHpRegenAction();
            ProtoReader.NoteObject(created, reader);
            stageActionBase = created;
        }
        return stageActionBase;
    }
    /// <summary>
    /// Item has two optional nested messages, field 1 EquipItemBaseData and field 2 ItemBaseData.
    /// Each is framed as a length-delimited sub-item and written by its own overload.
    /// </summary>
    private static void Write(Item item, ProtoWriter writer) {
        if (item.GetType() != typeof(Item)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Item), item.GetType());
        }
        EquipItemBaseData equipItemBaseData = item.EquipItemBaseData;
        if (equipItemBaseData != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens the length-prefixed frame and returns the token EndSubItem needs
            // to close it, so the two calls must pair around the nested Write.
            SubItemToken token = ProtoWriter.StartSubItem(equipItemBaseData, writer);
            ZalviTorSerializer.Write(equipItemBaseData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ItemBaseData itemBaseData = item.ItemBaseData;
        if (itemBaseData != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(itemBaseData, writer);
            ZalviTorSerializer.Write(itemBaseData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Each nested field is read inside its own sub-item frame and merged into the Item's current
    /// nested object, which is passed as the target.
    /// </summary>
    private static Item Read(Item item, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            if (num <= 0) {
                break;
            }
            if (num != 1) {
                if (num != 2) {
                    if (item == null) {
                        Item created = new Item();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }
                    reader.SkipField();
                } else {
                    if (item == null) {
                        Item created = new Item();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing item.ItemBaseData lets a repeated field 2 merge into the object
                    // already built instead of starting over; the non-null result is then stored
                    // back.
                    ItemBaseData itemBaseData = ZalviTorSerializer.Read(item.ItemBaseData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (itemBaseData != null) {
                        item.ItemBaseData = itemBaseData;
                    }
                }
            } else {
                if (item == null) {
                    Item created = new Item();
                    ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                EquipItemBaseData equipItemBaseData = ZalviTorSerializer.Read(item.EquipItemBaseData, reader);
                ProtoReader.EndSubItem(token, reader);
                if (equipItemBaseData != null) {
                    item.EquipItemBaseData = equipItemBaseData;
                }
            }
        }
        if (item == null) {
            Item created = new Item();
            ProtoReader.NoteObject(created, reader);
            item = created;
        }
        return item;
    }
    /// <summary>
    /// PcCacheData writes each non-null element of EquipItemData as a separate field 1 sub-message,
    /// then PcClassData as field 2.
    /// </summary>
    private static void Write(PcCacheData pcCacheData, ProtoWriter writer) {
        if (pcCacheData.GetType() != typeof(PcCacheData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PcCacheData), pcCacheData.GetType());
        }
        Item[] equipItemData = pcCacheData.EquipItemData;
        if (equipItemData != null) {
            // Null elements are skipped, so array positions are not preserved: [a, null, b] is
            // sent as two field-1 entries and reads back as a two-element array.
            foreach (Item item in equipItemData) {
                if (item != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    ZalviTorSerializer.Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        PcClassData pcClassData = pcCacheData.PcClassData;
        if (pcClassData != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pcClassData, writer);
            // PcClassData is written through the BaseClassData overload, so the field 2 frame
            // holds whatever that overload emits for the base type.
            ZalviTorSerializer.Write((BaseClassData)pcClassData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Merges a PcCacheData message. Field 1 is repeated Item data appended to any existing array,
    /// and field 2 merges into the existing PcClassData.
    /// </summary>
    private static PcCacheData Read(PcCacheData pcCacheData, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            if (num <= 0) {
                break;
            }
            if (num != 1) {
                if (num != 2) {
                    if (pcCacheData == null) {
                        PcCacheData created = new PcCacheData();
                        ProtoReader.NoteObject(created, reader);
                        pcCacheData = created;
                    }
                    reader.SkipField();
                } else {
                    if (pcCacheData == null) {
                        PcCacheData created = new PcCacheData();
                        ProtoReader.NoteObject(created, reader);
                        pcCacheData = created;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current PcClassData is passed as a BaseClassData target, and the result
                    // is cast back to PcClassData before it is stored.
                    PcClassData pcClassData = (PcClassData)ZalviTorSerializer.Read((BaseClassData)pcCacheData.PcClassData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (pcClassData != null) {
                        pcCacheData.PcClassData = pcClassData;
                    }
                }
            } else {
                // Field 1 can arrive in separate runs, such as headers 1, 1, 2, 1. Each run
                // re-enters this branch and appends to the array built so far, giving three items
                // in that case.
                if (pcCacheData == null) {
                    PcCacheData created = new PcCacheData();
                    ProtoReader.NoteObject(created, reader);
                    pcCacheData = created;
                }
                // The header already read starts the first item, and TryReadFieldHeader keeps
                // consuming consecutive headers only while they carry the same field number.
                Item[] equipItemData = pcCacheData.EquipItemData;
                List<Item> list = new List<Item>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each element is read into a new Item with a null target. That Read always
                    // returns a non-null instance, so the list never holds nulls.
                    Item item = ZalviTorSerializer.Read((Item)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // The result is the existing elements followed by the newly read ones. With 2
                // items already present and 3 read, createdArray has length 5, old items at 0–1
                // and new ones at 2–4.
                int existingLength;
                if (equipItemData == null) {
                    existingLength = 0;
                } else {
                    int length = equipItemData.Length;
                    existingLength = length;
                }
                // fieldNumber is reused here to hold the existing length rather than a field
                // number; it becomes the copy offset for the new items.
                fieldNumber = existingLength;
                Item[] createdArray = new Item[fieldNumber + list.Count];
                // When the length is zero, equipItemData may be null, so this check also keeps
                // CopyTo from being called on a null array.
                if (fieldNumber != 0) {
                    equipItemData.CopyTo(createdArray, 0);
                }
                list.CopyTo(createdArray, fieldNumber);
                // createdArray was just allocated, so this check always passes and the property is
                // always set once field 1 is seen.
                if (createdArray != null) {
                    pcCacheData.EquipItemData = createdArray;
                }
            }
        }
        if (pcCacheData == null) {
            PcCacheData created = new PcCacheData();
            ProtoReader.NoteObject(created, reader);
            pcCacheData = created;
        }
        return pcCacheData;
    }
    /// <summary>
    /// NpcCacheData uses the same layout as PcCacheData: field 1 is repeated Item and field 2 is
    /// class data, with NpcClassData written through the BaseClassData overload.
    /// </summary>
    private static void Write(NpcCacheData npcCacheData, ProtoWriter writer) {
        if (npcCacheData.GetType() != typeof(NpcCacheData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(NpcCacheData), npcCacheData.GetType());
        }
        Item[] equipItemData = npcCacheData.EquipItemData;
        if (equipItemData != null) {
            foreach (Item item in equipItemData) {
                if (item != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        NpcClassData npcClassData = npcCacheData.NpcClassData;
        if (npcClassData != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(npcClassData, writer);
            Write((BaseClassData)npcClassData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads NpcCacheData with the same append-and-merge rules as the PcCacheData reader: runs of
    /// field 1 extend EquipItemData, and field 2 merges into NpcClassData.
    /// </summary>
    private static NpcCacheData Read(NpcCacheData npcCacheData, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            if (num <= 0) {
                break;
            }
            if (num != 1) {
                if (num != 2) {
                    if (npcCacheData == null) {
                        NpcCacheData created = new NpcCacheData();
                        ProtoReader.NoteObject(created, reader);
                        npcCacheData = created;
                    }
                    reader.SkipField();
                } else {
                    if (npcCacheData == null) {
                        NpcCacheData created = new NpcCacheData();
                        ProtoReader.NoteObject(created, reader);
                        npcCacheData = created;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The BaseClassData result is cast back to NpcClassData before it replaces the
                    // property.
                    NpcClassData npcClassData = (NpcClassData)Read((BaseClassData)npcCacheData.NpcClassData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (npcClassData != null) {
                        npcCacheData.NpcClassData = npcClassData;
                    }
                }
            } else {
                if (npcCacheData == null) {
                    NpcCacheData created = new NpcCacheData();
                    ProtoReader.NoteObject(created, reader);
                    npcCacheData = created;
                }
                Item[] equipItemData = npcCacheData.EquipItemData;
                List<Item> list = new List<Item>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Item item = Read((Item)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                int existingLength;
                if (equipItemData == null) {
                    existingLength = 0;
                } else {
                    int length = equipItemData.Length;
                    existingLength = length;
                }
                // As in the PcCacheData reader, fieldNumber now carries the old array length, and
                // the new items are copied after the old ones.
                fieldNumber = existingLength;
                Item[] createdArray = new Item[fieldNumber + list.Count];
                if (fieldNumber != 0) {
                    equipItemData.CopyTo(createdArray, 0);
                }
                list.CopyTo(createdArray, fieldNumber);
                if (createdArray != null) {
                    npcCacheData.EquipItemData = createdArray;
                }
            }
        }
        if (npcCacheData == null) {
            NpcCacheData created = new NpcCacheData();
            ProtoReader.NoteObject(created, reader);
            npcCacheData = created;
        }
        return npcCacheData;
    }
    
    /// <summary>
    /// Writes TownPcData fields 1–7: customize bytes, gender, name, nested PcCacheData, player id,
    /// personality and nested SimplePcData. Each is skipped when it holds its default.
    /// </summary>
    private static void Write(TownPcData townPcData, ProtoWriter writer) {
        if (townPcData.GetType() != typeof(TownPcData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TownPcData), townPcData.GetType());
        }
        // CustomizeData is written as raw length-delimited bytes; an empty array is still written,
        // since only null is omitted.
        byte[] customizeData = townPcData.CustomizeData;
        if (customizeData != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteBytes(customizeData, writer);
        }
        Gender gender = townPcData.Gender;
        // Gender 0 is omitted as the default. Among the other values only 1 and 2 are written, and
        // any value outside 0–2 makes ThrowEnumException raise.
        if (gender != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            int num = (int)gender;
            if (num == 0) {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (num == 1) {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (num == 2) {
                ProtoWriter.WriteInt32(2, writer);
            }
            else {
                ProtoWriter.ThrowEnumException(writer, gender);
            }
        }
        string name = townPcData.Name;
        if (name != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        PcCacheData pcCacheData = townPcData.PcCacheData;
        if (pcCacheData != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pcCacheData, writer);
            Write(pcCacheData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // PcId is a 64-bit varint. Zero means absent, so on reading the target keeps its current
        // value.
        long pcId = townPcData.PcId;
        if (pcId != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(pcId, writer);
        }
        int personality = townPcData.Personality;
        if (personality != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(personality, writer);
        }
        // SimplePcData is written by its own overload inside a field 7 frame.
        SimplePcData simplePcData = townPcData.SimplePcData;
        if (simplePcData != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(simplePcData, writer);
            Write(simplePcData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    
    /// <summary>
    /// Reads TownPcData with a switch over field numbers 1–7. Numbers without a case fall out of
    /// the switch to the skip path below.
    /// </summary>
    private static TownPcData Read(TownPcData townPcData, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            if (num <= 0) {
                break;
            }

            switch (num)
            {
                case 1:
                    if (townPcData == null) {
                        TownPcData created = new TownPcData();
                        ProtoReader.NoteObject(created, reader);
                        townPcData = created;
                    }
                    // AppendBytes receives the current CustomizeData, so a second field 1
                    // occurrence is appended to the bytes already read rather than replacing them.
                    byte[] customizeData = ProtoReader.AppendBytes(townPcData.CustomizeData, reader);
                    if (customizeData != null) {
                        townPcData.CustomizeData = customizeData;
                    }
                    continue;
                case 2: {
                    if (townPcData == null) {
                        TownPcData created = new TownPcData();
                        ProtoReader.NoteObject(created, reader);
                        townPcData = created;
                    }
                    // Gender is validated to 0–2 before the cast, mirroring the writer; a wire
                    // value of 3 throws instead of producing an undefined Gender.
                    int wireValue = reader.ReadInt32();
                    if (wireValue < 0 || wireValue > 2) {
                        reader.ThrowEnumException(typeof(Gender), wireValue);
                    }
                    Gender gender = (Gender)wireValue;
                    townPcData.Gender = gender;
                    continue;
                }
                case 3:
                    if (townPcData == null) {
                        TownPcData created = new TownPcData();
                        ProtoReader.NoteObject(created, reader);
                        townPcData = created;
                    }
                    string name = reader.ReadString();
                    if (name != null) {
                        townPcData.Name = name;
                    }
                    continue;
                case 4:
                    if (townPcData == null) {
                        TownPcData created = new TownPcData();
                        ProtoReader.NoteObject(created, reader);
                        townPcData = created;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The existing PcCacheData is the merge target, so a repeated field 4 extends
                    // its equipment array rather than replacing it.
                    PcCacheData pcCacheData = Read(townPcData.PcCacheData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (pcCacheData != null) {
                        townPcData.PcCacheData = pcCacheData;
                    }
                    continue;
                case 5:
                    if (townPcData == null) {
                        TownPcData created = new TownPcData();
                        ProtoReader.NoteObject(created, reader);
                        townPcData = created;
                    }
                    long pcId = reader.ReadInt64();
                    townPcData.PcId = pcId;
                    continue;
                case 6:
                    if (townPcData == null) {
                        TownPcData created = new TownPcData();
                        ProtoReader.NoteObject(created, reader);
                        townPcData = created;
                    }
                    int personality = reader.ReadInt32();
                    townPcData.Personality = personality;
                    continue;
                case 7:
                    if (townPcData == null) {
                        TownPcData created = new TownPcData();
                        ProtoReader.NoteObject(created, reader);
                        townPcData = created;
                    }
                    // A separately named token is needed because token is already declared by case
                    // 4, and all switch sections share one scope.
                    SubItemToken simplePcDataToken = ProtoReader.StartSubItem(reader);
                    SimplePcData simplePcData = Read(townPcData.SimplePcData, reader);
                    ProtoReader.EndSubItem(simplePcDataToken, reader);
                    if (simplePcData != null) {
                        townPcData.SimplePcData = simplePcData;
                    }
                    continue;
            }
            // Reached only for field numbers without a case, since every case ends in continue.
            // The instance is still created before the unknown field is skipped.
            if (townPcData == null) {
                TownPcData created = new TownPcData();
                ProtoReader.NoteObject(created, reader);
                townPcData = created;
            }
            reader.SkipField();
        }
        // Guarantees a non-null result for an empty message, as the other readers here do.
        if (townPcData == null) {
            TownPcData created = new TownPcData();
            ProtoReader.NoteObject(created, reader);
            townPcData = created;
        }

        return townPcData;
    }
}
