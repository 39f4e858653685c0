/*
 * Converts a set of game data types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter. The types are gathering items, spawn instances, login bonus data
 * and the StageAction family. Each type has an overloaded Write and Read pair, and these call one
 * another for nested messages, which are length-delimited sub-items opened by StartSubItem and
 * closed by EndSubItem. Write methods skip fields that hold default values, except
 * StageAction.Time, which is always written. Read methods loop over field headers, create their
 * target lazily through NoteNewIfNull and skip any unknown field number. StageAction subtypes
 * travel as one extra field, numbered 524 to 531, which holds the subtype's own fields next to the
 * base fields 1 to 4 of the same message. ToStageActionSubtype turns an already-started base
 * object into the subtype when such a field is read.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
    #region Nested serializers

    /// <summary>
    /// Returns the given instance unchanged unless it is null; otherwise it builds a new T and
    /// registers it with the reader. Read methods call it before filling each field and once more
    /// after the loop. The call after the loop makes a message with no fields, which is zero bytes
    /// long, still produce a non-null object.
    /// </summary>
    private static T NoteNewIfNull<T>(T instance, ProtoBuf.ProtoReader reader) where T : class, new()
    {
        if (instance == null)
        {
            instance = new T();
            // The fresh object is registered with the reader at once, before any of its fields are
            // filled, so the reader's object tracking holds the same instance that the caller goes
            // on to fill.
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Makes sure the object being read is a T. Null passes through as null, and the subtype Read
    /// that follows then creates the object. An object that is already a T is returned as it is.
    /// Any other object is merged into a new T by ProtoReader.Merge, which keeps the base fields
    /// read so far. For example, with CasterId 5 and then field 525, a plain StageAction is created
    /// and given CasterId 5; at field 525 it is replaced by a StageSkillAction that also carries
    /// CasterId 5.
    /// </summary>
    private static T ToStageActionSubtype<T>(ZenriLix.StageAction action, ProtoBuf.ProtoReader reader) where T : ZenriLix.StageAction, new()
    {
        if (action != null && !(action is T))
        {
            T derived = new T();
            ProtoBuf.ProtoReader.NoteObject(derived, reader);
            action = (ZenriLix.StageAction)ProtoBuf.ProtoReader.Merge(reader, action, derived);
        }
        return (T)action;
    }

    /// <summary>
    /// Reads GatheringItem fields 1 (table id), 2 (resource type) and 3 (resource value) into the
    /// item passed in, or into a new item if none is passed. Fields missing from the stream keep
    /// their current values.
    /// </summary>
    private static ZenriLix.GatheringItem Read(ZenriLix.GatheringItem item, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            item = NoteNewIfNull(item, reader);
            switch (field)
            {
                case 1:
                    item.GatheringItemTableId = reader.ReadInt32();
                    break;
                case 2:
                    {
                        int resourceType = reader.ReadInt32();
                        // An int that names no PlayerPropertyType member makes the read throw, so
                        // an out-of-range number is never stored in the enum property.
                        if (!Enum.IsDefined(typeof(ZenriLix.PlayerPropertyType), resourceType))
                        {
                            reader.ThrowEnumException(typeof(ZenriLix.PlayerPropertyType), resourceType);
                        }
                        item.ResourceType = (ZenriLix.PlayerPropertyType)resourceType;
                        break;
                    }
                case 3:
                    item.ResourceValue = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // If the sub-message had no fields, the loop never ran, and this call still gives the
        // caller a non-null item.
        return NoteNewIfNull(item, reader);
    }

    /// <summary>
    /// Writes each element of GatheringItemList as its own field-1 entry, so the list is a repeated
    /// field and not a packed one. A null list and an empty list both write nothing.
    /// </summary>
    private static void Write(ZenriLix.SpawnGatheringInstance instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass would have fields this method does not know
        // how to write, so it throws instead.
        if (instance.GetType() != typeof(ZenriLix.SpawnGatheringInstance))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.SpawnGatheringInstance), instance.GetType());
        }
        List<ZenriLix.GatheringItem> items = instance.GatheringItemList;
        if (items != null)
        {
            foreach (ZenriLix.GatheringItem item in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited block for the nested item. The token it
                // returns must reach EndSubItem after the nested Write, because EndSubItem
                // completes that block.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads repeated field 1 into GatheringItemList and appends to the list already on the
    /// instance. A new list is created and assigned only when the instance has none. Field numbers
    /// other than 1 are skipped.
    /// </summary>
    private static ZenriLix.SpawnGatheringInstance Read(ZenriLix.SpawnGatheringInstance instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            instance = NoteNewIfNull(instance, reader);
            if (field == 1)
            {
                List<ZenriLix.GatheringItem> existing = instance.GatheringItemList;
                List<ZenriLix.GatheringItem> items = existing ?? new List<ZenriLix.GatheringItem>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // Each element is read inside its own sub-item token, which keeps the nested
                    // Read from running past the element's length into the next element.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes each element a fresh GatheringItem, so elements never
                    // share state. An empty element still arrives as a non-null item.
                    ZenriLix.GatheringItem item = Read((ZenriLix.GatheringItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    items.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // When a list already existed, the items were added to it in place, so there is
                // nothing to assign.
                if (existing == null)
                {
                    instance.GatheringItemList = items;
                }
            }
            else
            {
                reader.SkipField();
            }
        }
        return NoteNewIfNull(instance, reader);
    }

    /// <summary>
    /// Writes PcId as field 1 and omits it when it is zero. On read, a missing field leaves PcId at
    /// whatever value the instance already holds.
    /// </summary>
    private static void Write(ZenriLix.SpawnEnemyInstance instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ZenriLix.SpawnEnemyInstance))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.SpawnEnemyInstance), instance.GetType());
        }
        long pcId = instance.PcId;
        if (pcId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(pcId, writer);
        }
    }

    /// <summary>
    /// Reads field 1 into PcId and skips every other field number. The instance is created on the
    /// first header, or at the end if there were no headers.
    /// </summary>
    private static ZenriLix.SpawnEnemyInstance Read(ZenriLix.SpawnEnemyInstance instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            instance = NoteNewIfNull(instance, reader);
            if (field == 1)
            {
                instance.PcId = reader.ReadInt64();
            }
            else
            {
                reader.SkipField();
            }
        }
        return NoteNewIfNull(instance, reader);
    }

    /// <summary>
    /// Writes Reward as nested field 1 when it is not null, then SourceObjectId as field 2 when it
    /// is not zero.
    /// </summary>
    private static void Write(ZenriLix.SpawnEnvObjectInstance instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ZenriLix.SpawnEnvObjectInstance))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.SpawnEnvObjectInstance), instance.GetType());
        }
        ZenriLix.RewardObject reward = instance.Reward;
        if (reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        long sourceObjectId = instance.SourceObjectId;
        if (sourceObjectId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(sourceObjectId, writer);
        }
    }

    private static ZenriLix.SpawnEnvObjectInstance Read(ZenriLix.SpawnEnvObjectInstance instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            instance = NoteNewIfNull(instance, reader);
            switch (field)
            {
                case 1:
                    {
                        // The Reward already on the instance is passed to the nested Read, so a
                        // repeated field 1 merges into the same object instead of replacing it.
                        ZenriLix.RewardObject existing = instance.Reward;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ZenriLix.RewardObject reward = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The assignment happens only for a non-null result, so the nested Read
                        // can never clear an existing Reward.
                        if (reward != null)
                        {
                            instance.Reward = reward;
                        }
                        break;
                    }
                case 2:
                    instance.SourceObjectId = reader.ReadInt64();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return NoteNewIfNull(instance, reader);
    }

    /// <summary>
    /// Writes Id as field 1 and RewardId as field 2 as varints, and leaves out each one when it is
    /// zero.
    /// </summary>
    private static void Write(ZenriLix.LoginBonusData data, ProtoBuf.ProtoWriter writer)
    {
        if (data.GetType() != typeof(ZenriLix.LoginBonusData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.LoginBonusData), data.GetType());
        }
        int id = data.Id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        int rewardId = data.RewardId;
        if (rewardId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rewardId, writer);
        }
    }

    /// <summary>
    /// Reads fields 1 and 2 into Id and RewardId and skips all other fields. The same lazy creation
    /// rules apply as in the other Read methods.
    /// </summary>
    private static ZenriLix.LoginBonusData Read(ZenriLix.LoginBonusData data, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            data = NoteNewIfNull(data, reader);
            switch (field)
            {
                case 1:
                    data.Id = reader.ReadInt32();
                    break;
                case 2:
                    data.RewardId = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        return NoteNewIfNull(data, reader);
    }

    /// <summary>
    /// Writes a StageAction, and any subtype, as one message. A known subtype first gets its own
    /// nested field, 524 to 531, which holds only its subtype fields. After that, base fields 1 to
    /// 4 are written at the outer level for every action. The first matching cast in the chain
    /// decides the field number. A subclass that matches no branch and is not StageAction itself
    /// throws.
    /// </summary>
    private static void Write(ZenriLix.StageAction action, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.SubItemToken token;
        ZenriLix.StageSkillCastAction skillCastAction;
        ZenriLix.StageSkillAction skillAction;
        ZenriLix.StageEffectAction effectAction;
        ZenriLix.StageGatheringAction gatheringAction;
        ZenriLix.StageSpawnNpcAction spawnNpcAction;
        ZenriLix.StageChangePcClassAction changePcClassAction;
        ZenriLix.StageChangeBurstAction changeBurstAction;
        ZenriLix.StageHpRegenAction hpRegenAction;
        if ((skillCastAction = action as ZenriLix.StageSkillCastAction) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(524, ProtoBuf.WireType.String, writer);
            // This nested block is opened with a null object, while the other Write methods pass
            // the item being written.
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(skillCastAction, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else if ((skillAction = action as ZenriLix.StageSkillAction) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(525, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(skillAction, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else if ((effectAction = action as ZenriLix.StageEffectAction) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(526, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(effectAction, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else if ((gatheringAction = action as ZenriLix.StageGatheringAction) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(527, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(gatheringAction, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else if ((spawnNpcAction = action as ZenriLix.StageSpawnNpcAction) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(528, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(spawnNpcAction, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else if ((changePcClassAction = action as ZenriLix.StageChangePcClassAction) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(529, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(changePcClassAction, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else if ((changeBurstAction = action as ZenriLix.StageChangeBurstAction) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(530, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(changeBurstAction, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else if ((hpRegenAction = action as ZenriLix.StageHpRegenAction) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(531, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            Write(hpRegenAction, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else if (action.GetType() != typeof(ZenriLix.StageAction))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.StageAction), action.GetType());
        }

        // The base fields are written after the subtype block. The Read method takes fields in any
        // order, so this order does not have to be mirrored there.
        long casterId = action.CasterId;
        if (casterId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(casterId, writer);
        }
        long targetId = action.TargetId;
        if (targetId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(targetId, writer);
        }
        // Time is written even when it holds its default value, unlike every other field in this
        // class. BclHelpers writes a DateTime as a nested value, which is why the header uses
        // WireType.String.
        DateTime time = action.Time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(time, writer);
        ZenriLix.StageActionType type = action.Type;
        // The default Type is left out. A value that is not a named StageActionType member throws
        // on write, so an unreadable number never reaches the stream.
        if (type != default(ZenriLix.StageActionType))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            if (Enum.IsDefined(typeof(ZenriLix.StageActionType), type))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)type, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
            }
        }
    }

    /// <summary>
    /// Reads a StageAction whose concrete type is decided by the fields it meets. Base fields 1 to
    /// 4 create a plain StageAction when nothing exists yet. A subtype field, 524 to 531, turns the
    /// current object into that subtype and fills it. Field order does not matter: base fields that
    /// come after a subtype field are set directly on the subtype object, and base fields that come
    /// before it are carried over by the merge in ToStageActionSubtype.
    /// </summary>
    private static ZenriLix.StageAction Read(ZenriLix.StageAction action, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    action = NoteNewIfNull(action, reader);
                    action.CasterId = reader.ReadInt64();
                    break;
                case 2:
                    action = NoteNewIfNull(action, reader);
                    action.TargetId = reader.ReadInt64();
                    break;
                case 3:
                    action = NoteNewIfNull(action, reader);
                    action.Time = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                case 4:
                    {
                        action = NoteNewIfNull(action, reader);
                        int type = reader.ReadInt32();
                        if (!Enum.IsDefined(typeof(ZenriLix.StageActionType), type))
                        {
                            // An undefined enum number throws, in the same way as the check in
                            // Write.
                            reader.ThrowEnumException(typeof(ZenriLix.StageActionType), type);
                        }
                        action.Type = (ZenriLix.StageActionType)type;
                        break;
                    }
                case 524:
                    {
                        // This may return null when no base field came first. The subtype Read
                        // then creates the object and registers it.
                        ZenriLix.StageSkillCastAction skillCastAction = ToStageActionSubtype<ZenriLix.StageSkillCastAction>(action, reader);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ZenriLix.StageSkillCastAction result = Read(skillCastAction, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // From this point the subtype object is the action, so later base fields
                        // and the final return use it.
                        action = result;
                        break;
                    }
                case 525:
                    {
                        ZenriLix.StageSkillAction skillAction = ToStageActionSubtype<ZenriLix.StageSkillAction>(action, reader);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ZenriLix.StageSkillAction result = Read(skillAction, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        action = result;
                        break;
                    }
                case 526:
                    {
                        ZenriLix.StageEffectAction effectAction = ToStageActionSubtype<ZenriLix.StageEffectAction>(action, reader);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ZenriLix.StageEffectAction result = Read(effectAction, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        action = result;
                        break;
                    }
                case 527:
                    {
                        ZenriLix.StageGatheringAction gatheringAction = ToStageActionSubtype<ZenriLix.StageGatheringAction>(action, reader);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ZenriLix.StageGatheringAction result = Read(gatheringAction, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        action = result;
                        break;
                    }
                case 528:
                    {
                        ZenriLix.StageSpawnNpcAction spawnNpcAction = ToStageActionSubtype<ZenriLix.StageSpawnNpcAction>(action, reader);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ZenriLix.StageSpawnNpcAction result = Read(spawnNpcAction, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        action = result;
                        break;
                    }
                case 529:
                    {
                        ZenriLix.StageChangePcClassAction changePcClassAction = ToStageActionSubtype<ZenriLix.StageChangePcClassAction>(action, reader);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ZenriLix.StageChangePcClassAction result = Read(changePcClassAction, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        action = result;
                        break;
                    }
                case 530:
                    {
                        ZenriLix.StageChangeBurstAction changeBurstAction = ToStageActionSubtype<ZenriLix.StageChangeBurstAction>(action, reader);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ZenriLix.StageChangeBurstAction result = Read(changeBurstAction, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        action = result;
                        break;
                    }
                case 531:
                    {
                        ZenriLix.StageHpRegenAction hpRegenAction = ToStageActionSubtype<ZenriLix.StageHpRegenAction>(action, reader);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ZenriLix.StageHpRegenAction result = Read(hpRegenAction, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        action = result;
                        break;
                    }
                // An unknown field still creates the object before it is skipped, so a message
                // that holds only unknown fields gives a plain StageAction and not null.
                default:
                    action = NoteNewIfNull(action, reader);
                    reader.SkipField();
                    break;
            }
        }
        // This covers an empty message, where neither the loop nor any case created the object.
        return NoteNewIfNull(action, reader);
    }

    /// <summary>
    /// Writes only the fields that belong to StageSkillCastAction. The field numbers here are local
    /// to the nested block opened under field 524, so they do not clash with the base fields 1 to 4
    /// of the outer message.
    /// </summary>
    private static void Write(ZenriLix.StageSkillCastAction action, ProtoBuf.ProtoWriter writer)
    {
        if (action.GetType() != typeof(ZenriLix.StageSkillCastAction))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.StageSkillCastAction), action.GetType());
        }
        bool burstMode = action.BurstMode;
        // Each flag is written only when it is true, so a false value takes no bytes and is simply
        // missing on read.
        if (burstMode)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(burstMode, writer);
        }
        bool ignoreCoolTime = action.IgnoreCoolTime;
        if (ignoreCoolTime)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(ignoreCoolTime, writer);
        }
        // SkillGrade and SkillLevel are shorts written as varints when they are not zero. For
        // example, a SkillLevel of 3 gives a field-4 header followed by one varint byte.
        short skillGrade = action.SkillGrade;
        if (skillGrade != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt16(skillGrade, writer);
        }
        short skillLevel = action.SkillLevel;
        if (skillLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt16(skillLevel, writer);
        }
        // SkillTableId is the last field and is written as field 5 only when it is not zero.
        int skillTableId = action.SkillTableId;
        if (skillTableId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skillTableId, writer);
        }
    }
    #endregion
}
#pragma warning restore 1591
