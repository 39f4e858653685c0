/*
 * Converts three kinds of stage-action messages to and from the protobuf wire format for a
 * protobuf-net TypeModel, plus a reader for a fourth. Each Write method emits only the non-default
 * members as varint fields, in ascending field-number order. Each Read method loops over field
 * headers and creates its object on the first field. It assigns members by field number and skips
 * fields it doesn't recognise. A Read/Write pair for one type must agree on field numbers, and
 * those numbers are local to each message type. The same member name carries a different number in
 * different types.
 */
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Builds a StageSkillCastAction from fields 1 to 5. If the caller passes an existing instance,
    /// its members are overwritten only for fields present in the stream; absent fields keep their
    /// current values. A null argument makes the method construct a fresh object.
    /// </summary>
    private static StageSkillCastAction Read(StageSkillCastAction value, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the next field number, or zero when the current message or
        // sub-message ends. The loop therefore stops at the message boundary, not at the end of
        // the whole stream.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    // The object is created lazily on whichever field arrives first, since field
                    // order in the stream is not guaranteed. NoteObject registers the new instance
                    // with the reader so that reference tracking in the library sees it before its
                    // members are filled.
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillCastAction(), source);
                    // Booleans arrive as varints; protobuf-net treats any non-zero value as true.
                    value.BurstMode = source.ReadBoolean();
                    break;
                case 2:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillCastAction(), source);
                    value.IgnoreCoolTime = source.ReadBoolean();
                    break;
                case 3:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillCastAction(), source);
                    // SkillGrade and SkillLevel are read as 16-bit values and SkillTableId as
                    // 32-bit. These widths must match the corresponding Write calls, or a round
                    // trip could change the value.
                    value.SkillGrade = source.ReadInt16();
                    break;
                case 4:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillCastAction(), source);
                    value.SkillLevel = source.ReadInt16();
                    break;
                case 5:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillCastAction(), source);
                    value.SkillTableId = source.ReadInt32();
                    break;
                // An unknown field number, for example one added by a newer sender, is skipped by
                // its wire type rather than rejected. This keeps older readers able to parse newer
                // messages.
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillCastAction(), source);
                    source.SkipField();
                    break;
            }
        // An empty message (no fields at all) still yields a non-null object with all members at
        // their defaults. This matches what Write produces for an object whose members are all
        // zero or false.
        if (value == null)
            ProtoReader.NoteObject(value = new StageSkillCastAction(), source);
        return value;
    }

    /// <summary>
    /// Serialises a StageSkillAction as up to 14 varint fields, skipping every member that equals
    /// its type's default. For example, BurstMode = true and SkillTableId = 1001, with the rest at
    /// default, produce only field 3 (tag byte 24, value 1) and field 13. Field 13 is tag byte 104,
    /// then 1001 as the varint bytes 0xE9 0x07.
    /// </summary>
    private static void Write(StageSkillAction actions, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance is rejected instead of being
        // silently written as its base, which would lose its extra members. A null argument fails
        // here with a NullReferenceException from GetType.
        if (actions.GetType() != typeof(StageSkillAction)) TypeModel.ThrowUnexpectedSubtype(typeof(StageSkillAction), actions.GetType());
        
        short atkRnd = actions.AtkRnd;
        // Zero values are left out of the stream entirely. On read they are restored only because
        // a freshly constructed object starts at default. Reading into an existing instance with a
        // non-zero AtkRnd would therefore keep that old value.
        if (atkRnd != default(short)) 
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt16(atkRnd, dest);
        }

        AttackResult attackResult = actions.AttackResult;
        if (attackResult != default(AttackResult))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Enums go on the wire as their underlying int value in a varint field. The explicit
            // switch means only the listed members can be written.
            switch (attackResult)
            {
                case AttackResult.NONE:
                    ProtoWriter.WriteInt32((int)AttackResult.NONE, dest);
                    break;
                case AttackResult.EVADE:
                    ProtoWriter.WriteInt32((int)AttackResult.EVADE, dest);
                    break;
                case AttackResult.CRITICAL:
                    ProtoWriter.WriteInt32((int)AttackResult.CRITICAL, dest);
                    break;
                case AttackResult.PARRY:
                    ProtoWriter.WriteInt32((int)AttackResult.PARRY, dest);
                    break;
                case AttackResult.BLOCK:
                    ProtoWriter.WriteInt32((int)AttackResult.BLOCK, dest);
                    break;
                case AttackResult.NORMAL:
                    ProtoWriter.WriteInt32((int)AttackResult.NORMAL, dest);
                    break;
                default:
                    // A value outside the listed members, such as one produced by casting an
                    // arbitrary int, aborts serialisation at this point. This leaves the field
                    // header already written to dest.
                    ProtoWriter.ThrowEnumException(dest, attackResult);
                    break;
            }
        }
        bool burstMode = actions.BurstMode;
        // Booleans are written only when true, so false is represented by absence of field 3.
        if (burstMode)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(burstMode, dest);
        }

        CombatType combatType = actions.CombatType;
        if (combatType != default(CombatType))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            switch (combatType)
            {
                case CombatType.NONE:
                    ProtoWriter.WriteInt32((int)CombatType.NONE, dest);
                    break;
                case CombatType.ONEHAND:
                    ProtoWriter.WriteInt32((int)CombatType.ONEHAND, dest);
                    break;
                case CombatType.DUAL:
                    ProtoWriter.WriteInt32((int)CombatType.DUAL, dest);
                    break;
                case CombatType.BOW:
                    ProtoWriter.WriteInt32((int)CombatType.BOW, dest);
                    break;
                case CombatType.ROD:
                    ProtoWriter.WriteInt32((int)CombatType.ROD, dest);
                    break;
                case CombatType.POLEARM:
                    ProtoWriter.WriteInt32((int)CombatType.POLEARM, dest);
                    break;
                case CombatType.MARTIALARTS:
                    ProtoWriter.WriteInt32((int)CombatType.MARTIALARTS, dest);
                    break;
                case CombatType.BLADEDANCE:
                    ProtoWriter.WriteInt32((int)CombatType.BLADEDANCE, dest);
                    break;
                case CombatType.MAX:
                    ProtoWriter.WriteInt32((int)CombatType.MAX, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, combatType);
                    break;
            }
        }
        byte comboNum = actions.ComboNum;
        if (comboNum != default(byte)) 
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            // ComboNum is a byte, so it occupies one varint byte when below 128 and two bytes for
            // 128 to 255.
            ProtoWriter.WriteByte(comboNum, dest);
        }

        short damagePercent = actions.DamagePercent;
        if (damagePercent != default(short)) 
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt16(damagePercent, dest);
        }

        byte effectIndex = actions.EffectIndex;
        if (effectIndex != default(byte)) 
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteByte(effectIndex, dest);
        }

        int effectValue = actions.EffectValue;
        if (effectValue != default(int)) 
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(effectValue, dest);
        }

        short healByDmgRate = actions.HealByDmgRate;
        if (healByDmgRate != default(short)) 
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt16(healByDmgRate, dest);
        }

        bool noDef = actions.NoDef;
        if (noDef)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(noDef, dest);
        }

        // Field numbers here (11, 12, 13) differ from StageSkillCastAction's (3, 4, 5) for the
        // same member names. Each type's numbering must stay in step with its own Read method.
        short skillGrade = actions.SkillGrade;
        if (skillGrade != default(short)) 
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt16(skillGrade, dest);
        }

        short skillLevel = actions.SkillLevel;
        if (skillLevel != default(short)) 
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt16(skillLevel, dest);
        }

        int skillTableId = actions.SkillTableId;
        if (skillTableId != default(int)) 
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(skillTableId, dest);
        }

        // Field 14 is the last one written. Read handles numbers 1 to 14 in the same sense, and
        // renumbering either side alone would break the pairing.
        bool targetKilled = actions.TargetKilled;
        if (targetKilled)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(targetKilled, dest);
        }
    }

    /// <summary>
    /// Inverse of the Write above. It fills a StageSkillAction from fields 1 to 14 and maps the two
    /// enum fields back through explicit switches.
    /// </summary>
    private static StageSkillAction Read(StageSkillAction value, ProtoReader source)
    {
        // These locals hold the decoded enum values. They start at default, so a recognised value
        // always overwrites them before the member is assigned.
        AttackResult attackResult = default(AttackResult);
        CombatType combatType = default(CombatType);
        int field;
        int enumValue;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    value.AtkRnd = source.ReadInt16();
                    break;
                case 2:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    // The enum is read as a plain int first, so that it can be validated against
                    // the known members before it is cast.
                    enumValue = source.ReadInt32();
                    switch (enumValue)
                    {
                        case (int)AttackResult.NONE:
                            attackResult = AttackResult.NONE;
                            break;
                        case (int)AttackResult.EVADE:
                            attackResult = AttackResult.EVADE;
                            break;
                        case (int)AttackResult.CRITICAL:
                            attackResult = AttackResult.CRITICAL;
                            break;
                        case (int)AttackResult.PARRY:
                            attackResult = AttackResult.PARRY;
                            break;
                        case (int)AttackResult.BLOCK:
                            attackResult = AttackResult.BLOCK;
                            break;
                        case (int)AttackResult.NORMAL:
                            attackResult = AttackResult.NORMAL;
                            break;
                        // An int that matches no AttackResult member aborts the read with an enum
                        // exception. This differs from unknown field numbers, which are skipped.
                        default:
                            source.ThrowEnumException(typeof(AttackResult), enumValue);
                            break;
                    }
                    // The member is assigned only after validation has succeeded. A rejected value
                    // therefore never reaches the object.
                    value.AttackResult = attackResult;
                    break;
                case 3:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    value.BurstMode = source.ReadBoolean();
                    break;
                case 4:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    enumValue = source.ReadInt32();
                    switch (enumValue)
                    {
                        case (int)CombatType.NONE:
                            combatType = CombatType.NONE;
                            break;
                        case (int)CombatType.ONEHAND:
                            combatType = CombatType.ONEHAND;
                            break;
                        case (int)CombatType.DUAL:
                            combatType = CombatType.DUAL;
                            break;
                        case (int)CombatType.BOW:
                            combatType = CombatType.BOW;
                            break;
                        case (int)CombatType.ROD:
                            combatType = CombatType.ROD;
                            break;
                        case (int)CombatType.POLEARM:
                            combatType = CombatType.POLEARM;
                            break;
                        case (int)CombatType.MARTIALARTS:
                            combatType = CombatType.MARTIALARTS;
                            break;
                        case (int)CombatType.BLADEDANCE:
                            combatType = CombatType.BLADEDANCE;
                            break;
                        case (int)CombatType.MAX:
                            combatType = CombatType.MAX;
                            break;
                        default:
                            source.ThrowEnumException(typeof(CombatType), enumValue);
                            break;
                    }
                    value.CombatType = combatType;
                    break;
                case 5:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    // ComboNum and EffectIndex are read as single bytes, which matches the byte
                    // width used by Write.
                    value.ComboNum = source.ReadByte();
                    break;
                case 6:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    value.DamagePercent = source.ReadInt16();
                    break;
                case 7:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    value.EffectIndex = source.ReadByte();
                    break;
                case 8:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    value.EffectValue = source.ReadInt32();
                    break;
                case 9:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    value.HealByDmgRate = source.ReadInt16();
                    break;
                case 10:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    value.NoDef = source.ReadBoolean();
                    break;
                case 11:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    value.SkillGrade = source.ReadInt16();
                    break;
                case 12:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    value.SkillLevel = source.ReadInt16();
                    break;
                case 13:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    value.SkillTableId = source.ReadInt32();
                    break;
                case 14:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    value.TargetKilled = source.ReadBoolean();
                    break;
                // Unknown fields are skipped here just as in the cast-action reader. The object is
                // still created first, so a message with only unknown fields returns an instance.
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageSkillAction(), source);
                    source.SkipField();
                    break;
            }
        // Reached when the message had no fields at all. It guarantees a non-null result.
        if (value == null)
            ProtoReader.NoteObject(value = new StageSkillAction(), source);
        return value;
    }

    /// <summary>
    /// Serialises a StageEffectAction as up to 8 varint fields, using the same default-omission
    /// rule as the skill-action writer. For example, EffectValue = 50 and EventType = DETACH (if
    /// non-default) produce field 3 with value 50 and field 4 with DETACH's int value.
    /// </summary>
    private static void Write(StageEffectAction actions, ProtoWriter dest)
    {
        // The same exact-type check as for StageSkillAction: subclasses are refused and a null
        // argument fails at GetType.
        if (actions.GetType() != typeof(StageEffectAction)) TypeModel.ThrowUnexpectedSubtype(typeof(StageEffectAction), actions.GetType());
        
        short damagePercent = actions.DamagePercent;
        if (damagePercent != default(short)) 
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt16(damagePercent, dest);
        }

        byte effectIndex = actions.EffectIndex;
        if (effectIndex != default(byte)) 
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteByte(effectIndex, dest);
        }

        int effectValue = actions.EffectValue;
        if (effectValue != default(int)) 
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(effectValue, dest);
        }

        // EventType uses field 4. Only NONE, INTERVAL and DETACH are accepted; any other value
        // aborts the write.
        StageEffectEventType eventType = actions.EventType;
        if (eventType != default(StageEffectEventType))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            switch (eventType)
            {
                case StageEffectEventType.NONE:
                    ProtoWriter.WriteInt32((int)StageEffectEventType.NONE, dest);
                    break;
                case StageEffectEventType.INTERVAL:
                    ProtoWriter.WriteInt32((int)StageEffectEventType.INTERVAL, dest);
                    break;
                case StageEffectEventType.DETACH:
                    ProtoWriter.WriteInt32((int)StageEffectEventType.DETACH, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, eventType);
                    break;
            }
        }
        // In this message the skill identity fields are numbered 5, 6 and 7. They are not 11, 12
        // and 13 as in StageSkillAction, so the two message layouts can't be swapped.
        short skillGrade = actions.SkillGrade;
        if (skillGrade != default(short)) 
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt16(skillGrade, dest);
        }

        short skillLevel = actions.SkillLevel;
        if (skillLevel != default(short)) 
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt16(skillLevel, dest);
        }

        int skillTableId = actions.SkillTableId;
        if (skillTableId != default(int)) 
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(skillTableId, dest);
        }

        // TargetKilled is the final field (8). A false value is conveyed only by omission.
        bool targetKilled = actions.TargetKilled;
        if (targetKilled)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(targetKilled, dest);
        }
    }

    /// <summary>
    /// Inverse of the StageEffectAction writer. It reads fields 1 to 8, validates the event-type
    /// enum and skips anything unrecognised.
    /// </summary>
    private static StageEffectAction Read(StageEffectAction value, ProtoReader source)
    {
        // Holds the decoded event type so that it can be validated before it is stored on the
        // object.
        StageEffectEventType eventType = default(StageEffectEventType);
        int field;
        int enumValue;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageEffectAction(), source);
                    value.DamagePercent = source.ReadInt16();
                    break;
                case 2:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageEffectAction(), source);
                    value.EffectIndex = source.ReadByte();
                    break;
                case 3:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageEffectAction(), source);
                    value.EffectValue = source.ReadInt32();
                    break;
                case 4:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageEffectAction(), source);
                    // Any int other than the three known event-type values causes an enum
                    // exception instead of storing an undefined value.
                    enumValue = source.ReadInt32();
                    switch (enumValue)
                    {
                        case (int)StageEffectEventType.NONE:
                            eventType = StageEffectEventType.NONE;
                            break;
                        case (int)StageEffectEventType.INTERVAL:
                            eventType = StageEffectEventType.INTERVAL;
                            break;
                        case (int)StageEffectEventType.DETACH:
                            eventType = StageEffectEventType.DETACH;
                            break;
                        default:
                            source.ThrowEnumException(typeof(StageEffectEventType), enumValue);
                            break;
                    }
                    value.EventType = eventType;
                    break;
                case 5:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageEffectAction(), source);
                    value.SkillGrade = source.ReadInt16();
                    break;
                case 6:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageEffectAction(), source);
                    value.SkillLevel = source.ReadInt16();
                    break;
                case 7:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageEffectAction(), source);
                    value.SkillTableId = source.ReadInt32();
                    break;
                case 8:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageEffectAction(), source);
                    value.TargetKilled = source.ReadBoolean();
                    break;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new StageEffectAction(), source);
                    source.SkipField();
                    break;
            }
        if (value == null)
            ProtoReader.NoteObject(value = new StageEffectAction(), source);
        return value;
    }

    /// <summary>
    /// Serialises a StageGatheringAction as up to 8 varint fields, omitting zero and false members.
    /// For example, GatheringStart = true and ResourceValue = 3 produce only field 3 with value 1
    /// and field 5 with value 3.
    /// </summary>
    private static void Write(StageGatheringAction actions, ProtoWriter dest)
    {
        if (actions.GetType() != typeof(StageGatheringAction)) TypeModel.ThrowUnexpectedSubtype(typeof(StageGatheringAction), actions.GetType());
        
        // ExtendActivatedDuration and GatheringIndex are written as 32-bit varints and omitted
        // when zero.
        int extendActivatedDuration = actions.ExtendActivatedDuration;
        if (extendActivatedDuration != default(int)) 
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(extendActivatedDuration, dest);
        }

        int gatheringIndex = actions.GatheringIndex;
        if (gatheringIndex != default(int)) 
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(gatheringIndex, dest);
        }

        bool gatheringStart = actions.GatheringStart;
        if (gatheringStart)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(gatheringStart, dest);
        }

        // ResourceType is written as its int value under field 4. The switch lists the accepted
        // PlayerPropertyType members, and any other value aborts serialisation.
        PlayerPropertyType resourceType = actions.ResourceType;
        if (resourceType != default(PlayerPropertyType))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            switch (resourceType)
            {
                case PlayerPropertyType.MAGICSTONE:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.MAGICSTONE, dest);
                    break;
                case PlayerPropertyType.RUBIT:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.RUBIT, dest);
                    break;
                case PlayerPropertyType.BOOK:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.BOOK, dest);
                    break;
                case PlayerPropertyType.SKILL_POINT:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.SKILL_POINT, dest);
                    break;
                case PlayerPropertyType.FOOD:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.FOOD, dest);
                    break;
                case PlayerPropertyType.RESOURCES:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.RESOURCES, dest);
                    break;
                case PlayerPropertyType.ESSENCE:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.ESSENCE, dest);
                    break;
                case PlayerPropertyType.FRIENDSHIP_POINT:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.FRIENDSHIP_POINT, dest);
                    break;
                case PlayerPropertyType.SKILL_BOOK:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.SKILL_BOOK, dest);
                    break;
                case PlayerPropertyType.GLORY_POINT:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.GLORY_POINT, dest);
                    break;
                case PlayerPropertyType.NPC_EXP_SCROLL:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.NPC_EXP_SCROLL, dest);
                    break;
                case PlayerPropertyType.REPLACE_ITEM_SET:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.REPLACE_ITEM_SET, dest);
                    break;
                case PlayerPropertyType.SKILL_SHARD:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.SKILL_SHARD, dest);
                    break;
                case PlayerPropertyType.ATTRIBUTE_PIECE:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.ATTRIBUTE_PIECE, dest);
                    break;
                case PlayerPropertyType.EVENT_DUNGEON_KEY:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.EVENT_DUNGEON_KEY, dest);
                    break;
                case PlayerPropertyType.MAX:
                    ProtoWriter.WriteInt32((int)PlayerPropertyType.MAX, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, resourceType);
                    break;
            }
        }
        // ResourceValue is independent of ResourceType on the wire. Either can appear without the
        // other, depending on which is non-default.
        int resourceValue = actions.ResourceValue;
        if (resourceValue != default(int)) 
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(resourceValue, dest);
        }

        short skillGrade = actions.SkillGrade;
        if (skillGrade != default(short)) 
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt16(skillGrade, dest);
        }

        short skillLevel = actions.SkillLevel;
        if (skillLevel != default(short)) 
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt16(skillLevel, dest);
        }

        // SkillTableId is field 8 here, the third numbering of the same member in this file. Any
        // reader for this type must use the same number.
        int skillTableId = actions.SkillTableId;
        if (skillTableId != default(int)) 
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(skillTableId, dest);
        }
    }
}
