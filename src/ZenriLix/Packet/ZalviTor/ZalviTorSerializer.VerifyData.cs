using global::System;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a StateSnapshot by merging into obj, or into a new instance when obj is null. Fields 1
    /// to 18 are int32 stats, assigned in the order they arrive. A repeated field number overwrites
    /// the earlier value, so the last occurrence wins. Fields absent from the stream keep whatever
    /// value obj already had.
    /// </summary>
    private static global::ZenriLix.StateSnapshot Read(global::ZenriLix.StateSnapshot obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Field order in the stream does not matter.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily on the first field and passed to NoteObject
                    // before any value is set. That registers it with the reader's object
                    // tracking, and the same pattern repeats in every branch.
                    if (obj == null)
                    {
                        global::ZenriLix.StateSnapshot tmp8 = new global::ZenriLix.StateSnapshot();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                        obj = tmp8;
                    }
                    // ReadInt32 reads a varint. A negative stat is valid but takes ten bytes on
                    // the wire under standard protobuf encoding.
                    int val8 = source.ReadInt32();
                    obj.ACC = val8;
                    break;
                default:
                    switch (num)
                    {
                        case 2:
                            if (obj == null)
                            {
                                global::ZenriLix.StateSnapshot tmp9 = new global::ZenriLix.StateSnapshot();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp9, source);
                                obj = tmp9;
                            }
                            int val9 = source.ReadInt32();
                            obj.ATK = val9;
                            break;
                        default:
                            switch (num)
                            {
                                case 3:
                                    if (obj == null)
                                    {
                                        global::ZenriLix.StateSnapshot tmp10 = new global::ZenriLix.StateSnapshot();
                                        global::ProtoBuf.ProtoReader.NoteObject(tmp10, source);
                                        obj = tmp10;
                                    }
                                    int val10 = source.ReadInt32();
                                    obj.ATK_RND = val10;
                                    break;
                                default:
                                    switch (num)
                                    {
                                        case 4:
                                            if (obj == null)
                                            {
                                                global::ZenriLix.StateSnapshot tmp11 = new global::ZenriLix.StateSnapshot();
                                                global::ProtoBuf.ProtoReader.NoteObject(tmp11, source);
                                                obj = tmp11;
                                            }
                                            int val11 = source.ReadInt32();
                                            obj.ATK_SPEED = val11;
                                            break;
                                        default:
                                            switch (num)
                                            {
                                                case 5:
                                                    if (obj == null)
                                                    {
                                                        global::ZenriLix.StateSnapshot tmp12 = new global::ZenriLix.StateSnapshot();
                                                        global::ProtoBuf.ProtoReader.NoteObject(tmp12, source);
                                                        obj = tmp12;
                                                    }
                                                    int val12 = source.ReadInt32();
                                                    obj.BLK = val12;
                                                    break;
                                                default:
                                                    switch (num)
                                                    {
                                                        case 6:
                                                            if (obj == null)
                                                            {
                                                                global::ZenriLix.StateSnapshot tmp13 = new global::ZenriLix.StateSnapshot();
                                                                global::ProtoBuf.ProtoReader.NoteObject(tmp13, source);
                                                                obj = tmp13;
                                                            }
                                                            int val13 = source.ReadInt32();
                                                            obj.CRI = val13;
                                                            break;
                                                        default:
                                                            switch (num)
                                                            {
                                                                case 7:
                                                                    if (obj == null)
                                                                    {
                                                                        global::ZenriLix.StateSnapshot tmp14 = new global::ZenriLix.StateSnapshot();
                                                                        global::ProtoBuf.ProtoReader.NoteObject(tmp14, source);
                                                                        obj = tmp14;
                                                                    }
                                                                    int val14 = source.ReadInt32();
                                                                    obj.CRI_DMG_RATE = val14;
                                                                    break;
                                                                default:
                                                                    switch (num)
                                                                    {
                                                                        case 8:
                                                                            if (obj == null)
                                                                            {
                                                                                global::ZenriLix.StateSnapshot tmp15 = new global::ZenriLix.StateSnapshot();
                                                                                global::ProtoBuf.ProtoReader.NoteObject(tmp15, source);
                                                                                obj = tmp15;
                                                                            }
                                                                            int val15 = source.ReadInt32();
                                                                            obj.CRI_RESISTANCE = val15;
                                                                            break;
                                                                        default:
                                                                            switch (num)
                                                                            {
                                                                                case 9:
                                                                                    if (obj == null)
                                                                                    {
                                                                                        global::ZenriLix.StateSnapshot tmp16 = new global::ZenriLix.StateSnapshot();
                                                                                        global::ProtoBuf.ProtoReader.NoteObject(tmp16, source);
                                                                                        obj = tmp16;
                                                                                    }
                                                                                    int val16 = source.ReadInt32();
                                                                                    obj.DEF = val16;
                                                                                    break;
                                                                                default:
                                                                                    switch (num)
                                                                                    {
                                                                                        case 10:
                                                                                            if (obj == null)
                                                                                            {
                                                                                                global::ZenriLix.StateSnapshot tmp17 = new global::ZenriLix.StateSnapshot();
                                                                                                global::ProtoBuf.ProtoReader.NoteObject(tmp17, source);
                                                                                                obj = tmp17;
                                                                                            }
                                                                                            int val17 = source.ReadInt32();
                                                                                            obj.DEF_PENETRATION = val17;
                                                                                            break;
                                                                                        default:
                                                                                            switch (num)
                                                                                            {
                                                                                                case 11:
                                                                                                    if (obj == null)
                                                                                                    {
                                                                                                        global::ZenriLix.StateSnapshot tmp18 = new global::ZenriLix.StateSnapshot();
                                                                                                        global::ProtoBuf.ProtoReader.NoteObject(tmp18, source);
                                                                                                        obj = tmp18;
                                                                                                    }
                                                                                                    int val18 = source.ReadInt32();
                                                                                                    obj.EVA = val18;
                                                                                                    break;
                                                                                                default:
                                                                                                    switch (num)
                                                                                                    {
                                                                                                        case 12:
                                                                                                            if (obj == null)
                                                                                                            {
                                                                                                                global::ZenriLix.StateSnapshot tmp19 = new global::ZenriLix.StateSnapshot();
                                                                                                                global::ProtoBuf.ProtoReader.NoteObject(tmp19, source);
                                                                                                                obj = tmp19;
                                                                                                            }
                                                                                                            int val19 = source.ReadInt32();
                                                                                                            obj.HP_REGEN = val19;
                                                                                                            break;
                                                                                                        default:
                                                                                                            switch (num)
                                                                                                            {
                                                                                                                case 13:
                                                                                                                    if (obj == null)
                                                                                                                    {
                                                                                                                        global::ZenriLix.StateSnapshot tmp20 = new global::ZenriLix.StateSnapshot();
                                                                                                                        global::ProtoBuf.ProtoReader.NoteObject(tmp20, source);
                                                                                                                        obj = tmp20;
                                                                                                                    }
                                                                                                                    int val20 = source.ReadInt32();
                                                                                                                    obj.MAX_DEF_RATE = val20;
                                                                                                                    break;
                                                                                                                default:
                                                                                                                    switch (num)
                                                                                                                    {
                                                                                                                        case 14:
                                                                                                                            if (obj == null)
                                                                                                                            {
                                                                                                                                global::ZenriLix.StateSnapshot tmp21 = new global::ZenriLix.StateSnapshot();
                                                                                                                                global::ProtoBuf.ProtoReader.NoteObject(tmp21, source);
                                                                                                                                obj = tmp21;
                                                                                                                            }
                                                                                                                            int val21 = source.ReadInt32();
                                                                                                                            obj.MAX_HP = val21;
                                                                                                                            break;
                                                                                                                        default:
                                                                                                                            switch (num)
                                                                                                                            {
                                                                                                                                case 15:
                                                                                                                                    if (obj == null)
                                                                                                                                    {
                                                                                                                                        global::ZenriLix.StateSnapshot tmp22 = new global::ZenriLix.StateSnapshot();
                                                                                                                                        global::ProtoBuf.ProtoReader.NoteObject(tmp22, source);
                                                                                                                                        obj = tmp22;
                                                                                                                                    }
                                                                                                                                    int val22 = source.ReadInt32();
                                                                                                                                    obj.MV_SPEED = val22;
                                                                                                                                    break;
                                                                                                                                default:
                                                                                                                                    switch (num)
                                                                                                                                    {
                                                                                                                                        case 16:
                                                                                                                                            if (obj == null)
                                                                                                                                            {
                                                                                                                                                global::ZenriLix.StateSnapshot tmp23 = new global::ZenriLix.StateSnapshot();
                                                                                                                                                global::ProtoBuf.ProtoReader.NoteObject(tmp23, source);
                                                                                                                                                obj = tmp23;
                                                                                                                                            }
                                                                                                                                            int val23 = source.ReadInt32();
                                                                                                                                            obj.PARRY = val23;
                                                                                                                                            break;
                                                                                                                                        default:
                                                                                                                                            switch (num)
                                                                                                                                            {
                                                                                                                                                case 17:
                                                                                                                                                    if (obj == null)
                                                                                                                                                    {
                                                                                                                                                        global::ZenriLix.StateSnapshot tmp24 = new global::ZenriLix.StateSnapshot();
                                                                                                                                                        global::ProtoBuf.ProtoReader.NoteObject(tmp24, source);
                                                                                                                                                        obj = tmp24;
                                                                                                                                                    }
                                                                                                                                                    int val24 = source.ReadInt32();
                                                                                                                                                    obj.RESISTANCE = val24;
                                                                                                                                                    break;
                                                                                                                                                default:
                                                                                                                                                    switch (num)
                                                                                                                                                    {
                                                                                                                                                        case 18:
                                                                                                                                                            if (obj == null)
                                                                                                                                                            {
                                                                                                                                                                global::ZenriLix.StateSnapshot tmp25 = new global::ZenriLix.StateSnapshot();
                                                                                                                                                                global::ProtoBuf.ProtoReader.NoteObject(tmp25, source);
                                                                                                                                                                obj = tmp25;
                                                                                                                                                            }
                                                                                                                                                            int val25 = source.ReadInt32();
                                                                                                                                                            obj.SKILL_ACC = val25;
                                                                                                                                                            break;
                                                                                                                                                        default:
                                                                                                                                                            // Unknown field numbers are skipped whatever their
                                                                                                                                                            // wire type, so newer senders can add fields. obj is
                                                                                                                                                            // still created first.
                                                                                                                                                            if (obj == null)
                                                                                                                                                            {
                                                                                                                                                                global::ZenriLix.StateSnapshot tmp26 = new global::ZenriLix.StateSnapshot();
                                                                                                                                                                global::ProtoBuf.ProtoReader.NoteObject(tmp26, source);
                                                                                                                                                                obj = tmp26;
                                                                                                                                                            }
                                                                                                                                                            source.SkipField();
                                                                                                                                                            break;
                                                                                                                                                    }
                                                                                                                                                    break;
                                                                                                                                            }
                                                                                                                                            break;
                                                                                                                                    }
                                                                                                                                    break;
                                                                                                                            }
                                                                                                                            break;
                                                                                                                    }
                                                                                                                    break;
                                                                                                            }
                                                                                                            break;
                                                                                                    }
                                                                                                    break;
                                                                                            }
                                                                                            break;
                                                                                    }
                                                                                    break;
                                                                            }
                                                                            break;
                                                                    }
                                                                    break;
                                                            }
                                                            break;
                                                    }
                                                    break;
                                            }
                                            break;
                                    }
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
        // Covers an empty message: the result is never null, and a new default StateSnapshot is
        // returned.
        if (obj == null)
        {
            global::ZenriLix.StateSnapshot tmp27 = new global::ZenriLix.StateSnapshot();
            global::ProtoBuf.ProtoReader.NoteObject(tmp27, source);
            obj = tmp27;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes VerifySkill as fields 1 to 3, CheckSum, ParentSkillId and SkillId. A value of 0 is
    /// omitted. A reader merging into an existing object will then keep its previous value instead
    /// of resetting it to 0.
    /// </summary>
    private static void Write(global::ZenriLix.VerifySkill obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        // Only the exact type is accepted, and a subclass throws. obj must not be null, because
        // GetType is called on it.
        if ((type != typeof(global::ZenriLix.VerifySkill)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.VerifySkill), type);
        }
        // A zero CheckSum is not written, so the reader sees it as absent.
        int val = obj.CheckSum;
        if ((val != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        int val0 = obj.ParentSkillId;
        if ((val0 != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        int val1 = obj.SkillId;
        if ((val1 != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
    }
    
    /// <summary>
    /// Reads a VerifySkill by merging into obj or a new instance. A duplicate field overwrites the
    /// earlier value, and an absent field leaves the existing value.
    /// </summary>
    private static global::ZenriLix.VerifySkill Read(global::ZenriLix.VerifySkill obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Created lazily and passed to NoteObject before assignment, as in every
                    // branch.
                    if (obj == null)
                    {
                        global::ZenriLix.VerifySkill tmp3 = new global::ZenriLix.VerifySkill();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                        obj = tmp3;
                    }
                    int val3 = source.ReadInt32();
                    obj.CheckSum = val3;
                    break;
                default:
                    switch (num)
                    {
                        case 2:
                            if (obj == null)
                            {
                                global::ZenriLix.VerifySkill tmp4 = new global::ZenriLix.VerifySkill();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                                obj = tmp4;
                            }
                            int val4 = source.ReadInt32();
                            obj.ParentSkillId = val4;
                            break;
                        default:
                            switch (num)
                            {
                                case 3:
                                    if (obj == null)
                                    {
                                        global::ZenriLix.VerifySkill tmp5 = new global::ZenriLix.VerifySkill();
                                        global::ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                                        obj = tmp5;
                                    }
                                    int val5 = source.ReadInt32();
                                    obj.SkillId = val5;
                                    break;
                                default:
                                    // Unknown fields are skipped after making sure obj exists.
                                    if (obj == null)
                                    {
                                        global::ZenriLix.VerifySkill tmp6 = new global::ZenriLix.VerifySkill();
                                        global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                                        obj = tmp6;
                                    }
                                    source.SkipField();
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
        // An empty message returns a new default instance, never null.
        if (obj == null)
        {
            global::ZenriLix.VerifySkill tmp7 = new global::ZenriLix.VerifySkill();
            global::ProtoBuf.ProtoReader.NoteObject(tmp7, source);
            obj = tmp7;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes VerifySummonNpc. NpcId and Summon are omitted when 0 or false. Time is always
    /// written, even when it is default(DateTime).
    /// </summary>
    private static void Write(global::ZenriLix.VerifySummonNpc obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if ((type != typeof(global::ZenriLix.VerifySummonNpc)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.VerifySummonNpc), type);
        }
        int val = obj.NpcId;
        if ((val != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        bool val0 = obj.Summon;
        if ((val0 != default(bool)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val0, dest);
        }
        // Time has no default check, so field 3 is present in every message. It uses
        // WireType.String because BclHelpers.WriteDateTime encodes the value as a nested
        // length-prefixed item rather than a single varint.
        global::System.DateTime val1 = obj.Time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(val1, dest);
    }
    
    /// <summary>
    /// Reads a VerifySummonNpc, merging into obj or a new instance. The last occurrence of a field
    /// wins, and absent fields keep their prior value.
    /// </summary>
    private static global::ZenriLix.VerifySummonNpc Read(global::ZenriLix.VerifySummonNpc obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        global::ZenriLix.VerifySummonNpc tmp6 = new global::ZenriLix.VerifySummonNpc();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                        obj = tmp6;
                    }
                    int val6 = source.ReadInt32();
                    obj.NpcId = val6;
                    break;
                default:
                    switch (num)
                    {
                        case 2:
                            if (obj == null)
                            {
                                global::ZenriLix.VerifySummonNpc tmp7 = new global::ZenriLix.VerifySummonNpc();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                                obj = tmp7;
                            }
                            // ReadBoolean takes a varint, so a missing field 2 leaves Summon at
                            // its existing value, which is false on a new instance.
                            bool val7 = source.ReadBoolean();
                            obj.Summon = val7;
                            break;
                        default:
                            switch (num)
                            {
                                case 3:
                                    if (obj == null)
                                    {
                                        global::ZenriLix.VerifySummonNpc tmp8 = new global::ZenriLix.VerifySummonNpc();
                                        global::ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                                        obj = tmp8;
                                    }
                                    // ReadDateTime must match the nested encoding produced by
                                    // WriteDateTime in the Write method. Changing one side alone
                                    // breaks field 3.
                                    global::System.DateTime val8 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                                    obj.Time = val8;
                                    break;
                                default:
                                    // Unknown fields are skipped after obj is ensured.
                                    if (obj == null)
                                    {
                                        global::ZenriLix.VerifySummonNpc tmp9 = new global::ZenriLix.VerifySummonNpc();
                                        global::ProtoBuf.ProtoReader.NoteObject(tmp9, source);
                                        obj = tmp9;
                                    }
                                    source.SkipField();
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
        // An empty message returns a new default instance, never null.
        if (obj == null)
        {
            global::ZenriLix.VerifySummonNpc tmp10 = new global::ZenriLix.VerifySummonNpc();
            global::ProtoBuf.ProtoReader.NoteObject(tmp10, source);
            obj = tmp10;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes VerifyMaxDamage as field 1, MaxDamage, and field 2, MaxDamageWithCritical. A zero
    /// value is omitted from the output.
    /// </summary>
    private static void Write(global::ZenriLix.VerifyMaxDamage obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        // Only the exact type is accepted, and obj must be non-null.
        if ((type != typeof(global::ZenriLix.VerifyMaxDamage)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.VerifyMaxDamage), type);
        }
        int val = obj.MaxDamage;
        if ((val != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        int val0 = obj.MaxDamageWithCritical;
        if ((val0 != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
    }
    
    /// <summary>
    /// Reads a VerifyMaxDamage, merging into obj or a new instance. The last duplicate wins, and
    /// absent fields keep their prior value.
    /// </summary>
    private static global::ZenriLix.VerifyMaxDamage Read(global::ZenriLix.VerifyMaxDamage obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        global::ZenriLix.VerifyMaxDamage tmp2 = new global::ZenriLix.VerifyMaxDamage();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                        obj = tmp2;
                    }
                    int val2 = source.ReadInt32();
                    obj.MaxDamage = val2;
                    break;
                default:
                    switch (num)
                    {
                        case 2:
                            if (obj == null)
                            {
                                global::ZenriLix.VerifyMaxDamage tmp3 = new global::ZenriLix.VerifyMaxDamage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                                obj = tmp3;
                            }
                            int val3 = source.ReadInt32();
                            obj.MaxDamageWithCritical = val3;
                            break;
                        default:
                            // Unknown fields are skipped after obj is ensured.
                            if (obj == null)
                            {
                                global::ZenriLix.VerifyMaxDamage tmp4 = new global::ZenriLix.VerifyMaxDamage();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                                obj = tmp4;
                            }
                            source.SkipField();
                            break;
                    }
                    break;
            }
        }
        // An empty message returns a new default instance, never null.
        if (obj == null)
        {
            global::ZenriLix.VerifyMaxDamage tmp5 = new global::ZenriLix.VerifyMaxDamage();
            global::ProtoBuf.ProtoReader.NoteObject(tmp5, source);
            obj = tmp5;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes VerifyGathering, whose only field is StageObjectId as an int64 varint. A zero id is
    /// omitted, so an empty message and an id of 0 read back the same on a new instance.
    /// </summary>
    private static void Write(global::ZenriLix.VerifyGathering obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        // Only the exact type is accepted, and obj must be non-null.
        if ((type != typeof(global::ZenriLix.VerifyGathering)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.VerifyGathering), type);
        }
        // A long is written with WriteInt64. The reader must use ReadInt64, because ReadInt32
        // would fail on ids above the int range.
        long val = obj.StageObjectId;
        if ((val != default(long)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
    }
    
    /// <summary>
    /// Reads a VerifyGathering, merging into obj or a new instance. The last occurrence of field 1
    /// wins.
    /// </summary>
    private static global::ZenriLix.VerifyGathering Read(global::ZenriLix.VerifyGathering obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        global::ZenriLix.VerifyGathering tmp1 = new global::ZenriLix.VerifyGathering();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                        obj = tmp1;
                    }
                    long val1 = source.ReadInt64();
                    obj.StageObjectId = val1;
                    break;
                default:
                    // Unknown fields are skipped after obj is ensured.
                    if (obj == null)
                    {
                        global::ZenriLix.VerifyGathering tmp2 = new global::ZenriLix.VerifyGathering();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                        obj = tmp2;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty message returns a new default instance, never null.
        if (obj == null)
        {
            global::ZenriLix.VerifyGathering tmp3 = new global::ZenriLix.VerifyGathering();
            global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
            obj = tmp3;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes the three weekday lists as fields 1, 2 and 3. Each item gets its own field header and
    /// varint (not packed). A null list writes nothing, and an empty list also writes nothing, so a
    /// reader cannot tell null from empty.
    /// </summary>
    private static void Write(global::ZenriLix.AbyssalTowerSeasonWeekData obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws instead of having its extra
        // members silently dropped.
        global::System.Type type = obj.GetType();
        if ((type != typeof(global::ZenriLix.AbyssalTowerSeasonWeekData)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.AbyssalTowerSeasonWeekData), type);
        }
        // Iterates with the List enumerator, so the list must not be changed during the write or
        // the enumerator throws.
        global::System.Collections.Generic.List<global::System.DayOfWeek> val = obj.DailySeasonWeekdayList;
        if ((val != default(global::System.Collections.Generic.List<global::System.DayOfWeek>)))
        {
            global::System.Collections.Generic.List<global::System.DayOfWeek>.Enumerator en = val.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    global::System.DayOfWeek tmp = en.Current;
                    // The header is written before the value is checked. An undefined DayOfWeek
                    // throws via ThrowEnumException after the header is already in dest, so dest
                    // must be discarded on failure.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::System.DayOfWeek tmp0 = tmp;
                    // Sunday through Saturday are written as 0 to 6. For example, [Monday, Friday]
                    // becomes two field-1 entries holding 1 and 5. A value cast from outside that
                    // range, such as (DayOfWeek)7, throws.
                    switch (tmp0)
                    {
                        case global::System.DayOfWeek.Sunday:
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                            break;
                        default:
                            switch (tmp0)
                            {
                                case global::System.DayOfWeek.Monday:
                                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                                    break;
                                default:
                                    switch (tmp0)
                                    {
                                        case global::System.DayOfWeek.Tuesday:
                                            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                                            break;
                                        default:
                                            switch (tmp0)
                                            {
                                                case global::System.DayOfWeek.Wednesday:
                                                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                                                    break;
                                                default:
                                                    switch (tmp0)
                                                    {
                                                        case global::System.DayOfWeek.Thursday:
                                                            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                                                            break;
                                                        default:
                                                            switch (tmp0)
                                                            {
                                                                case global::System.DayOfWeek.Friday:
                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                                                                    break;
                                                                default:
                                                                    switch (tmp0)
                                                                    {
                                                                        case global::System.DayOfWeek.Saturday:
                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                                                            break;
                                                                        default:
                                                                            global::System.DayOfWeek tmp1 = tmp0;
                                                                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((tmp1)));
                                                                            break;
                                                                    }
                                                                    break;
                                                            }
                                                            break;
                                                    }
                                                    break;
                                            }
                                            break;
                                    }
                                    break;
                            }
                            break;
                    }
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when ThrowEnumException aborts
                // the write.
                en.Dispose();
            }
        }
        // Same rules for field 2: null or empty writes nothing, one header per item, and an
        // out-of-range day throws.
        global::System.Collections.Generic.List<global::System.DayOfWeek> val0 = obj.MiniSeasonWeekdayList;
        if ((val0 != default(global::System.Collections.Generic.List<global::System.DayOfWeek>)))
        {
            global::System.Collections.Generic.List<global::System.DayOfWeek>.Enumerator en0 = val0.GetEnumerator();
            try
            {
                while (en0.MoveNext())
                {
                    global::System.DayOfWeek tmp2 = en0.Current;
                    // Header first, then value; a throw for a bad day leaves a dangling header in
                    // dest.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::System.DayOfWeek tmp3 = tmp2;
                    switch (tmp3)
                    {
                        case global::System.DayOfWeek.Sunday:
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                            break;
                        default:
                            switch (tmp3)
                            {
                                case global::System.DayOfWeek.Monday:
                                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                                    break;
                                default:
                                    switch (tmp3)
                                    {
                                        case global::System.DayOfWeek.Tuesday:
                                            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                                            break;
                                        default:
                                            switch (tmp3)
                                            {
                                                case global::System.DayOfWeek.Wednesday:
                                                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                                                    break;
                                                default:
                                                    switch (tmp3)
                                                    {
                                                        case global::System.DayOfWeek.Thursday:
                                                            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                                                            break;
                                                        default:
                                                            switch (tmp3)
                                                            {
                                                                case global::System.DayOfWeek.Friday:
                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                                                                    break;
                                                                default:
                                                                    switch (tmp3)
                                                                    {
                                                                        case global::System.DayOfWeek.Saturday:
                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                                                            break;
                                                                        default:
                                                                            global::System.DayOfWeek tmp4 = tmp3;
                                                                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((tmp4)));
                                                                            break;
                                                                    }
                                                                    break;
                                                            }
                                                            break;
                                                    }
                                                    break;
                                            }
                                            break;
                                    }
                                    break;
                            }
                            break;
                    }
                }
            }
            finally
            {
                // Runs even if an item throws.
                en0.Dispose();
            }
        }
        // Same rules for field 3.
        global::System.Collections.Generic.List<global::System.DayOfWeek> val1 = obj.SeasonWeekdayList;
        if ((val1 != default(global::System.Collections.Generic.List<global::System.DayOfWeek>)))
        {
            global::System.Collections.Generic.List<global::System.DayOfWeek>.Enumerator en1 = val1.GetEnumerator();
            try
            {
                while (en1.MoveNext())
                {
                    global::System.DayOfWeek tmp5 = en1.Current;
                    // Header first, then value; a throw for a bad day leaves a dangling header in
                    // dest.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::System.DayOfWeek tmp6 = tmp5;
                    switch (tmp6)
                    {
                        case global::System.DayOfWeek.Sunday:
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                            break;
                        default:
                            switch (tmp6)
                            {
                                case global::System.DayOfWeek.Monday:
                                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                                    break;
                                default:
                                    switch (tmp6)
                                    {
                                        case global::System.DayOfWeek.Tuesday:
                                            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                                            break;
                                        default:
                                            switch (tmp6)
                                            {
                                                case global::System.DayOfWeek.Wednesday:
                                                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                                                    break;
                                                default:
                                                    switch (tmp6)
                                                    {
                                                        case global::System.DayOfWeek.Thursday:
                                                            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                                                            break;
                                                        default:
                                                            switch (tmp6)
                                                            {
                                                                case global::System.DayOfWeek.Friday:
                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                                                                    break;
                                                                default:
                                                                    switch (tmp6)
                                                                    {
                                                                        case global::System.DayOfWeek.Saturday:
                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                                                            break;
                                                                        default:
                                                                            global::System.DayOfWeek tmp7 = tmp6;
                                                                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((tmp7)));
                                                                            break;
                                                                    }
                                                                    break;
                                                            }
                                                            break;
                                                    }
                                                    break;
                                            }
                                            break;
                                    }
                                    break;
                            }
                            break;
                    }
                }
            }
            finally
            {
                // Runs even if an item throws.
                en1.Dispose();
            }
        }
    }
    
    /// <summary>
    /// Reads an AbyssalTowerSeasonWeekData by merging into obj, or into a new instance when obj is
    /// null. Fields 1, 2 and 3 fill DailySeasonWeekdayList, MiniSeasonWeekdayList and
    /// SeasonWeekdayList. Items are appended to any list already on obj rather than replacing it,
    /// so reading into a populated object keeps the old entries and may duplicate them.
    /// </summary>
    private static global::ZenriLix.AbyssalTowerSeasonWeekData Read(global::ZenriLix.AbyssalTowerSeasonWeekData obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        global::ZenriLix.AbyssalTowerSeasonWeekData tmp22 = new global::ZenriLix.AbyssalTowerSeasonWeekData();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp22, source);
                        obj = tmp22;
                    }
                    // A list already on obj is reused as the target. old22 keeps the original
                    // reference so that, further down, the property is only assigned when a new
                    // list had to be created.
                    global::System.Collections.Generic.List<global::System.DayOfWeek> val22 = obj.DailySeasonWeekdayList;
                    global::System.Collections.Generic.List<global::System.DayOfWeek> old22 = val22;
                    if ((val22 == null))
                    {
                        val22 = new global::System.Collections.Generic.List<global::System.DayOfWeek>();
                    }
                    // Two encodings of a repeated field are accepted. A non-String wire type means
                    // one varint per field header, as the Write method emits. A String wire type
                    // means a packed, length-prefixed block of varints.
                    if ((source.WireType != global::ProtoBuf.WireType.String))
                    {
                        // The field number is captured so that TryReadFieldHeader below only
                        // consumes following headers for this same field. A header for any other
                        // field ends the do-loop and is handled by the outer while.
                        int fieldNum22 = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::System.DayOfWeek> list22 = val22;
                            int tmp10 = source.ReadInt32();
                            // Only 0 through 6 map to a DayOfWeek. Any other value, including a
                            // negative one, throws through ThrowEnumException, so one bad item
                            // fails the whole read. The Sunday=0 to Saturday=6 mapping equals the
                            // numeric value of System.DayOfWeek, so a value that passes is stored
                            // unchanged.
                            switch (tmp10)
                            {
                                case 0:
                                    tmp10 = ((int)(global::System.DayOfWeek.Sunday));
                                    break;
                                default:
                                    switch (tmp10)
                                    {
                                        case 1:
                                            tmp10 = ((int)(global::System.DayOfWeek.Monday));
                                            break;
                                        default:
                                            switch (tmp10)
                                            {
                                                case 2:
                                                    tmp10 = ((int)(global::System.DayOfWeek.Tuesday));
                                                    break;
                                                default:
                                                    switch (tmp10)
                                                    {
                                                        case 3:
                                                            tmp10 = ((int)(global::System.DayOfWeek.Wednesday));
                                                            break;
                                                        default:
                                                            switch (tmp10)
                                                            {
                                                                case 4:
                                                                    tmp10 = ((int)(global::System.DayOfWeek.Thursday));
                                                                    break;
                                                                default:
                                                                    switch (tmp10)
                                                                    {
                                                                        case 5:
                                                                            tmp10 = ((int)(global::System.DayOfWeek.Friday));
                                                                            break;
                                                                        default:
                                                                            switch (tmp10)
                                                                            {
                                                                                case 6:
                                                                                    tmp10 = ((int)(global::System.DayOfWeek.Saturday));
                                                                                    break;
                                                                                default:
                                                                                    source.ThrowEnumException(typeof(global::System.DayOfWeek), tmp10);
                                                                                    break;
                                                                            }
                                                                            break;
                                                                    }
                                                                    break;
                                                            }
                                                            break;
                                                    }
                                                    break;
                                            }
                                            break;
                                    }
                                    break;
                            }
                            global::System.DayOfWeek item22 = ((global::System.DayOfWeek)(tmp10));
                            list22.Add(item22);
                        }
                        while (source.TryReadFieldHeader(fieldNum22));
                    }
                    else
                    {
                        // In the packed form, StartSubItem bounds reading to the declared length.
                        // HasSubValue keeps reading varints until that length is used up. A
                        // zero-length block adds nothing but still allocates a list when the
                        // property was null.
                        global::ProtoBuf.SubItemToken token22 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            global::System.Collections.Generic.List<global::System.DayOfWeek> list23 = val22;
                            int tmp11 = source.ReadInt32();
                            switch (tmp11)
                            {
                                case 0:
                                    tmp11 = ((int)(global::System.DayOfWeek.Sunday));
                                    break;
                                default:
                                    switch (tmp11)
                                    {
                                        case 1:
                                            tmp11 = ((int)(global::System.DayOfWeek.Monday));
                                            break;
                                        default:
                                            switch (tmp11)
                                            {
                                                case 2:
                                                    tmp11 = ((int)(global::System.DayOfWeek.Tuesday));
                                                    break;
                                                default:
                                                    switch (tmp11)
                                                    {
                                                        case 3:
                                                            tmp11 = ((int)(global::System.DayOfWeek.Wednesday));
                                                            break;
                                                        default:
                                                            switch (tmp11)
                                                            {
                                                                case 4:
                                                                    tmp11 = ((int)(global::System.DayOfWeek.Thursday));
                                                                    break;
                                                                default:
                                                                    switch (tmp11)
                                                                    {
                                                                        case 5:
                                                                            tmp11 = ((int)(global::System.DayOfWeek.Friday));
                                                                            break;
                                                                        default:
                                                                            switch (tmp11)
                                                                            {
                                                                                case 6:
                                                                                    tmp11 = ((int)(global::System.DayOfWeek.Saturday));
                                                                                    break;
                                                                                default:
                                                                                    source.ThrowEnumException(typeof(global::System.DayOfWeek), tmp11);
                                                                                    break;
                                                                            }
                                                                            break;
                                                                    }
                                                                    break;
                                                            }
                                                            break;
                                                    }
                                                    break;
                                            }
                                            break;
                                    }
                                    break;
                            }
                            global::System.DayOfWeek item23 = ((global::System.DayOfWeek)(tmp11));
                            list23.Add(item23);
                        }
                        // EndSubItem must pair with StartSubItem to restore the outer reader's
                        // limit. Skipping it would leave later fields read against the sub-item's
                        // bounds.
                        global::ProtoBuf.ProtoReader.EndSubItem(token22, source);
                    }
                    // Assign only when a fresh list was created, i.e. the property was null. An
                    // existing list has already been filled in place, so the setter is not called
                    // again.
                    var tmp12 = ((val22 != old22) ? val22 : null);
                    if ((tmp12 != null))
                    {
                        obj.DailySeasonWeekdayList = tmp12;
                    }
                    break;
                default:
                    switch (num)
                    {
                        case 2:
                            if (obj == null)
                            {
                                global::ZenriLix.AbyssalTowerSeasonWeekData tmp23 = new global::ZenriLix.AbyssalTowerSeasonWeekData();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp23, source);
                                obj = tmp23;
                            }
                            // Same merge rule as field 1: items are appended to an existing
                            // MiniSeasonWeekdayList, and the property is set only if it was null.
                            global::System.Collections.Generic.List<global::System.DayOfWeek> val23 = obj.MiniSeasonWeekdayList;
                            global::System.Collections.Generic.List<global::System.DayOfWeek> old23 = val23;
                            if ((val23 == null))
                            {
                                val23 = new global::System.Collections.Generic.List<global::System.DayOfWeek>();
                            }
                            // Both unpacked and packed encodings are accepted here too, as for
                            // field 1.
                            if ((source.WireType != global::ProtoBuf.WireType.String))
                            {
                                int fieldNum23 = source.FieldNumber;
                                do
                                {
                                    global::System.Collections.Generic.List<global::System.DayOfWeek> list24 = val23;
                                    int tmp13 = source.ReadInt32();
                                    switch (tmp13)
                                    {
                                        case 0:
                                            tmp13 = ((int)(global::System.DayOfWeek.Sunday));
                                            break;
                                        default:
                                            switch (tmp13)
                                            {
                                                case 1:
                                                    tmp13 = ((int)(global::System.DayOfWeek.Monday));
                                                    break;
                                                default:
                                                    switch (tmp13)
                                                    {
                                                        case 2:
                                                            tmp13 = ((int)(global::System.DayOfWeek.Tuesday));
                                                            break;
                                                        default:
                                                            switch (tmp13)
                                                            {
                                                                case 3:
                                                                    tmp13 = ((int)(global::System.DayOfWeek.Wednesday));
                                                                    break;
                                                                default:
                                                                    switch (tmp13)
                                                                    {
                                                                        case 4:
                                                                            tmp13 = ((int)(global::System.DayOfWeek.Thursday));
                                                                            break;
                                                                        default:
                                                                            switch (tmp13)
                                                                            {
                                                                                case 5:
                                                                                    tmp13 = ((int)(global::System.DayOfWeek.Friday));
                                                                                    break;
                                                                                default:
                                                                                    switch (tmp13)
                                                                                    {
                                                                                        case 6:
                                                                                            tmp13 = ((int)(global::System.DayOfWeek.Saturday));
                                                                                            break;
                                                                                        default:
                                                                                            source.ThrowEnumException(typeof(global::System.DayOfWeek), tmp13);
                                                                                            break;
                                                                                    }
                                                                                    break;
                                                                            }
                                                                            break;
                                                                    }
                                                                    break;
                                                            }
                                                            break;
                                                    }
                                                    break;
                                            }
                                            break;
                                    }
                                    global::System.DayOfWeek item24 = ((global::System.DayOfWeek)(tmp13));
                                    list24.Add(item24);
                                }
                                while (source.TryReadFieldHeader(fieldNum23));
                            }
                            else
                            {
                                // The packed block is bounded by its length prefix, and EndSubItem
                                // below must run before the outer loop continues.
                                global::ProtoBuf.SubItemToken token23 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    global::System.Collections.Generic.List<global::System.DayOfWeek> list25 = val23;
                                    int tmp14 = source.ReadInt32();
                                    switch (tmp14)
                                    {
                                        case 0:
                                            tmp14 = ((int)(global::System.DayOfWeek.Sunday));
                                            break;
                                        default:
                                            switch (tmp14)
                                            {
                                                case 1:
                                                    tmp14 = ((int)(global::System.DayOfWeek.Monday));
                                                    break;
                                                default:
                                                    switch (tmp14)
                                                    {
                                                        case 2:
                                                            tmp14 = ((int)(global::System.DayOfWeek.Tuesday));
                                                            break;
                                                        default:
                                                            switch (tmp14)
                                                            {
                                                                case 3:
                                                                    tmp14 = ((int)(global::System.DayOfWeek.Wednesday));
                                                                    break;
                                                                default:
                                                                    switch (tmp14)
                                                                    {
                                                                        case 4:
                                                                            tmp14 = ((int)(global::System.DayOfWeek.Thursday));
                                                                            break;
                                                                        default:
                                                                            switch (tmp14)
                                                                            {
                                                                                case 5:
                                                                                    tmp14 = ((int)(global::System.DayOfWeek.Friday));
                                                                                    break;
                                                                                default:
                                                                                    switch (tmp14)
                                                                                    {
                                                                                        case 6:
                                                                                            tmp14 = ((int)(global::System.DayOfWeek.Saturday));
                                                                                            break;
                                                                                        default:
                                                                                            source.ThrowEnumException(typeof(global::System.DayOfWeek), tmp14);
                                                                                            break;
                                                                                    }
                                                                                    break;
                                                                            }
                                                                            break;
                                                                    }
                                                                    break;
                                                            }
                                                            break;
                                                    }
                                                    break;
                                            }
                                            break;
                                    }
                                    global::System.DayOfWeek item25 = ((global::System.DayOfWeek)(tmp14));
                                    list25.Add(item25);
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token23, source);
                            }
                            // Set the property only when a new list was created because it was
                            // null.
                            var tmp15 = ((val23 != old23) ? val23 : null);
                            if ((tmp15 != null))
                            {
                                obj.MiniSeasonWeekdayList = tmp15;
                            }
                            break;
                        default:
                            switch (num)
                            {
                                case 3:
                                    if (obj == null)
                                    {
                                        global::ZenriLix.AbyssalTowerSeasonWeekData tmp24 = new global::ZenriLix.AbyssalTowerSeasonWeekData();
                                        global::ProtoBuf.ProtoReader.NoteObject(tmp24, source);
                                        obj = tmp24;
                                    }
                                    // Same merge rule for SeasonWeekdayList: append to an existing
                                    // list, or create and assign one if null.
                                    global::System.Collections.Generic.List<global::System.DayOfWeek> val24 = obj.SeasonWeekdayList;
                                    global::System.Collections.Generic.List<global::System.DayOfWeek> old24 = val24;
                                    if ((val24 == null))
                                    {
                                        val24 = new global::System.Collections.Generic.List<global::System.DayOfWeek>();
                                    }
                                    // Both unpacked and packed encodings are accepted, as for
                                    // fields 1 and 2.
                                    if ((source.WireType != global::ProtoBuf.WireType.String))
                                    {
                                        int fieldNum24 = source.FieldNumber;
                                        do
                                        {
                                            global::System.Collections.Generic.List<global::System.DayOfWeek> list26 = val24;
                                            int tmp16 = source.ReadInt32();
                                            switch (tmp16)
                                            {
                                                case 0:
                                                    tmp16 = ((int)(global::System.DayOfWeek.Sunday));
                                                    break;
                                                default:
                                                    switch (tmp16)
                                                    {
                                                        case 1:
                                                            tmp16 = ((int)(global::System.DayOfWeek.Monday));
                                                            break;
                                                        default:
                                                            switch (tmp16)
                                                            {
                                                                case 2:
                                                                    tmp16 = ((int)(global::System.DayOfWeek.Tuesday));
                                                                    break;
                                                                default:
                                                                    switch (tmp16)
                                                                    {
                                                                        case 3:
                                                                            tmp16 = ((int)(global::System.DayOfWeek.Wednesday));
                                                                            break;
                                                                        default:
                                                                            switch (tmp16)
                                                                            {
                                                                                case 4:
                                                                                    tmp16 = ((int)(global::System.DayOfWeek.Thursday));
                                                                                    break;
                                                                                default:
                                                                                    switch (tmp16)
                                                                                    {
                                                                                        case 5:
                                                                                            tmp16 = ((int)(global::System.DayOfWeek.Friday));
                                                                                            break;
                                                                                        default:
                                                                                            switch (tmp16)
                                                                                            {
                                                                                                case 6:
                                                                                                    tmp16 = ((int)(global::System.DayOfWeek.Saturday));
                                                                                                    break;
                                                                                                default:
                                                                                                    source.ThrowEnumException(typeof(global::System.DayOfWeek), tmp16);
                                                                                                    break;
                                                                                            }
                                                                                            break;
                                                                                    }
                                                                                    break;
                                                                            }
                                                                            break;
                                                                    }
                                                                    break;
                                                            }
                                                            break;
                                                    }
                                                    break;
                                            }
                                            global::System.DayOfWeek item26 = ((global::System.DayOfWeek)(tmp16));
                                            list26.Add(item26);
                                        }
                                        while (source.TryReadFieldHeader(fieldNum24));
                                    }
                                    else
                                    {
                                        // The packed block is bounded by its length prefix, and
                                        // the sub-item must be closed before returning to the
                                        // outer loop.
                                        global::ProtoBuf.SubItemToken token24 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                        {
                                            global::System.Collections.Generic.List<global::System.DayOfWeek> list27 = val24;
                                            int tmp17 = source.ReadInt32();
                                            switch (tmp17)
                                            {
                                                case 0:
                                                    tmp17 = ((int)(global::System.DayOfWeek.Sunday));
                                                    break;
                                                default:
                                                    switch (tmp17)
                                                    {
                                                        case 1:
                                                            tmp17 = ((int)(global::System.DayOfWeek.Monday));
                                                            break;
                                                        default:
                                                            switch (tmp17)
                                                            {
                                                                case 2:
                                                                    tmp17 = ((int)(global::System.DayOfWeek.Tuesday));
                                                                    break;
                                                                default:
                                                                    switch (tmp17)
                                                                    {
                                                                        case 3:
                                                                            tmp17 = ((int)(global::System.DayOfWeek.Wednesday));
                                                                            break;
                                                                        default:
                                                                            switch (tmp17)
                                                                            {
                                                                                case 4:
                                                                                    tmp17 = ((int)(global::System.DayOfWeek.Thursday));
                                                                                    break;
                                                                                default:
                                                                                    switch (tmp17)
                                                                                    {
                                                                                        case 5:
                                                                                            tmp17 = ((int)(global::System.DayOfWeek.Friday));
                                                                                            break;
                                                                                        default:
                                                                                            switch (tmp17)
                                                                                            {
                                                                                                case 6:
                                                                                                    tmp17 = ((int)(global::System.DayOfWeek.Saturday));
                                                                                                    break;
                                                                                                default:
                                                                                                    source.ThrowEnumException(typeof(global::System.DayOfWeek), tmp17);
                                                                                                    break;
                                                                                            }
                                                                                            break;
                                                                                    }
                                                                                    break;
                                                                            }
                                                                            break;
                                                                    }
                                                                    break;
                                                            }
                                                            break;
                                                    }
                                                    break;
                                            }
                                            global::System.DayOfWeek item27 = ((global::System.DayOfWeek)(tmp17));
                                            list27.Add(item27);
                                        }
                                        global::ProtoBuf.ProtoReader.EndSubItem(token24, source);
                                    }
                                    // Set the property only when a new list was created because it
                                    // was null.
                                    var tmp18 = ((val24 != old24) ? val24 : null);
                                    if ((tmp18 != null))
                                    {
                                        obj.SeasonWeekdayList = tmp18;
                                    }
                                    break;
                                default:
                                    // Unknown field numbers are skipped, but obj is still created
                                    // first. A message made only of unknown fields therefore
                                    // yields an empty instance rather than null.
                                    if (obj == null)
                                    {
                                        global::ZenriLix.AbyssalTowerSeasonWeekData tmp25 = new global::ZenriLix.AbyssalTowerSeasonWeekData();
                                        global::ProtoBuf.ProtoReader.NoteObject(tmp25, source);
                                        obj = tmp25;
                                    }
                                    source.SkipField();
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
        // With empty input the loop body never runs. This guarantees a non-null result: a new
        // default instance, registered with NoteObject like the others.
        if (obj == null)
        {
            global::ZenriLix.AbyssalTowerSeasonWeekData tmp26 = new global::ZenriLix.AbyssalTowerSeasonWeekData();
            global::ProtoBuf.ProtoReader.NoteObject(tmp26, source);
            obj = tmp26;
        }
        return obj;
    }
}
