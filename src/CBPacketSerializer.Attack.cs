/*
 * Encodes and decodes the attack, skill-cast, dead-object, error and app-termination packets with
 * protobuf-net's low-level ProtoWriter and ProtoReader, one Write and one Read overload per packet
 * type. Each Write first refuses subclasses, then emits fields in ascending tag order, skipping
 * zero, false and null values so defaults cost no bytes. Each Read loops over field headers until
 * the reader reports 0 and creates the packet at the first field if none was passed in. It then
 * merges values in, overwriting scalars and appending to lists, and skips unknown tags, so it
 * always returns a packet. Nested AttackTargetInfo, ComboAttackResult and BattleMovementData
 * values go to their own overloads between StartSubItem and EndSubItem, which frame each nested
 * message with its length.
 */
using System.Collections.Generic;
using M2Base;
using ZenriLix.Packet.CBPacket;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class CBPacketSerializer : TypeModel
{
    /// <summary>
    /// Writes the combo attack request; it is CBSkillAttackReqPacket without IsSkillCasting and
    /// SkillId, so its tags run 1 to 6.
    /// </summary>
    private static void Write(CBComboAttackReqPacket packet, ProtoWriter writer)
    {
        // Exact type match: a subclass may carry members this routine does not write, so it is
        // passed to ThrowUnexpectedSubtype rather than written as the base type.
        if (packet.GetType() != typeof(CBComboAttackReqPacket))
        {
            ThrowUnexpectedSubtype(typeof(CBComboAttackReqPacket), packet.GetType());
        }
        // The getter creates the list on first read, so an untouched packet yields an empty list
        // and the loop writes nothing for tag 1.
        List<AttackTargetInfo> targets = packet.AttackTargetInfoList;
        if (targets != null)
        {
            foreach (AttackTargetInfo target in targets)
            {
                // Every target gets its own tag-1 header with the length-delimited String wire
                // type, so three targets produce three separate tag-1 entries rather than one
                // block.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so its byte length
                // precedes it; the token from StartSubItem must go back to EndSubItem on the same
                // writer, after the nested Write has finished.
                SubItemToken token = ProtoWriter.StartSubItem(target, writer);
                Write(target, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        byte attackerKey = packet.AttackerKey;
        // Zero is skipped to match protobuf's implicit default; a receiver that sees no tag 2
        // leaves AttackerKey at 0, so the value survives the round trip. A key of 5 is written as
        // header 10 then 05.
        if (attackerKey != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteByte(attackerKey, writer);
        }
        int attackerSeed = packet.AttackerSeed;
        if (attackerSeed != 0)
        {
            // Header for tag 3 with Variant wire type is 0x18; e.g. AttackerSeed 300 becomes 18 AC
            // 02.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attackerSeed, writer);
        }
        int damagePercent = packet.DamagePercent;
        if (damagePercent != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damagePercent, writer);
        }
        byte syncFlag = packet.SyncFlag;
        if (syncFlag != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteByte(syncFlag, writer);
        }
        int syncId = packet.SyncId;
        if (syncId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(syncId, writer);
        }
    }

    /// <summary>
    /// Fills packet from the reader, or a new instance when packet is null; fields already set on a
    /// passed-in packet are overwritten only by tags present in the input.
    /// </summary>
    private static CBComboAttackReqPacket Read(CBComboAttackReqPacket packet, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next tag, or 0 at the end of the current message or
        // sub-item, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is made at the first field and registered with the reader through
            // NoteObject, so the reader tracks the object that is actually being filled.
            if (packet == null)
            {
                packet = new CBComboAttackReqPacket();
                ProtoReader.NoteObject(packet, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // The getter supplies the packet's own list, so entries are appended: a
                    // passed-in packet that already holds targets keeps them and gains the decoded
                    // ones.
                    List<AttackTargetInfo> list = packet.AttackTargetInfoList;
                    List<AttackTargetInfo> original = list;
                    if (list == null)
                    {
                        list = new List<AttackTargetInfo>();
                    }
                    // The tag is kept so the inner loop can consume adjacent entries of the same
                    // field without going back to the outer switch; a tag-1 entry that appears
                    // after another field re-enters this case and is appended too.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh AttackTargetInfo for
                        // each entry, so entries never merge into one another.
                        AttackTargetInfo item = Read((AttackTargetInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // The setter runs only when a new list had to be made; otherwise the items
                    // already went into the packet's list.
                    if (!ReferenceEquals(original, list))
                    {
                        packet.AttackTargetInfoList = list;
                    }
                    break;
                }
                case 2:
                    packet.AttackerKey = reader.ReadByte();
                    break;
                case 3:
                    packet.AttackerSeed = reader.ReadInt32();
                    break;
                case 4:
                    packet.DamagePercent = reader.ReadInt32();
                    break;
                case 5:
                    packet.SyncFlag = reader.ReadByte();
                    break;
                case 6:
                    packet.SyncId = reader.ReadInt32();
                    break;
                default:
                    // Tags this routine does not know are consumed and dropped, so the fields
                    // after them still decode.
                    reader.SkipField();
                    break;
            }
        }
        // Null here only when no packet was passed in and the input held no fields, e.g. a
        // zero-length body; the caller still gets an instance with every property at its default.
        if (packet == null)
        {
            packet = new CBComboAttackReqPacket();
            ProtoReader.NoteObject(packet, reader);
        }
        return packet;
    }

    private static void Write(CBSkillAttackReqPacket packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(CBSkillAttackReqPacket))
        {
            ThrowUnexpectedSubtype(typeof(CBSkillAttackReqPacket), packet.GetType());
        }
        List<AttackTargetInfo> targets = packet.AttackTargetInfoList;
        if (targets != null)
        {
            foreach (AttackTargetInfo target in targets)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(target, writer);
                Write(target, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        byte attackerKey = packet.AttackerKey;
        if (attackerKey != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteByte(attackerKey, writer);
        }
        int attackerSeed = packet.AttackerSeed;
        if (attackerSeed != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attackerSeed, writer);
        }
        int damagePercent = packet.DamagePercent;
        if (damagePercent != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damagePercent, writer);
        }
        // Only true is written, as header 28 followed by 01; false adds no bytes and decodes as
        // false.
        bool isSkillCasting = packet.IsSkillCasting;
        if (isSkillCasting)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isSkillCasting, writer);
        }
        // A SkillId of 0 is omitted like the other ints, so after reading, an explicit 0 cannot be
        // told apart from an absent SkillId.
        int skillId = packet.SkillId;
        if (skillId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillId, writer);
        }
        // SyncFlag and SyncId take tags 7 and 8 here, two higher than in the combo request, since
        // tags 5 and 6 hold IsSkillCasting and SkillId.
        byte syncFlag = packet.SyncFlag;
        if (syncFlag != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteByte(syncFlag, writer);
        }
        int syncId = packet.SyncId;
        if (syncId != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(syncId, writer);
        }
    }

    /// <summary>
    /// The case numbers must track the tags used in the Write above; changing a number on only one
    /// side sends that field into the wrong property or into SkipField.
    /// </summary>
    private static CBSkillAttackReqPacket Read(CBSkillAttackReqPacket packet, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (packet == null)
            {
                packet = new CBSkillAttackReqPacket();
                ProtoReader.NoteObject(packet, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<AttackTargetInfo> list = packet.AttackTargetInfoList;
                    List<AttackTargetInfo> original = list;
                    if (list == null)
                    {
                        list = new List<AttackTargetInfo>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        AttackTargetInfo item = Read((AttackTargetInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(original, list))
                    {
                        packet.AttackTargetInfoList = list;
                    }
                    break;
                }
                case 2:
                    packet.AttackerKey = reader.ReadByte();
                    break;
                case 3:
                    packet.AttackerSeed = reader.ReadInt32();
                    break;
                case 4:
                    packet.DamagePercent = reader.ReadInt32();
                    break;
                case 5:
                    // The flag is set from the decoded value, so an explicitly sent false still
                    // yields false rather than true.
                    packet.IsSkillCasting = reader.ReadBoolean();
                    break;
                case 6:
                    packet.SkillId = reader.ReadInt32();
                    break;
                case 7:
                    packet.SyncFlag = reader.ReadByte();
                    break;
                case 8:
                    packet.SyncId = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (packet == null)
        {
            packet = new CBSkillAttackReqPacket();
            ProtoReader.NoteObject(packet, reader);
        }
        return packet;
    }

    private static void Write(BCAttackResultPacket packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(BCAttackResultPacket))
        {
            ThrowUnexpectedSubtype(typeof(BCAttackResultPacket), packet.GetType());
        }
        byte attackerKey = packet.AttackerKey;
        if (attackerKey != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteByte(attackerKey, writer);
        }
        int attackerSeed = packet.AttackerSeed;
        if (attackerSeed != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attackerSeed, writer);
        }
        int elapseTime = packet.BattleSkillElapseTime;
        if (elapseTime != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(elapseTime, writer);
        }
        // The nested results go out between tag 3 and tag 5 to keep tags ascending; Read
        // dispatches by tag, so it recovers the same values whatever the order.
        List<ComboAttackResult> results = packet.ComboAttackResultList;
        if (results != null)
        {
            foreach (ComboAttackResult result in results)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(result, writer);
                // Delegates one ComboAttackResult to its own overload, which writes that result's
                // fields inside the sub-item frame.
                Write(result, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int damagePercent = packet.DamagePercent;
        if (damagePercent != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damagePercent, writer);
        }
        int skillId = packet.SkillId;
        if (skillId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillId, writer);
        }
        byte syncFlag = packet.SyncFlag;
        if (syncFlag != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteByte(syncFlag, writer);
        }
        int syncId = packet.SyncId;
        if (syncId != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(syncId, writer);
        }
    }

    private static BCAttackResultPacket Read(BCAttackResultPacket packet, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (packet == null)
            {
                packet = new BCAttackResultPacket();
                ProtoReader.NoteObject(packet, reader);
            }
            switch (field)
            {
                case 1:
                    packet.AttackerKey = reader.ReadByte();
                    break;
                case 2:
                    packet.AttackerSeed = reader.ReadInt32();
                    break;
                case 3:
                    packet.BattleSkillElapseTime = reader.ReadInt32();
                    break;
                case 4:
                {
                    List<ComboAttackResult> list = packet.ComboAttackResultList;
                    List<ComboAttackResult> original = list;
                    if (list == null)
                    {
                        list = new List<ComboAttackResult>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each tag-4 entry becomes a new ComboAttackResult appended to the
                        // packet's list; consecutive entries are read in this loop, later ones
                        // re-enter case 4.
                        ComboAttackResult item = Read((ComboAttackResult)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(original, list))
                    {
                        packet.ComboAttackResultList = list;
                    }
                    break;
                }
                case 5:
                    packet.DamagePercent = reader.ReadInt32();
                    break;
                case 6:
                    packet.SkillId = reader.ReadInt32();
                    break;
                case 7:
                    packet.SyncFlag = reader.ReadByte();
                    break;
                case 8:
                    packet.SyncId = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (packet == null)
        {
            packet = new BCAttackResultPacket();
            ProtoReader.NoteObject(packet, reader);
        }
        return packet;
    }

    private static void Write(BCAttackErrorPacket packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(BCAttackErrorPacket))
        {
            ThrowUnexpectedSubtype(typeof(BCAttackErrorPacket), packet.GetType());
        }
        ContentsErrorCode errorCode = packet.ErrorCode;
        // A code of 0 is not written, so a packet with the enum's zero value encodes to zero bytes
        // and still reads back with ErrorCode 0.
        if (errorCode != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The enum goes out through its int value; a negative member would become a ten-byte
            // varint.
            ProtoWriter.WriteInt32((int)errorCode, writer);
        }
    }

    private static BCAttackErrorPacket Read(BCAttackErrorPacket packet, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (packet == null)
            {
                packet = new BCAttackErrorPacket();
                ProtoReader.NoteObject(packet, reader);
            }
            // With a single known tag an if/else replaces the switch, and every other tag is
            // skipped.
            if (field == 1)
            {
                // The int is cast without checking that it names a declared member, so a number
                // the enum does not list is kept as is.
                packet.ErrorCode = (ContentsErrorCode)reader.ReadInt32();
            }
            else
            {
                reader.SkipField();
            }
        }
        if (packet == null)
        {
            packet = new BCAttackErrorPacket();
            ProtoReader.NoteObject(packet, reader);
        }
        return packet;
    }

    private static void Write(CBTerminateAppPacket packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(CBTerminateAppPacket))
        {
            ThrowUnexpectedSubtype(typeof(CBTerminateAppPacket), packet.GetType());
        }
        AppTerminateReason reason = packet.Reason;
        // Same zero omission as the error code: a zero Reason leaves the message body empty.
        if (reason != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)reason, writer);
        }
    }

    /// <summary>
    /// Mirrors the BCAttackErrorPacket Read, with tag 1 mapped to Reason and every other tag
    /// skipped.
    /// </summary>
    private static CBTerminateAppPacket Read(CBTerminateAppPacket packet, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (packet == null)
            {
                packet = new CBTerminateAppPacket();
                ProtoReader.NoteObject(packet, reader);
            }
            if (field == 1)
            {
                packet.Reason = (AppTerminateReason)reader.ReadInt32();
            }
            else
            {
                reader.SkipField();
            }
        }
        if (packet == null)
        {
            packet = new CBTerminateAppPacket();
            ProtoReader.NoteObject(packet, reader);
        }
        return packet;
    }

    private static void Write(BCDeadObjectPacket packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(BCDeadObjectPacket))
        {
            ThrowUnexpectedSubtype(typeof(BCDeadObjectPacket), packet.GetType());
        }
        List<byte> deadIds = packet.DeadRoomObjIdList;
        if (deadIds != null)
        {
            foreach (byte deadId in deadIds)
            {
                // Written unpacked, each id with its own tag-1 Variant header, e.g. ids [3, 7]
                // become 08 03 08 07.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteByte(deadId, writer);
            }
        }
    }

    private static BCDeadObjectPacket Read(BCDeadObjectPacket packet, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (packet == null)
            {
                packet = new BCDeadObjectPacket();
                ProtoReader.NoteObject(packet, reader);
            }
            if (field == 1)
            {
                List<byte> list = packet.DeadRoomObjIdList;
                List<byte> original = list;
                if (list == null)
                {
                    list = new List<byte>();
                }
                // Accepts both encodings of a repeated byte field: separate Variant entries, as
                // Write produces, or one packed String entry holding the varints back to back,
                // e.g. 0A 02 03 07 for ids [3, 7]; both yield the list [3, 7].
                if (reader.WireType != WireType.String)
                {
                    // Unpacked form: reading continues while the next header is tag 1 again.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadByte());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed form: the sub-item bounds the block, and HasSubValue reports whether
                    // another varint remains before its end.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        list.Add(reader.ReadByte());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                // The setter is called only for a freshly created list; otherwise the ids were
                // appended to the packet's list in place.
                if (!ReferenceEquals(original, list))
                {
                    packet.DeadRoomObjIdList = list;
                }
            }
            else
            {
                reader.SkipField();
            }
        }
        if (packet == null)
        {
            packet = new BCDeadObjectPacket();
            ProtoReader.NoteObject(packet, reader);
        }
        return packet;
    }

    private static void Write(CBSkillCastReqPacket packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(CBSkillCastReqPacket))
        {
            ThrowUnexpectedSubtype(typeof(CBSkillCastReqPacket), packet.GetType());
        }
        byte attackerKey = packet.AttackerKey;
        if (attackerKey != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteByte(attackerKey, writer);
        }
        BattleMovementData movementData = packet.MovementData;
        // A null MovementData is skipped entirely; a non-null one always writes a tag-2 entry,
        // even when its own fields are all defaults.
        if (movementData != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(movementData, writer);
            Write(movementData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // RandomSeed is skipped when 0, like every int field in this class.
        int randomSeed = packet.RandomSeed;
        if (randomSeed != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(randomSeed, writer);
        }
        int skillId = packet.SkillId;
        if (skillId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillId, writer);
        }
    }

    private static CBSkillCastReqPacket Read(CBSkillCastReqPacket packet, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (packet == null)
            {
                packet = new CBSkillCastReqPacket();
                ProtoReader.NoteObject(packet, reader);
            }
            switch (field)
            {
                case 1:
                    packet.AttackerKey = reader.ReadByte();
                    break;
                case 2:
                {
                    // The current MovementData, possibly null, is handed to the nested Read as its
                    // starting instance, the same way these Reads take their packet argument.
                    BattleMovementData existing = packet.MovementData;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    BattleMovementData movementData = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result replaces the property, so an existing MovementData
                    // stays in place if the nested Read returns null.
                    if (movementData != null)
                    {
                        packet.MovementData = movementData;
                    }
                    break;
                }
                case 3:
                    packet.RandomSeed = reader.ReadInt32();
                    break;
                case 4:
                    packet.SkillId = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // As in the other Reads, an input with no fields and no passed-in packet still produces an
        // empty CBSkillCastReqPacket rather than null.
        if (packet == null)
        {
            packet = new CBSkillCastReqPacket();
            ProtoReader.NoteObject(packet, reader);
        }
        return packet;
    }
}
