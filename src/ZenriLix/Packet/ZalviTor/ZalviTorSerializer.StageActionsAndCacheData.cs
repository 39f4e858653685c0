using System;
using System.Collections.Generic;
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Reads fields 1..8 into a StageGatheringAction, merging into the instance given or creating
    /// one lazily. Unknown field numbers are skipped. A message with no fields still returns a new,
    /// registered instance.
    /// </summary>
    private static StageGatheringAction Read(StageGatheringAction stageGatheringAction, ProtoReader reader) {
        while (true) {
            // A header of zero or less marks the end of this message or sub-item and ends the
            // loop.
            int num = reader.ReadFieldHeader();
            int num2 = num;
            if (num <= 0) {
                break;
            }
            if (num2 != 1) {
                if (num2 != 2) {
                    if (num2 != 3) {
                        if (num2 != 4) {
                            if (num2 != 5) {
                                if (num2 != 6) {
                                    if (num2 != 7) {
                                        if (num2 != 8) {
                                            if (stageGatheringAction == null) {
                                                StageGatheringAction value = new StageGatheringAction();
                                                // The new object is registered with the reader right
                                                // away, so reference tracking sees it before any
                                                // field is stored.
                                                ProtoReader.NoteObject(value, reader);
                                                stageGatheringAction = value;
                                            }
                                            reader.SkipField();
                                            continue;
                                        }
                                        if (stageGatheringAction == null) {
                                            StageGatheringAction value2 = new StageGatheringAction();
                                            ProtoReader.NoteObject(value2, reader);
                                            stageGatheringAction = value2;
                                        }
                                        int skillTableId = reader.ReadInt32();
                                        stageGatheringAction.SkillTableId = skillTableId;
                                        continue;
                                    } else {
                                        if (stageGatheringAction == null) {
                                            StageGatheringAction value3 = new StageGatheringAction();
                                            ProtoReader.NoteObject(value3, reader);
                                            stageGatheringAction = value3;
                                        }
                                        // This is read as Int16, so values outside the short range
                                        // fail on read even though the wire type is a
                                        // 32-bit-capable varint.
                                        short skillLevel = reader.ReadInt16();
                                        stageGatheringAction.SkillLevel = skillLevel;
                                        continue;
                                    }
                                } else {
                                    if (stageGatheringAction == null) {
                                        StageGatheringAction value4 = new StageGatheringAction();
                                        ProtoReader.NoteObject(value4, reader);
                                        stageGatheringAction = value4;
                                    }
                                    short skillGrade = reader.ReadInt16();
                                    stageGatheringAction.SkillGrade = skillGrade;
                                    continue;
                                }
                            } else {
                                if (stageGatheringAction == null) {
                                    StageGatheringAction value5 = new StageGatheringAction();
                                    ProtoReader.NoteObject(value5, reader);
                                    stageGatheringAction = value5;
                                }
                                int resourceValue = reader.ReadInt32();
                                stageGatheringAction.ResourceValue = resourceValue;
                                continue;
                            }
                        } else {
                            if (stageGatheringAction == null) {
                                StageGatheringAction value6 = new StageGatheringAction();
                                ProtoReader.NoteObject(value6, reader);
                                stageGatheringAction = value6;
                            }
                            int num3 = reader.ReadInt32();
                            // Values outside 0..15 are rejected, so a PlayerPropertyType member
                            // added beyond 15 needs this bound raised or reads will throw even
                            // though the writer may emit it.
                            if (num3 < 0 || num3 > 15) {
                                reader.ThrowEnumException(typeof(PlayerPropertyType), num3);
                            }
                            PlayerPropertyType resourceType = (PlayerPropertyType)num3;
                            stageGatheringAction.ResourceType = resourceType;
                            continue;
                        }
                    } else {
                        if (stageGatheringAction == null) {
                            StageGatheringAction value7 = new StageGatheringAction();
                            ProtoReader.NoteObject(value7, reader);
                            stageGatheringAction = value7;
                        }
                        bool gatheringStart = reader.ReadBoolean();
                        stageGatheringAction.GatheringStart = gatheringStart;
                        continue;
                    }
                } else {
                    if (stageGatheringAction == null) {
                        StageGatheringAction value8 = new StageGatheringAction();
                        ProtoReader.NoteObject(value8, reader);
                        stageGatheringAction = value8;
                    }
                    int gatheringIndex = reader.ReadInt32();
                    stageGatheringAction.GatheringIndex = gatheringIndex;
                    continue;
                }
            } else {
                if (stageGatheringAction == null) {
                    StageGatheringAction value9 = new StageGatheringAction();
                    ProtoReader.NoteObject(value9, reader);
                    stageGatheringAction = value9;
                }
                int extendActivatedDuration = reader.ReadInt32();
                stageGatheringAction.ExtendActivatedDuration = extendActivatedDuration;
                continue;
            }
        }
        if (stageGatheringAction == null) {
            StageGatheringAction value10 = new StageGatheringAction();
            ProtoReader.NoteObject(value10, reader);
            stageGatheringAction = value10;
        }
        return stageGatheringAction;
    }
    /// <summary>
    /// Only non-default values are written: false, null and zero are left out and read back as the
    /// default. A zero PetSummonTime and a missing one cannot be told apart.
    /// </summary>
    private static void Write(StageSpawnNpcAction stageInitNpcAction, ProtoWriter writer) {
        // Only the exact type is accepted. A subclass would otherwise be written as its base and
        // lose its extra data, so it throws instead.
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
    private static StageSpawnNpcAction Read(StageSpawnNpcAction stageInitNpcAction, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            int num2 = num;
            if (num <= 0) {
                break;
            }
            if (num2 != 1) {
                if (num2 != 2) {
                    if (num2 != 3) {
                        if (num2 != 4) {
                            if (stageInitNpcAction == null) {
                                StageSpawnNpcAction value = new StageSpawnNpcAction();
                                ProtoReader.NoteObject(value, reader);
                                stageInitNpcAction = value;
                            }
                            reader.SkipField();
                            continue;
                        }
                        if (stageInitNpcAction == null) {
                            StageSpawnNpcAction value2 = new StageSpawnNpcAction();
                            ProtoReader.NoteObject(value2, reader);
                            stageInitNpcAction = value2;
                        }
                        int petSummonTime = reader.ReadInt32();
                        stageInitNpcAction.PetSummonTime = petSummonTime;
                        continue;
                    } else {
                        if (stageInitNpcAction == null) {
                            StageSpawnNpcAction value3 = new StageSpawnNpcAction();
                            ProtoReader.NoteObject(value3, reader);
                            stageInitNpcAction = value3;
                        }
                        string text = reader.ReadString();
                        // A null string never overwrites an existing PetName.
                        if (text != null) {
                            stageInitNpcAction.PetName = text;
                            continue;
                        }
                        continue;
                    }
                } else {
                    if (stageInitNpcAction == null) {
                        StageSpawnNpcAction value4 = new StageSpawnNpcAction();
                        ProtoReader.NoteObject(value4, reader);
                        stageInitNpcAction = value4;
                    }
                    bool despawn = reader.ReadBoolean();
                    stageInitNpcAction.Despawn = despawn;
                    continue;
                }
            } else {
                if (stageInitNpcAction == null) {
                    StageSpawnNpcAction value5 = new StageSpawnNpcAction();
                    ProtoReader.NoteObject(value5, reader);
                    stageInitNpcAction = value5;
                }
                bool createPet = reader.ReadBoolean();
                stageInitNpcAction.CreatePet = createPet;
                continue;
            }
        }
        if (stageInitNpcAction == null) {
            StageSpawnNpcAction value6 = new StageSpawnNpcAction();
            ProtoReader.NoteObject(value6, reader);
            stageInitNpcAction = value6;
        }
        return stageInitNpcAction;
    }
    /// <summary>
    /// StageChangePcClassAction has no fields to write, so only the exact-type check runs and the
    /// message body is empty.
    /// </summary>
    private static void Write(StageChangePcClassAction stageChangePcClassAction, ProtoWriter writer) {
        if (stageChangePcClassAction.GetType() != typeof(StageChangePcClassAction)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageChangePcClassAction), stageChangePcClassAction.GetType());
        }
    }
    /// <summary>
    /// Every field is skipped, so any field sent for this type is discarded. The method still
    /// returns an instance, even for an empty body.
    /// </summary>
    private static StageChangePcClassAction Read(StageChangePcClassAction stageChangePcClassAction, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            if (num <= 0) {
                break;
            }
            if (stageChangePcClassAction == null) {
                StageChangePcClassAction value = new StageChangePcClassAction();
                ProtoReader.NoteObject(value, reader);
                stageChangePcClassAction = value;
            }
            reader.SkipField();
        }
        if (stageChangePcClassAction == null) {
            StageChangePcClassAction value2 = new StageChangePcClassAction();
            ProtoReader.NoteObject(value2, reader);
            stageChangePcClassAction = value2;
        }
        return stageChangePcClassAction;
    }
    /// <summary>
    /// EnableBurst is written only when true, so false round-trips as the absent default.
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
    private static StageChangeBurstAction Read(StageChangeBurstAction stageActionBase, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            int num2 = num;
            if (num <= 0) {
                break;
            }
            if (num2 != 1) {
                if (stageActionBase == null) {
                    StageChangeBurstAction value = new StageChangeBurstAction();
                    ProtoReader.NoteObject(value, reader);
                    stageActionBase = value;
                }
                reader.SkipField();
            } else {
                if (stageActionBase == null) {
                    StageChangeBurstAction value2 = new StageChangeBurstAction();
                    ProtoReader.NoteObject(value2, reader);
                    stageActionBase = value2;
                }
                bool enableBurst = reader.ReadBoolean();
                stageActionBase.EnableBurst = enableBurst;
            }
        }
        if (stageActionBase == null) {
            StageChangeBurstAction value3 = new StageChangeBurstAction();
            ProtoReader.NoteObject(value3, reader);
            stageActionBase = value3;
        }
        return stageActionBase;
    }
    private static void Write(StageHpRegenAction stageChangePcHpAction, ProtoWriter writer) {
        if (stageChangePcHpAction.GetType() != typeof(StageHpRegenAction)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageHpRegenAction), stageChangePcHpAction.GetType());
        }
        int curHp = stageChangePcHpAction.CurHp;
        // A CurHp of zero is not written. Reading then leaves CurHp at whatever value the target
        // instance already holds, so an existing instance is not reset to zero.
        if (curHp != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(curHp, writer);
        }
    }
    private static StageHpRegenAction Read(StageHpRegenAction stageActionBase, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            int num2 = num;
            if (num <= 0) {
                break;
            }
            if (num2 != 1) {
                if (stageActionBase == null) {
                    StageHpRegenAction value = new StageHpRegenAction();
                    ProtoReader.NoteObject(value, reader);
                    stageActionBase = value;
                }
                reader.SkipField();
            } else {
                if (stageActionBase == null) {
                    StageHpRegenAction value2 = new StageHpRegenAction();
                    ProtoReader.NoteObject(value2, reader);
                    stageActionBase = value2;
                }
                int curHp = reader.ReadInt32();
                stageActionBase.CurHp = curHp;
            }
        }
        if (stageActionBase == null) {
            StageHpRegenAction value3 = new StageHpRegenAction();
            ProtoReader.NoteObject(value3, reader);
            stageActionBase = value3;
        }
        return stageActionBase;
    }
    private static void Write(Item item, ProtoWriter writer) {
        if (item.GetType() != typeof(Item)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Item), item.GetType());
        }
        EquipItemBaseData equipItemBaseData = item.EquipItemBaseData;
        if (equipItemBaseData != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // Sub-items are length-delimited (WireType.String). The token from StartSubItem must
            // be passed to the matching EndSubItem so the length prefix is filled in.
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
    /// Fields 1 and 2 each merge into the existing sub-object if one is present, so a repeated
    /// field updates it instead of replacing it.
    /// </summary>
    private static Item Read(Item item, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            int num2 = num;
            if (num <= 0) {
                break;
            }
            if (num2 != 1) {
                if (num2 != 2) {
                    if (item == null) {
                        Item value = new Item();
                        ProtoReader.NoteObject(value, reader);
                        item = value;
                    }
                    reader.SkipField();
                } else {
                    if (item == null) {
                        Item value2 = new Item();
                        ProtoReader.NoteObject(value2, reader);
                        item = value2;
                    }
                    // StartSubItem and EndSubItem limit the nested read to the length-prefixed
                    // bytes. Without them the nested reader would run into the parent's fields.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ItemBaseData itemBaseData = ZalviTorSerializer.Read(item.ItemBaseData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The property is only assigned when the nested read returns an object, so an
                    // existing value is never cleared.
                    if (itemBaseData != null) {
                        item.ItemBaseData = itemBaseData;
                    }
                }
            } else {
                if (item == null) {
                    Item value3 = new Item();
                    ProtoReader.NoteObject(value3, reader);
                    item = value3;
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
            Item value4 = new Item();
            ProtoReader.NoteObject(value4, reader);
            item = value4;
        }
        return item;
    }
    private static void Write(PcCacheData pcCacheData, ProtoWriter writer) {
        if (pcCacheData.GetType() != typeof(PcCacheData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PcCacheData), pcCacheData.GetType());
        }
        Item[] equipItemData = pcCacheData.EquipItemData;
        if (equipItemData != null) {
            // Null entries in the array are skipped, so a round trip drops them and the read array
            // can be shorter than the written one.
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
            // The value is written through the BaseClassData overload, so the encoding is whatever
            // that overload produces for the shared base. The reader casts the result back to
            // PcClassData.
            ZalviTorSerializer.Write((BaseClassData)pcClassData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static PcCacheData Read(PcCacheData pcCacheData, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            int num2 = num;
            if (num <= 0) {
                break;
            }
            if (num2 != 1) {
                if (num2 != 2) {
                    if (pcCacheData == null) {
                        PcCacheData value = new PcCacheData();
                        ProtoReader.NoteObject(value, reader);
                        pcCacheData = value;
                    }
                    reader.SkipField();
                } else {
                    if (pcCacheData == null) {
                        PcCacheData value2 = new PcCacheData();
                        ProtoReader.NoteObject(value2, reader);
                        pcCacheData = value2;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The existing PcClassData is passed in so the read merges into it. The cast
                    // back to PcClassData throws if the BaseClassData reader returns an object of
                    // another type.
                    PcClassData value3 = (PcClassData)ZalviTorSerializer.Read((BaseClassData)pcCacheData.PcClassData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PcClassData pcClassData = value3;
                    if (pcClassData != null) {
                        pcCacheData.PcClassData = pcClassData;
                    }
                }
            } else {
                if (pcCacheData == null) {
                    PcCacheData value4 = new PcCacheData();
                    ProtoReader.NoteObject(value4, reader);
                    pcCacheData = value4;
                }
                // Repeated field 1 is appended, not replaced: items already in EquipItemData stay
                // first and the newly read ones follow. For example, 2 existing items plus 3 read
                // gives a 5-element array with the new items at indexes 2..4.
                Item[] equipItemData = pcCacheData.EquipItemData;
                List<Item> list = new List<Item>();
                int fieldNumber = reader.FieldNumber;
                // Consecutive field-1 entries are gathered in one pass. TryReadFieldHeader only
                // consumes the next header when it has the same field number, so a different field
                // ends the loop and is handled by the outer loop.
                do {
                    List<Item> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each element starts from null, so every item is a fresh Item and never
                    // merges into an existing array slot.
                    Item item = ZalviTorSerializer.Read((Item)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list2.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                Item[] array = equipItemData;
                int num3;
                if (equipItemData == null) {
                    num3 = 0;
                } else {
                    int length = array.Length;
                    num3 = length;
                }
                // fieldNumber is reused here to hold the count of existing items, which is the
                // offset where the new items are copied. The field number itself is no longer
                // needed after the loop.
                fieldNumber = num3;
                Item[] value5 = new Item[fieldNumber + list.Count];
                // The copy is skipped when the existing array is null or empty, so a null
                // EquipItemData is never dereferenced.
                if (fieldNumber != 0) {
                    equipItemData.CopyTo(value5, 0);
                }
                list.CopyTo(value5, fieldNumber);
                Item[] array2 = value5;
                // value5 was just allocated, so this check always passes and the property is
                // always set once field 1 is seen.
                if (array2 != null) {
                    pcCacheData.EquipItemData = array2;
                }
            }
        }
        if (pcCacheData == null) {
            PcCacheData value6 = new PcCacheData();
            ProtoReader.NoteObject(value6, reader);
            pcCacheData = value6;
        }
        return pcCacheData;
    }
    private static void Write(NpcCacheData npcCacheData, ProtoWriter writer) {
        if (npcCacheData.GetType() != typeof(NpcCacheData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(NpcCacheData), npcCacheData.GetType());
        }
        Item[] equipItemData = npcCacheData.EquipItemData;
        if (equipItemData != null) {
            // Null entries are skipped here as well, so the array index of an item is not
            // preserved across a round trip.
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
            // NpcClassData goes through the shared BaseClassData writer, so the same field layout
            // is used as for players.
            Write((BaseClassData)npcClassData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static NpcCacheData Read(NpcCacheData npcCacheData, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            int num2 = num;
            if (num <= 0) {
                break;
            }
            if (num2 != 1) {
                if (num2 != 2) {
                    if (npcCacheData == null) {
                        NpcCacheData value = new NpcCacheData();
                        ProtoReader.NoteObject(value, reader);
                        npcCacheData = value;
                    }
                    reader.SkipField();
                } else {
                    if (npcCacheData == null) {
                        NpcCacheData value2 = new NpcCacheData();
                        ProtoReader.NoteObject(value2, reader);
                        npcCacheData = value2;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The result is cast back to NpcClassData, which throws if the base reader
                    // yields a different runtime type.
                    NpcClassData value3 = (NpcClassData)Read((BaseClassData)npcCacheData.NpcClassData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    NpcClassData npcClassData = value3;
                    if (npcClassData != null) {
                        npcCacheData.NpcClassData = npcClassData;
                    }
                }
            } else {
                if (npcCacheData == null) {
                    NpcCacheData value4 = new NpcCacheData();
                    ProtoReader.NoteObject(value4, reader);
                    npcCacheData = value4;
                }
                // Same append rule as for PcCacheData: existing items come first and newly read
                // ones follow. For example, 1 existing item plus 4 read gives 5, with the new
                // items at indexes 1..4.
                Item[] equipItemData = npcCacheData.EquipItemData;
                List<Item> list = new List<Item>();
                int fieldNumber = reader.FieldNumber;
                // Consecutive field-1 headers are read in this one loop, and any other field ends
                // it.
                do {
                    List<Item> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Item item = Read((Item)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list2.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                Item[] array = equipItemData;
                int num3;
                if (equipItemData == null) {
                    num3 = 0;
                } else {
                    int length = array.Length;
                    num3 = length;
                }
                // This is the existing item count, used as the copy offset for the new items.
                fieldNumber = num3;
                Item[] value5 = new Item[fieldNumber + list.Count];
                if (fieldNumber != 0) {
                    equipItemData.CopyTo(value5, 0);
                }
                list.CopyTo(value5, fieldNumber);
                Item[] array2 = value5;
                if (array2 != null) {
                    npcCacheData.EquipItemData = array2;
                }
            }
        }
        if (npcCacheData == null) {
            NpcCacheData value6 = new NpcCacheData();
            ProtoReader.NoteObject(value6, reader);
            npcCacheData = value6;
        }
        return npcCacheData;
    }
    
    /// <summary>
    /// Writes fields 1..7, leaving out null references and zero values. Gender is range-checked
    /// before it is written.
    /// </summary>
    private static void Write(TownPcData townPcData, ProtoWriter writer) {
        if (townPcData.GetType() != typeof(TownPcData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TownPcData), townPcData.GetType());
        }
        byte[] customizeData = townPcData.CustomizeData;
        if (customizeData != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteBytes(customizeData, writer);
        }
        Gender gender = townPcData.Gender;
        // Zero is treated as the default and never put on the wire, so a reader sees a missing
        // field 2 and keeps Gender at its zero value. The num == 0 branch below therefore never
        // runs from here.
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
                // Any Gender outside 0..2 stops the write rather than sending a value the reader
                // would reject.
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
        long pcId = townPcData.PcId;
        // PcId is written as a plain Int64 varint, so a negative id is encoded as a full-length
        // varint rather than zig-zag.
        if (pcId != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(pcId, writer);
        }
        int personality = townPcData.Personality;
        if (personality != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(personality, writer);
        }
        SimplePcData simplePcData = townPcData.SimplePcData;
        if (simplePcData != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(simplePcData, writer);
            Write(simplePcData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    
    private static TownPcData Read(TownPcData townPcData, ProtoReader reader) {
        while (true) {
            int num = reader.ReadFieldHeader();
            int num2 = num;
            if (num <= 0) {
                break;
            }

            // Known fields continue the loop directly. Only numbers outside 1..7 fall through to
            // the skip below.
            switch (num2)
            {
                case 1:
                    if (townPcData == null) {
                        TownPcData value = new TownPcData();
                        ProtoReader.NoteObject(value, reader);
                        townPcData = value;
                    }
                    // AppendBytes joins the incoming bytes onto any existing CustomizeData, so
                    // repeated field-1 entries concatenate instead of replacing.
                    byte[] array = ProtoReader.AppendBytes(townPcData.CustomizeData, reader);
                    if (array != null) {
                        townPcData.CustomizeData = array;
                    }
                    continue;
                case 2: {
                    if (townPcData == null) {
                        TownPcData value2 = new TownPcData();
                        ProtoReader.NoteObject(value2, reader);
                        townPcData = value2;
                    }
                    int num3 = reader.ReadInt32();
                    // Only 0, 1 and 2 are accepted for Gender. This bound must match the three
                    // cases in the writer, or a value one side accepts will make the other side
                    // throw.
                    if (num3 < 0 || num3 > 2) {
                        reader.ThrowEnumException(typeof(Gender), num3);
                    }
                    Gender gender = (Gender)num3;
                    townPcData.Gender = gender;
                    continue;
                }
                case 3:
                    if (townPcData == null) {
                        TownPcData value3 = new TownPcData();
                        ProtoReader.NoteObject(value3, reader);
                        townPcData = value3;
                    }
                    string text = reader.ReadString();
                    if (text != null) {
                        townPcData.Name = text;
                    }
                    continue;
                case 4:
                    if (townPcData == null) {
                        TownPcData value4 = new TownPcData();
                        ProtoReader.NoteObject(value4, reader);
                        townPcData = value4;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the current PcCacheData makes a repeated field 4 merge into one
                    // object, including the append of its equipment arrays.
                    PcCacheData value5 = Read(townPcData.PcCacheData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PcCacheData pcCacheData = value5;
                    if (pcCacheData != null) {
                        townPcData.PcCacheData = pcCacheData;
                    }
                    continue;
                case 5:
                    if (townPcData == null) {
                        TownPcData value6 = new TownPcData();
                        ProtoReader.NoteObject(value6, reader);
                        townPcData = value6;
                    }
                    long pcId = reader.ReadInt64();
                    townPcData.PcId = pcId;
                    continue;
                case 6:
                    if (townPcData == null) {
                        TownPcData value7 = new TownPcData();
                        ProtoReader.NoteObject(value7, reader);
                        townPcData = value7;
                    }
                    int personality = reader.ReadInt32();
                    townPcData.Personality = personality;
                    continue;
                case 7:
                    if (townPcData == null) {
                        TownPcData value8 = new TownPcData();
                        ProtoReader.NoteObject(value8, reader);
                        townPcData = value8;
                    }
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    // SimplePcData is merged the same way: an existing instance is filled in place
                    // instead of being replaced.
                    SimplePcData value9 = Read(townPcData.SimplePcData, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    SimplePcData simplePcData = value9;
                    if (simplePcData != null) {
                        townPcData.SimplePcData = simplePcData;
                    }
                    continue;
            }
            // The instance is still created for an unknown field, so a message that holds only
            // unknown fields yields an empty TownPcData and never null.
            if (townPcData == null) {
                TownPcData value10 = new TownPcData();
                ProtoReader.NoteObject(value10, reader);
                townPcData = value10;
            }
            reader.SkipField();
        }
        if (townPcData == null) {
            TownPcData value11 = new TownPcData();
            ProtoReader.NoteObject(value11, reader);
            townPcData = value11;
        }

        return townPcData;
    }
}
