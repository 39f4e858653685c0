/*
 * Reads six message types and writes five of them in the protobuf wire format, through
 * protobuf-net's ProtoReader and ProtoWriter, as members of a TypeModel subclass. Every Write
 * method first requires the exact runtime type. It then emits fields in ascending number order,
 * leaves out numeric and bool fields that hold their default, and writes one header per element
 * for DayOfWeek lists. Every Read method loops over field headers until the reader reports the
 * end, creating the target object only when first needed and skipping unknown field numbers. Reads
 * merge into a passed-in object, so a repeated scalar field keeps its last value and repeated list
 * fields are appended.
 */
using global::System;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a StateSnapshot from source, filling obj if one is given or else a new instance.
    /// Each of the 18 known field numbers carries a varint int32 and maps to one property: 1 ACC, 2
    /// ATK, 3 ATK_RND, 4 ATK_SPEED, 5 BLK, 6 CRI, 7 CRI_DMG_RATE, 8 CRI_RESISTANCE, 9 DEF, 10
    /// DEF_PENETRATION, 11 EVA, 12 HP_REGEN, 13 MAX_DEF_RATE, 14 MAX_HP, 15 MV_SPEED, 16 PARRY, 17
    /// RESISTANCE, 18 SKILL_ACC. The returned object is never null, because the end of the method
    /// creates one if no field did.
    /// </summary>
    private static global::ZenriLix.StateSnapshot Read(global::ZenriLix.StateSnapshot obj, global::ProtoBuf.ProtoReader source)
    {
        // num holds only the field number of the current header. The wire type stays on source,
        // where the read helpers called in each case pick it up.
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the current message or
        // sub-message has no bytes left, which ends the loop. Fields may arrive in any order. A
        // field that appears twice overwrites its property, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The nested switch statements act as one lookup on num. Each level handles a single
            // field number and passes every other number to its default, so the innermost default
            // sees only numbers outside 1 to 18. A new field needs its own case placed before that
            // innermost default, or its values will be skipped as unknown.
            switch (num)
            {
                case 1:
                    // The instance is created lazily, on the first field that needs it. A caller
                    // that passes an existing obj therefore gets the stream's values merged into
                    // it, and any property whose field is absent keeps the value obj already had.
                    // NoteObject registers the new instance with the reader right after
                    // construction, before any property is set.
                    if (obj == null)
                    {
                        global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // ReadInt32 decodes the varint as a 32-bit value. For example, the bytes 08 96
                    // 01 are header 0x08, which is field 1 with varint wire type, followed by 150
                    // in two bytes, so ACC becomes 150.
                    int acc = source.ReadInt32();
                    obj.ACC = acc;
                    break;
                default:
                    switch (num)
                    {
                        case 2:
                            // Every case repeats this null check so that whichever field arrives
                            // first creates the instance. A case without the check would throw
                            // NullReferenceException on the property assignment whenever its field
                            // opened the stream and no obj was passed in.
                            if (obj == null)
                            {
                                global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            // ATK and the stat fields after it use the same varint int32 read. A
                            // stream with field 2 before field 1 fills the same properties as the
                            // reverse order, since each case acts on its own property only.
                            int atk = source.ReadInt32();
                            obj.ATK = atk;
                            break;
                        default:
                            switch (num)
                            {
                                case 3:
                                    if (obj == null)
                                    {
                                        global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                        obj = created;
                                    }
                                    // Field 3 goes to ATK_RND. If field 3 appears twice, first
                                    // with 5 and then with 9, ATK_RND ends as 9, because each
                                    // occurrence simply assigns the property again.
                                    int atkRnd = source.ReadInt32();
                                    obj.ATK_RND = atkRnd;
                                    break;
                                default:
                                    switch (num)
                                    {
                                        case 4:
                                            if (obj == null)
                                            {
                                                global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                obj = created;
                                            }
                                            int atkSpeed = source.ReadInt32();
                                            obj.ATK_SPEED = atkSpeed;
                                            break;
                                        default:
                                            switch (num)
                                            {
                                                case 5:
                                                    if (obj == null)
                                                    {
                                                        global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                        obj = created;
                                                    }
                                                    // Headers for fields 1 to 15 fit in one byte,
                                                    // (number << 3) | 0 for a varint. BLK at field 5 is
                                                    // therefore introduced by the byte 0x28.
                                                    int blk = source.ReadInt32();
                                                    obj.BLK = blk;
                                                    break;
                                                default:
                                                    switch (num)
                                                    {
                                                        case 6:
                                                            if (obj == null)
                                                            {
                                                                global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                                obj = created;
                                                            }
                                                            int cri = source.ReadInt32();
                                                            obj.CRI = cri;
                                                            break;
                                                        default:
                                                            switch (num)
                                                            {
                                                                case 7:
                                                                    if (obj == null)
                                                                    {
                                                                        global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                                        obj = created;
                                                                    }
                                                                    // CRI_DMG_RATE, field 7 with header byte 0x38, is
                                                                    // read as a plain int. No scaling or range check
                                                                    // happens here, so whatever int the sender wrote is
                                                                    // stored unchanged.
                                                                    int criDmgRate = source.ReadInt32();
                                                                    obj.CRI_DMG_RATE = criDmgRate;
                                                                    break;
                                                                default:
                                                                    switch (num)
                                                                    {
                                                                        case 8:
                                                                            if (obj == null)
                                                                            {
                                                                                global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                                                obj = created;
                                                                            }
                                                                            int criResistance = source.ReadInt32();
                                                                            obj.CRI_RESISTANCE = criResistance;
                                                                            break;
                                                                        default:
                                                                            switch (num)
                                                                            {
                                                                                case 9:
                                                                                    if (obj == null)
                                                                                    {
                                                                                        global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                                                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                                                        obj = created;
                                                                                    }
                                                                                    // Field 9, header 0x48, fills DEF. A negative number
                                                                                    // such as -20 is accepted and stored unchanged. On
                                                                                    // the wire it takes ten bytes, since protobuf
                                                                                    // sign-extends negative int32 varints to 64 bits.
                                                                                    int def = source.ReadInt32();
                                                                                    obj.DEF = def;
                                                                                    break;
                                                                                default:
                                                                                    switch (num)
                                                                                    {
                                                                                        case 10:
                                                                                            if (obj == null)
                                                                                            {
                                                                                                global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                                                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                                                                obj = created;
                                                                                            }
                                                                                            int defPenetration = source.ReadInt32();
                                                                                            obj.DEF_PENETRATION = defPenetration;
                                                                                            break;
                                                                                        default:
                                                                                            switch (num)
                                                                                            {
                                                                                                case 11:
                                                                                                    if (obj == null)
                                                                                                    {
                                                                                                        global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                                                                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                                                                        obj = created;
                                                                                                    }
                                                                                                    int eva = source.ReadInt32();
                                                                                                    obj.EVA = eva;
                                                                                                    break;
                                                                                                default:
                                                                                                    switch (num)
                                                                                                    {
                                                                                                        case 12:
                                                                                                            if (obj == null)
                                                                                                            {
                                                                                                                global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                                                                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                                                                                obj = created;
                                                                                                            }
                                                                                                            int hpRegen = source.ReadInt32();
                                                                                                            obj.HP_REGEN = hpRegen;
                                                                                                            break;
                                                                                                        default:
                                                                                                            switch (num)
                                                                                                            {
                                                                                                                case 13:
                                                                                                                    if (obj == null)
                                                                                                                    {
                                                                                                                        global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                                                                                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                                                                                        obj = created;
                                                                                                                    }
                                                                                                                    // MAX_DEF_RATE at field 13, header 0x68, is just
                                                                                                                    // another int. No relation to DEF or DEF_PENETRATION
                                                                                                                    // is checked while reading.
                                                                                                                    int maxDefRate = source.ReadInt32();
                                                                                                                    obj.MAX_DEF_RATE = maxDefRate;
                                                                                                                    break;
                                                                                                                default:
                                                                                                                    switch (num)
                                                                                                                    {
                                                                                                                        case 14:
                                                                                                                            if (obj == null)
                                                                                                                            {
                                                                                                                                global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                                                                                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                                                                                                obj = created;
                                                                                                                            }
                                                                                                                            int maxHp = source.ReadInt32();
                                                                                                                            obj.MAX_HP = maxHp;
                                                                                                                            break;
                                                                                                                        default:
                                                                                                                            switch (num)
                                                                                                                            {
                                                                                                                                case 15:
                                                                                                                                    if (obj == null)
                                                                                                                                    {
                                                                                                                                        global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                                                                                                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                                                                                                        obj = created;
                                                                                                                                    }
                                                                                                                                    // Field 15, header 0x78, is the last number whose
                                                                                                                                    // header fits in one byte. From field 16 on, the
                                                                                                                                    // header is a varint of two bytes.
                                                                                                                                    int mvSpeed = source.ReadInt32();
                                                                                                                                    obj.MV_SPEED = mvSpeed;
                                                                                                                                    break;
                                                                                                                                default:
                                                                                                                                    switch (num)
                                                                                                                                    {
                                                                                                                                        case 16:
                                                                                                                                            if (obj == null)
                                                                                                                                            {
                                                                                                                                                global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                                                                                                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                                                                                                                obj = created;
                                                                                                                                            }
                                                                                                                                            // PARRY is field 16, whose header value (16 << 3) |
                                                                                                                                            // 0 = 128 is encoded as the two bytes 80 01.
                                                                                                                                            // ReadFieldHeader decodes that back to 16 before
                                                                                                                                            // this switch sees it.
                                                                                                                                            int parry = source.ReadInt32();
                                                                                                                                            obj.PARRY = parry;
                                                                                                                                            break;
                                                                                                                                        default:
                                                                                                                                            switch (num)
                                                                                                                                            {
                                                                                                                                                case 17:
                                                                                                                                                    if (obj == null)
                                                                                                                                                    {
                                                                                                                                                        global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                                                                                                                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                                                                                                                        obj = created;
                                                                                                                                                    }
                                                                                                                                                    int resistance = source.ReadInt32();
                                                                                                                                                    obj.RESISTANCE = resistance;
                                                                                                                                                    break;
                                                                                                                                                default:
                                                                                                                                                    switch (num)
                                                                                                                                                    {
                                                                                                                                                        case 18:
                                                                                                                                                            if (obj == null)
                                                                                                                                                            {
                                                                                                                                                                global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                                                                                                                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                                                                                                                                obj = created;
                                                                                                                                                            }
                                                                                                                                                            // SKILL_ACC, field 18, is the highest number this
                                                                                                                                                            // reader knows. Its header value 144 arrives as the
                                                                                                                                                            // bytes 90 01.
                                                                                                                                                            int skillAcc = source.ReadInt32();
                                                                                                                                                            obj.SKILL_ACC = skillAcc;
                                                                                                                                                            break;
                                                                                                                                                        default:
                                                                                                                                                            // Any field number outside 1 to 18 lands here. The
                                                                                                                                                            // object is still created, so a message holding only
                                                                                                                                                            // unknown fields yields a StateSnapshot rather than
                                                                                                                                                            // null. SkipField consumes the value according to
                                                                                                                                                            // its wire type, so the next ReadFieldHeader starts
                                                                                                                                                            // at a real header instead of inside the skipped
                                                                                                                                                            // data.
                                                                                                                                                            if (obj == null)
                                                                                                                                                            {
                                                                                                                                                                global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
                                                                                                                                                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                                                                                                                                                obj = created;
                                                                                                                                                            }
                                                                                                                                                            source.SkipField();
                                                                                                                                                            break;
                                                                                                                                                    }
                                                                                                                                                    // These trailing breaks only leave the enclosing
                                                                                                                                                    // switch levels one by one. Control then returns to
                                                                                                                                                    // the while loop for the next header.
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
        // Reached with obj still null only when the input held no fields at all, for example zero
        // bytes. A new StateSnapshot is returned in that case, holding whatever its constructor
        // sets.
        if (obj == null)
        {
            global::ZenriLix.StateSnapshot created = new global::ZenriLix.StateSnapshot();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        // obj is the caller's own instance when one was passed in, so callers may rely on the same
        // reference coming back.
        return obj;
    }
    
    /// <summary>
    /// Encodes VerifySkill as up to three varint fields: 1 CheckSum, 2 ParentSkillId and 3 SkillId.
    /// obj must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(global::ZenriLix.VerifySkill obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        // The comparison uses exact type equality, so a subclass instance is refused even though
        // it is assignable to VerifySkill. ThrowUnexpectedSubtype is given both the expected and
        // the actual type.
        if ((type != typeof(global::ZenriLix.VerifySkill)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.VerifySkill), type);
        }
        int checkSum = obj.CheckSum;
        // A zero value is left out entirely, so on reading the property keeps whatever the target
        // instance already held. For example, CheckSum 0, ParentSkillId 0 and SkillId 7 write only
        // the bytes 18 07, since field 3's header is (3 << 3) | 0 = 0x18.
        if ((checkSum != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(checkSum, dest);
        }
        int parentSkillId = obj.ParentSkillId;
        // ParentSkillId follows the same rule of being left out at zero. The fields go out in
        // ascending number order, but the Read method below accepts them in any order.
        if ((parentSkillId != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(parentSkillId, dest);
        }
        int skillId = obj.SkillId;
        if ((skillId != default(int)))
        {
            // Example: SkillId 300 becomes 18 AC 02, the header 0x18 followed by 300 as a varint
            // of two bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(skillId, dest);
        }
    }
    
    /// <summary>
    /// Reads fields 1 to 3 back into CheckSum, ParentSkillId and SkillId and skips any other
    /// number, so input carrying extra fields still decodes. When obj is not null, fields absent
    /// from the stream leave its properties untouched, which is how zeros left out by Write end up
    /// keeping the target's prior values.
    /// </summary>
    private static global::ZenriLix.VerifySkill Read(global::ZenriLix.VerifySkill obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Cases 1 to 3 use the same numbers as Write above. Changing a number in one
                // method without the other would put values into the wrong property with no error.
                case 1:
                    if (obj == null)
                    {
                        global::ZenriLix.VerifySkill created = new global::ZenriLix.VerifySkill();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // CheckSum is only copied into the object here. Nothing in this reader
                    // compares it with the other two fields.
                    int checkSum = source.ReadInt32();
                    obj.CheckSum = checkSum;
                    break;
                default:
                    switch (num)
                    {
                        case 2:
                            if (obj == null)
                            {
                                global::ZenriLix.VerifySkill created = new global::ZenriLix.VerifySkill();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            int parentSkillId = source.ReadInt32();
                            obj.ParentSkillId = parentSkillId;
                            break;
                        default:
                            switch (num)
                            {
                                case 3:
                                    if (obj == null)
                                    {
                                        global::ZenriLix.VerifySkill created = new global::ZenriLix.VerifySkill();
                                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                        obj = created;
                                    }
                                    int skillId = source.ReadInt32();
                                    obj.SkillId = skillId;
                                    break;
                                default:
                                    // Unknown numbers still create the instance and are skipped by
                                    // wire type, keeping the reader aligned on the next header.
                                    if (obj == null)
                                    {
                                        global::ZenriLix.VerifySkill created = new global::ZenriLix.VerifySkill();
                                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                        obj = created;
                                    }
                                    source.SkipField();
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
        // With no fields and no obj, a new VerifySkill is returned, so callers never receive null.
        if (obj == null)
        {
            global::ZenriLix.VerifySkill created = new global::ZenriLix.VerifySkill();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Encodes VerifySummonNpc: NpcId as varint field 1 and Summon as varint field 2, each left out
    /// at its default, and Time as field 3 through protobuf-net's BclHelpers DateTime encoding.
    /// Like the other writers, it refuses any runtime type other than exactly VerifySummonNpc.
    /// </summary>
    private static void Write(global::ZenriLix.VerifySummonNpc obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if ((type != typeof(global::ZenriLix.VerifySummonNpc)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.VerifySummonNpc), type);
        }
        int npcId = obj.NpcId;
        // NpcId 0 is left out. For example, NpcId 12 with Summon false writes 08 0C, and then the
        // field 3 block.
        if ((npcId != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(npcId, dest);
        }
        bool summon = obj.Summon;
        // Only true is written, as the header 0x10 followed by 0x01. False leaves the field out,
        // so the reader keeps whatever Summon the target instance holds.
        if ((summon != default(bool)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(summon, dest);
        }
        // Time has no default check, so field 3 is written for every object, even one whose Time
        // is default(DateTime). The header uses WireType.String, header byte (3 << 3) | 2 = 0x1A,
        // so the DateTime goes out length-prefixed, with its inner layout decided by
        // BclHelpers.WriteDateTime.
        global::System.DateTime time = obj.Time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(time, dest);
    }
    
    /// <summary>
    /// Reads NpcId, Summon and Time back from fields 1 to 3, skipping any other number. As with the
    /// other readers, a passed-in obj is updated in place and returned.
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
                        global::ZenriLix.VerifySummonNpc created = new global::ZenriLix.VerifySummonNpc();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int npcId = source.ReadInt32();
                    obj.NpcId = npcId;
                    break;
                default:
                    switch (num)
                    {
                        case 2:
                            if (obj == null)
                            {
                                global::ZenriLix.VerifySummonNpc created = new global::ZenriLix.VerifySummonNpc();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            // ReadBoolean turns the varint into a bool. Input from the writer
                            // above carries this field only when Summon is true.
                            bool summon = source.ReadBoolean();
                            obj.Summon = summon;
                            break;
                        default:
                            switch (num)
                            {
                                case 3:
                                    if (obj == null)
                                    {
                                        global::ZenriLix.VerifySummonNpc created = new global::ZenriLix.VerifySummonNpc();
                                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                        obj = created;
                                    }
                                    // ReadDateTime is the counterpart of WriteDateTime above, and
                                    // the two must stay paired. It consumes the whole field 3
                                    // value, so the loop resumes at the next header.
                                    global::System.DateTime time = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                                    obj.Time = time;
                                    break;
                                default:
                                    // Unknown numbers are skipped after the instance exists, like
                                    // every other reader here.
                                    if (obj == null)
                                    {
                                        global::ZenriLix.VerifySummonNpc created = new global::ZenriLix.VerifySummonNpc();
                                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                        obj = created;
                                    }
                                    source.SkipField();
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
        // Write above always emits field 3, so input with no fields at all did not come from that
        // method. It still yields a new VerifySummonNpc rather than null.
        if (obj == null)
        {
            global::ZenriLix.VerifySummonNpc created = new global::ZenriLix.VerifySummonNpc();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Encodes VerifyMaxDamage as varint fields 1 MaxDamage and 2 MaxDamageWithCritical, each left
    /// out when zero. For example, MaxDamage 150 with MaxDamageWithCritical 0 writes only 08 96 01.
    /// </summary>
    private static void Write(global::ZenriLix.VerifyMaxDamage obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if ((type != typeof(global::ZenriLix.VerifyMaxDamage)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.VerifyMaxDamage), type);
        }
        int maxDamage = obj.MaxDamage;
        // Each value is tested on its own, so a zero MaxDamage beside a non-zero
        // MaxDamageWithCritical writes field 2 alone. No relation between the two values is
        // checked here.
        if ((maxDamage != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxDamage, dest);
        }
        int maxDamageWithCritical = obj.MaxDamageWithCritical;
        if ((maxDamageWithCritical != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxDamageWithCritical, dest);
        }
    }
    
    /// <summary>
    /// Reads fields 1 and 2 into MaxDamage and MaxDamageWithCritical, skipping others. If field 2
    /// arrives twice, the later value wins.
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
                        global::ZenriLix.VerifyMaxDamage created = new global::ZenriLix.VerifyMaxDamage();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int maxDamage = source.ReadInt32();
                    obj.MaxDamage = maxDamage;
                    break;
                default:
                    switch (num)
                    {
                        case 2:
                            if (obj == null)
                            {
                                global::ZenriLix.VerifyMaxDamage created = new global::ZenriLix.VerifyMaxDamage();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            int maxDamageWithCritical = source.ReadInt32();
                            obj.MaxDamageWithCritical = maxDamageWithCritical;
                            break;
                        default:
                            // Any number other than 1 or 2 is skipped by wire type after the
                            // instance is ensured.
                            if (obj == null)
                            {
                                global::ZenriLix.VerifyMaxDamage created = new global::ZenriLix.VerifyMaxDamage();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            source.SkipField();
                            break;
                    }
                    break;
            }
        }
        // An empty input gives a new VerifyMaxDamage rather than null, matching the other readers.
        if (obj == null)
        {
            global::ZenriLix.VerifyMaxDamage created = new global::ZenriLix.VerifyMaxDamage();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Encodes VerifyGathering's single value, StageObjectId, as varint field 1, left out when
    /// zero. For example, StageObjectId 300 writes 08 AC 02.
    /// </summary>
    private static void Write(global::ZenriLix.VerifyGathering obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if ((type != typeof(global::ZenriLix.VerifyGathering)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.VerifyGathering), type);
        }
        long stageObjectId = obj.StageObjectId;
        if ((stageObjectId != default(long)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 encodes the full 64-bit range as a varint, and a negative id takes ten
            // bytes.
            global::ProtoBuf.ProtoWriter.WriteInt64(stageObjectId, dest);
        }
    }
    
    /// <summary>
    /// Reads field 1 into StageObjectId and skips any other field. An empty input yields a new
    /// instance whose StageObjectId is whatever the constructor sets.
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
                        global::ZenriLix.VerifyGathering created = new global::ZenriLix.VerifyGathering();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // ReadInt64 keeps the full 64-bit value, matching WriteInt64 in the writer
                    // above.
                    long stageObjectId = source.ReadInt64();
                    obj.StageObjectId = stageObjectId;
                    break;
                default:
                    // With only one known field, every other number lands in this default and is
                    // skipped.
                    if (obj == null)
                    {
                        global::ZenriLix.VerifyGathering created = new global::ZenriLix.VerifyGathering();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            global::ZenriLix.VerifyGathering created = new global::ZenriLix.VerifyGathering();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes three DayOfWeek lists as repeated varint fields: 1 DailySeasonWeekdayList, 2
    /// MiniSeasonWeekdayList and 3 SeasonWeekdayList. Each element gets its own header, so the
    /// lists go out unpacked. A null list and an empty list both produce no bytes, so a reader
    /// cannot tell them apart. The absent field leaves that property as the reader's target object
    /// already had it.
    /// </summary>
    private static void Write(global::ZenriLix.AbyssalTowerSeasonWeekData obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = obj.GetType();
        if ((type != typeof(global::ZenriLix.AbyssalTowerSeasonWeekData)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.AbyssalTowerSeasonWeekData), type);
        }
        global::System.Collections.Generic.List<global::System.DayOfWeek> dailySeasonWeekdayList = obj.DailySeasonWeekdayList;
        // Only a null check guards the loop. Duplicates are written as often as they occur, in
        // list order; for example, [Monday, Monday, Friday] gives 08 01 08 01 08 05.
        if ((dailySeasonWeekdayList != default(global::System.Collections.Generic.List<global::System.DayOfWeek>)))
        {
            // The List enumerator is a struct, used directly and disposed in finally as a foreach
            // would. Changing the list while this loop runs makes MoveNext throw
            // InvalidOperationException.
            global::System.Collections.Generic.List<global::System.DayOfWeek>.Enumerator enumerator = dailySeasonWeekdayList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::System.DayOfWeek item = enumerator.Current;
                    // The header is written before the value is checked. A value outside Sunday to
                    // Saturday, such as (DayOfWeek)9, therefore reaches ThrowEnumException when
                    // this element's header is already in dest.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // The switch maps each DayOfWeek to its own numeric value, Sunday 0 through
                    // Saturday 6, so the wire number equals the .NET enum value; Thursday, for
                    // example, writes 4.
                    switch (item)
                    {
                        case global::System.DayOfWeek.Sunday:
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                            break;
                        default:
                            switch (item)
                            {
                                case global::System.DayOfWeek.Monday:
                                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                                    break;
                                default:
                                    switch (item)
                                    {
                                        case global::System.DayOfWeek.Tuesday:
                                            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                                            break;
                                        default:
                                            switch (item)
                                            {
                                                case global::System.DayOfWeek.Wednesday:
                                                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                                                    break;
                                                default:
                                                    switch (item)
                                                    {
                                                        case global::System.DayOfWeek.Thursday:
                                                            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                                                            break;
                                                        default:
                                                            switch (item)
                                                            {
                                                                case global::System.DayOfWeek.Friday:
                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                                                                    break;
                                                                default:
                                                                    switch (item)
                                                                    {
                                                                        case global::System.DayOfWeek.Saturday:
                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                                                            break;
                                                                        default:
                                                                            // Any value not named by DayOfWeek ends the write
                                                                            // here through ThrowEnumException instead of being
                                                                            // cast to an int, so only 0 to 6 can appear on the
                                                                            // wire for this field.
                                                                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((item)));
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
                // finally runs Dispose even when ThrowEnumException leaves the loop early.
                enumerator.Dispose();
            }
        }
        // Field 2 follows the same rules as field 1. Each element costs two bytes, the header 0x10
        // and the value, because every weekday number fits in one varint byte.
        global::System.Collections.Generic.List<global::System.DayOfWeek> miniSeasonWeekdayList = obj.MiniSeasonWeekdayList;
        if ((miniSeasonWeekdayList != default(global::System.Collections.Generic.List<global::System.DayOfWeek>)))
        {
            global::System.Collections.Generic.List<global::System.DayOfWeek>.Enumerator enumerator = miniSeasonWeekdayList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::System.DayOfWeek item = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    switch (item)
                    {
                        case global::System.DayOfWeek.Sunday:
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                            break;
                        default:
                            switch (item)
                            {
                                case global::System.DayOfWeek.Monday:
                                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                                    break;
                                default:
                                    switch (item)
                                    {
                                        case global::System.DayOfWeek.Tuesday:
                                            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                                            break;
                                        default:
                                            switch (item)
                                            {
                                                case global::System.DayOfWeek.Wednesday:
                                                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                                                    break;
                                                default:
                                                    switch (item)
                                                    {
                                                        case global::System.DayOfWeek.Thursday:
                                                            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                                                            break;
                                                        default:
                                                            switch (item)
                                                            {
                                                                case global::System.DayOfWeek.Friday:
                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                                                                    break;
                                                                default:
                                                                    switch (item)
                                                                    {
                                                                        case global::System.DayOfWeek.Saturday:
                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                                                            break;
                                                                        default:
                                                                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((item)));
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
                enumerator.Dispose();
            }
        }
        // Field 3 is written under header 0x18 for each element, so a list of all seven days costs
        // 14 bytes. If one list instance is assigned to several of these properties, it is written
        // once for each field.
        global::System.Collections.Generic.List<global::System.DayOfWeek> seasonWeekdayList = obj.SeasonWeekdayList;
        if ((seasonWeekdayList != default(global::System.Collections.Generic.List<global::System.DayOfWeek>)))
        {
            global::System.Collections.Generic.List<global::System.DayOfWeek>.Enumerator enumerator = seasonWeekdayList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::System.DayOfWeek item = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    switch (item)
                    {
                        case global::System.DayOfWeek.Sunday:
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                            break;
                        default:
                            switch (item)
                            {
                                case global::System.DayOfWeek.Monday:
                                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                                    break;
                                default:
                                    switch (item)
                                    {
                                        case global::System.DayOfWeek.Tuesday:
                                            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                                            break;
                                        default:
                                            switch (item)
                                            {
                                                case global::System.DayOfWeek.Wednesday:
                                                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                                                    break;
                                                default:
                                                    switch (item)
                                                    {
                                                        case global::System.DayOfWeek.Thursday:
                                                            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                                                            break;
                                                        default:
                                                            switch (item)
                                                            {
                                                                case global::System.DayOfWeek.Friday:
                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                                                                    break;
                                                                default:
                                                                    switch (item)
                                                                    {
                                                                        case global::System.DayOfWeek.Saturday:
                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                                                            break;
                                                                        default:
                                                                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((item)));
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
                enumerator.Dispose();
            }
        }
    }
    
    /// <summary>
    /// Reads the three weekday lists back, accepting for each field both the form with one value
    /// per header that Write above produces and the packed form with wire type String, in which one
    /// header is followed by a byte length and a run of varints. Values are appended and the list
    /// is never cleared first: reading [Friday] into an obj whose list already holds [Monday]
    /// leaves [Monday, Friday].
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
                        global::ZenriLix.AbyssalTowerSeasonWeekData created = new global::ZenriLix.AbyssalTowerSeasonWeekData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // A list already on obj is reused as the target.
                    // existingDailySeasonWeekdayList keeps the original reference so that, further
                    // down, the property is only assigned when a new list had to be created.
                    global::System.Collections.Generic.List<global::System.DayOfWeek> dailySeasonWeekdayList = obj.DailySeasonWeekdayList;
                    global::System.Collections.Generic.List<global::System.DayOfWeek> existingDailySeasonWeekdayList = dailySeasonWeekdayList;
                    // When a new list is made, it is filled locally and attached to obj only after
                    // decoding. If decoding throws, a property that was null stays null.
                    if ((dailySeasonWeekdayList == null))
                    {
                        dailySeasonWeekdayList = new global::System.Collections.Generic.List<global::System.DayOfWeek>();
                    }
                    // The wire type decides the layout: anything other than String is taken as a
                    // single varint element. Example: the bytes 08 01 08 05 take this branch and
                    // read Monday; TryReadFieldHeader(1) then finds another field 1 header, and
                    // the loop reads Friday.
                    if ((source.WireType != global::ProtoBuf.WireType.String))
                    {
                        // fieldNumber is captured because TryReadFieldHeader compares the next
                        // header against it. The header is consumed only if the number matches.
                        // Otherwise the position is left alone, and the outer while loop reads
                        // that header normally.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            int wireValue = source.ReadInt32();
                            // The switch chain maps wire numbers 0 to 6 onto the DayOfWeek values
                            // with the same numbers. Any other number, such as 7 or -1, goes to
                            // ThrowEnumException with typeof(DayOfWeek).
                            switch (wireValue)
                            {
                                case 0:
                                    wireValue = ((int)(global::System.DayOfWeek.Sunday));
                                    break;
                                default:
                                    switch (wireValue)
                                    {
                                        case 1:
                                            wireValue = ((int)(global::System.DayOfWeek.Monday));
                                            break;
                                        default:
                                            switch (wireValue)
                                            {
                                                case 2:
                                                    wireValue = ((int)(global::System.DayOfWeek.Tuesday));
                                                    break;
                                                default:
                                                    switch (wireValue)
                                                    {
                                                        case 3:
                                                            wireValue = ((int)(global::System.DayOfWeek.Wednesday));
                                                            break;
                                                        default:
                                                            switch (wireValue)
                                                            {
                                                                case 4:
                                                                    wireValue = ((int)(global::System.DayOfWeek.Thursday));
                                                                    break;
                                                                default:
                                                                    switch (wireValue)
                                                                    {
                                                                        case 5:
                                                                            wireValue = ((int)(global::System.DayOfWeek.Friday));
                                                                            break;
                                                                        default:
                                                                            switch (wireValue)
                                                                            {
                                                                                case 6:
                                                                                    wireValue = ((int)(global::System.DayOfWeek.Saturday));
                                                                                    break;
                                                                                default:
                                                                                    // Elements decoded before the bad number have
                                                                                    // already been added. If obj supplied the list,
                                                                                    // those additions stay in it.
                                                                                    source.ThrowEnumException(typeof(global::System.DayOfWeek), wireValue);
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
                            global::System.DayOfWeek item = ((global::System.DayOfWeek)(wireValue));
                            // Add performs no duplicate check, so Monday sent twice is stored
                            // twice.
                            dailySeasonWeekdayList.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed form: StartSubItem reads the length prefix and limits the reader
                        // to that many bytes, and HasSubValue stays true while bytes remain.
                        // Example: 0A 02 01 05 is field 1, length 2, then Monday and Friday. A
                        // length of 0 adds nothing, yet a newly created empty list is still
                        // assigned below, unlike an absent field.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            int wireValue = source.ReadInt32();
                            switch (wireValue)
                            {
                                case 0:
                                    wireValue = ((int)(global::System.DayOfWeek.Sunday));
                                    break;
                                default:
                                    switch (wireValue)
                                    {
                                        case 1:
                                            wireValue = ((int)(global::System.DayOfWeek.Monday));
                                            break;
                                        default:
                                            switch (wireValue)
                                            {
                                                case 2:
                                                    wireValue = ((int)(global::System.DayOfWeek.Tuesday));
                                                    break;
                                                default:
                                                    switch (wireValue)
                                                    {
                                                        case 3:
                                                            wireValue = ((int)(global::System.DayOfWeek.Wednesday));
                                                            break;
                                                        default:
                                                            switch (wireValue)
                                                            {
                                                                case 4:
                                                                    wireValue = ((int)(global::System.DayOfWeek.Thursday));
                                                                    break;
                                                                default:
                                                                    switch (wireValue)
                                                                    {
                                                                        case 5:
                                                                            wireValue = ((int)(global::System.DayOfWeek.Friday));
                                                                            break;
                                                                        default:
                                                                            switch (wireValue)
                                                                            {
                                                                                case 6:
                                                                                    wireValue = ((int)(global::System.DayOfWeek.Saturday));
                                                                                    break;
                                                                                default:
                                                                                    source.ThrowEnumException(typeof(global::System.DayOfWeek), wireValue);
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
                            global::System.DayOfWeek item = ((global::System.DayOfWeek)(wireValue));
                            dailySeasonWeekdayList.Add(item);
                        }
                        // EndSubItem takes the token from StartSubItem and restores the outer
                        // message's limit. Without it, the outer ReadFieldHeader loop would work
                        // against the sub-item's end instead of the message's end.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // The reference comparison is against the list obtained from obj at the start
                    // of this case. When obj already had a list, the Add calls above have updated
                    // it in place and the setter is not called.
                    var createdDailySeasonWeekdayList = ((dailySeasonWeekdayList != existingDailySeasonWeekdayList) ? dailySeasonWeekdayList : null);
                    if ((createdDailySeasonWeekdayList != null))
                    {
                        obj.DailySeasonWeekdayList = createdDailySeasonWeekdayList;
                    }
                    break;
                default:
                    switch (num)
                    {
                        case 2:
                            if (obj == null)
                            {
                                global::ZenriLix.AbyssalTowerSeasonWeekData created = new global::ZenriLix.AbyssalTowerSeasonWeekData();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                obj = created;
                            }
                            // Field 2 works like field 1 but on MiniSeasonWeekdayList. Several
                            // separate runs of field 2 in one stream, even with other fields
                            // between them, all append to the same list, because each later run
                            // finds the list assigned by the earlier one.
                            global::System.Collections.Generic.List<global::System.DayOfWeek> miniSeasonWeekdayList = obj.MiniSeasonWeekdayList;
                            global::System.Collections.Generic.List<global::System.DayOfWeek> existingMiniSeasonWeekdayList = miniSeasonWeekdayList;
                            if ((miniSeasonWeekdayList == null))
                            {
                                miniSeasonWeekdayList = new global::System.Collections.Generic.List<global::System.DayOfWeek>();
                            }
                            // The layout is chosen for each occurrence of the field, so a packed
                            // run followed later by single-value headers for field 2 ends up in
                            // one list, in stream order.
                            if ((source.WireType != global::ProtoBuf.WireType.String))
                            {
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    int wireValue = source.ReadInt32();
                                    switch (wireValue)
                                    {
                                        case 0:
                                            wireValue = ((int)(global::System.DayOfWeek.Sunday));
                                            break;
                                        default:
                                            switch (wireValue)
                                            {
                                                case 1:
                                                    wireValue = ((int)(global::System.DayOfWeek.Monday));
                                                    break;
                                                default:
                                                    switch (wireValue)
                                                    {
                                                        case 2:
                                                            wireValue = ((int)(global::System.DayOfWeek.Tuesday));
                                                            break;
                                                        default:
                                                            switch (wireValue)
                                                            {
                                                                case 3:
                                                                    wireValue = ((int)(global::System.DayOfWeek.Wednesday));
                                                                    break;
                                                                default:
                                                                    switch (wireValue)
                                                                    {
                                                                        case 4:
                                                                            wireValue = ((int)(global::System.DayOfWeek.Thursday));
                                                                            break;
                                                                        default:
                                                                            switch (wireValue)
                                                                            {
                                                                                case 5:
                                                                                    wireValue = ((int)(global::System.DayOfWeek.Friday));
                                                                                    break;
                                                                                default:
                                                                                    switch (wireValue)
                                                                                    {
                                                                                        case 6:
                                                                                            wireValue = ((int)(global::System.DayOfWeek.Saturday));
                                                                                            break;
                                                                                        default:
                                                                                            // An out-of-range number stops the read here, and
                                                                                            // the field 2 elements added before it remain in the
                                                                                            // list.
                                                                                            source.ThrowEnumException(typeof(global::System.DayOfWeek), wireValue);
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
                                    global::System.DayOfWeek item = ((global::System.DayOfWeek)(wireValue));
                                    miniSeasonWeekdayList.Add(item);
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // Packed example for field 2: 12 03 00 01 02 is header (2 << 3) |
                                // 2 = 0x12, length 3, then Sunday, Monday and Tuesday.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    int wireValue = source.ReadInt32();
                                    switch (wireValue)
                                    {
                                        case 0:
                                            wireValue = ((int)(global::System.DayOfWeek.Sunday));
                                            break;
                                        default:
                                            switch (wireValue)
                                            {
                                                case 1:
                                                    wireValue = ((int)(global::System.DayOfWeek.Monday));
                                                    break;
                                                default:
                                                    switch (wireValue)
                                                    {
                                                        case 2:
                                                            wireValue = ((int)(global::System.DayOfWeek.Tuesday));
                                                            break;
                                                        default:
                                                            switch (wireValue)
                                                            {
                                                                case 3:
                                                                    wireValue = ((int)(global::System.DayOfWeek.Wednesday));
                                                                    break;
                                                                default:
                                                                    switch (wireValue)
                                                                    {
                                                                        case 4:
                                                                            wireValue = ((int)(global::System.DayOfWeek.Thursday));
                                                                            break;
                                                                        default:
                                                                            switch (wireValue)
                                                                            {
                                                                                case 5:
                                                                                    wireValue = ((int)(global::System.DayOfWeek.Friday));
                                                                                    break;
                                                                                default:
                                                                                    switch (wireValue)
                                                                                    {
                                                                                        case 6:
                                                                                            wireValue = ((int)(global::System.DayOfWeek.Saturday));
                                                                                            break;
                                                                                        default:
                                                                                            source.ThrowEnumException(typeof(global::System.DayOfWeek), wireValue);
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
                                    global::System.DayOfWeek item = ((global::System.DayOfWeek)(wireValue));
                                    miniSeasonWeekdayList.Add(item);
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            // The same rule for assigning only a newly created list applies to
                            // MiniSeasonWeekdayList.
                            var createdMiniSeasonWeekdayList = ((miniSeasonWeekdayList != existingMiniSeasonWeekdayList) ? miniSeasonWeekdayList : null);
                            if ((createdMiniSeasonWeekdayList != null))
                            {
                                obj.MiniSeasonWeekdayList = createdMiniSeasonWeekdayList;
                            }
                            break;
                        default:
                            switch (num)
                            {
                                case 3:
                                    if (obj == null)
                                    {
                                        global::ZenriLix.AbyssalTowerSeasonWeekData created = new global::ZenriLix.AbyssalTowerSeasonWeekData();
                                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                        obj = created;
                                    }
                                    // Field 3 works like fields 1 and 2 but on SeasonWeekdayList,
                                    // appending to the list found on obj or to a new list attached
                                    // afterwards.
                                    global::System.Collections.Generic.List<global::System.DayOfWeek> seasonWeekdayList = obj.SeasonWeekdayList;
                                    global::System.Collections.Generic.List<global::System.DayOfWeek> existingSeasonWeekdayList = seasonWeekdayList;
                                    if ((seasonWeekdayList == null))
                                    {
                                        seasonWeekdayList = new global::System.Collections.Generic.List<global::System.DayOfWeek>();
                                    }
                                    // Packed example for field 3: 1A 03 00 03 06 is header 0x1A,
                                    // length 3, then Sunday, Wednesday and Saturday. Unpacked, the
                                    // same days arrive as 18 00 18 03 18 06.
                                    if ((source.WireType != global::ProtoBuf.WireType.String))
                                    {
                                        int fieldNumber = source.FieldNumber;
                                        do
                                        {
                                            int wireValue = source.ReadInt32();
                                            switch (wireValue)
                                            {
                                                case 0:
                                                    wireValue = ((int)(global::System.DayOfWeek.Sunday));
                                                    break;
                                                default:
                                                    switch (wireValue)
                                                    {
                                                        case 1:
                                                            wireValue = ((int)(global::System.DayOfWeek.Monday));
                                                            break;
                                                        default:
                                                            switch (wireValue)
                                                            {
                                                                case 2:
                                                                    wireValue = ((int)(global::System.DayOfWeek.Tuesday));
                                                                    break;
                                                                default:
                                                                    switch (wireValue)
                                                                    {
                                                                        case 3:
                                                                            wireValue = ((int)(global::System.DayOfWeek.Wednesday));
                                                                            break;
                                                                        default:
                                                                            switch (wireValue)
                                                                            {
                                                                                case 4:
                                                                                    wireValue = ((int)(global::System.DayOfWeek.Thursday));
                                                                                    break;
                                                                                default:
                                                                                    switch (wireValue)
                                                                                    {
                                                                                        case 5:
                                                                                            wireValue = ((int)(global::System.DayOfWeek.Friday));
                                                                                            break;
                                                                                        default:
                                                                                            switch (wireValue)
                                                                                            {
                                                                                                case 6:
                                                                                                    wireValue = ((int)(global::System.DayOfWeek.Saturday));
                                                                                                    break;
                                                                                                default:
                                                                                                    // Rejects any number outside 0 to 6 for field 3, as
                                                                                                    // the other two lists do.
                                                                                                    source.ThrowEnumException(typeof(global::System.DayOfWeek), wireValue);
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
                                            global::System.DayOfWeek item = ((global::System.DayOfWeek)(wireValue));
                                            seasonWeekdayList.Add(item);
                                        }
                                        while (source.TryReadFieldHeader(fieldNumber));
                                    }
                                    else
                                    {
                                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                        // HasSubValue checks that bytes remain in the sub-item
                                        // before each varint is read, so a packed run is read to
                                        // exactly its stated length.
                                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                        {
                                            int wireValue = source.ReadInt32();
                                            switch (wireValue)
                                            {
                                                case 0:
                                                    wireValue = ((int)(global::System.DayOfWeek.Sunday));
                                                    break;
                                                default:
                                                    switch (wireValue)
                                                    {
                                                        case 1:
                                                            wireValue = ((int)(global::System.DayOfWeek.Monday));
                                                            break;
                                                        default:
                                                            switch (wireValue)
                                                            {
                                                                case 2:
                                                                    wireValue = ((int)(global::System.DayOfWeek.Tuesday));
                                                                    break;
                                                                default:
                                                                    switch (wireValue)
                                                                    {
                                                                        case 3:
                                                                            wireValue = ((int)(global::System.DayOfWeek.Wednesday));
                                                                            break;
                                                                        default:
                                                                            switch (wireValue)
                                                                            {
                                                                                case 4:
                                                                                    wireValue = ((int)(global::System.DayOfWeek.Thursday));
                                                                                    break;
                                                                                default:
                                                                                    switch (wireValue)
                                                                                    {
                                                                                        case 5:
                                                                                            wireValue = ((int)(global::System.DayOfWeek.Friday));
                                                                                            break;
                                                                                        default:
                                                                                            switch (wireValue)
                                                                                            {
                                                                                                case 6:
                                                                                                    wireValue = ((int)(global::System.DayOfWeek.Saturday));
                                                                                                    break;
                                                                                                default:
                                                                                                    source.ThrowEnumException(typeof(global::System.DayOfWeek), wireValue);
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
                                            global::System.DayOfWeek item = ((global::System.DayOfWeek)(wireValue));
                                            seasonWeekdayList.Add(item);
                                        }
                                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    }
                                    // SeasonWeekdayList is assigned only when the list was created
                                    // here; an existing list was already extended in place.
                                    var createdSeasonWeekdayList = ((seasonWeekdayList != existingSeasonWeekdayList) ? seasonWeekdayList : null);
                                    if ((createdSeasonWeekdayList != null))
                                    {
                                        obj.SeasonWeekdayList = createdSeasonWeekdayList;
                                    }
                                    break;
                                default:
                                    // Numbers other than 1, 2 and 3 are skipped after the instance
                                    // is ensured, so extra fields from other senders do not stop
                                    // the read.
                                    if (obj == null)
                                    {
                                        global::ZenriLix.AbyssalTowerSeasonWeekData created = new global::ZenriLix.AbyssalTowerSeasonWeekData();
                                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                        obj = created;
                                    }
                                    source.SkipField();
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
        // An empty input with no obj yields a new AbyssalTowerSeasonWeekData whose lists are
        // whatever its constructor sets, since no case above ran.
        if (obj == null)
        {
            global::ZenriLix.AbyssalTowerSeasonWeekData created = new global::ZenriLix.AbyssalTowerSeasonWeekData();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
