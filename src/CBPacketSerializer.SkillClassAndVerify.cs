/*
 * Converts battle-related packet objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per packet
 * type. Each Write first checks the exact runtime type, then emits each member that is not zero or
 * null as a numbered field; nested objects and collection entries are framed between StartSubItem
 * and EndSubItem. Each Read loops over field headers until the message ends, dispatches on the
 * field number, creates the target object on first need, and skips numbers it does not map. Nested
 * members call the matching Write or Read overload of their own type, so the overloads work as one
 * recursive set chosen by static type.
 */
using System;
using System.Collections.Generic;


public sealed partial class CBPacketSerializer : ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Writes the five members in ascending field order, 1 to 5. A member that is zero or null is
    /// left out entirely, so the reader leaves it at whatever a new instance holds. The field
    /// numbers here must match the cases in the Read below; if one side changes alone, the reader
    /// skips that member as unknown.
    /// </summary>
    private static void Write(ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance throws through
        // ThrowUnexpectedSubtype, because this overload would write none of the members the
        // subclass adds.
        if ((object.ReferenceEquals(obj.GetType(), typeof(ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket)) == false)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket), obj.GetType());
        }
        {
            byte attackerKey = obj.AttackerKey;
            // Zero is not written. For example, AttackerKey 7 gives tag byte 8 (field 1 shifted
            // left three bits, wire type 0) followed by the value byte 7. AttackerKey 0 gives no
            // bytes at all.
            if ((attackerKey != default(byte))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteByte(attackerKey, dest);
            }
        }
        {
            M2Base.BattleMovementData movementData = obj.MovementData;
            if ((movementData != null)) {
                // Wire type String means length-delimited, so the movement data goes out as a
                // nested message whose size is known only after it is written.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-prefixed block and returns a token. EndSubItem
                // with that same token closes the block and fixes the length. The nested Write
                // must run between the two calls, in this order, or the prefix and the content
                // will not match.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(movementData, dest);
                Write(movementData, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            int randomSeed = obj.RandomSeed;
            // Zero is omitted. A negative seed is still written as a plain int32 varint, which
            // under the protobuf encoding is sign-extended to ten bytes. For example, -1 costs ten
            // bytes, while 300 costs two.
            if ((randomSeed != default(int))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(randomSeed, dest);
            }
        }
        {
            string resetSkillGroup = obj.ResetSkillGroup;
            // For the string, only null is skipped, unlike the numeric members, which are skipped
            // at zero. The string goes out as length-delimited UTF-8 under field 4.
            if ((resetSkillGroup != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(resetSkillGroup, dest);
            }
        }
        {
            int skillId = obj.SkillId;
            if ((skillId != default(int))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(skillId, dest);
            }
        }
    }
    
    /// <summary>
    /// Fills obj, or a new instance if obj is null, from the fields of one message. Fields may
    /// arrive in any order. A scalar field that appears twice keeps the later value, and a second
    /// field 2 is read into the movement data already held.
    /// </summary>
    private static ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket Read(ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message, or the current sub-item's length, is
        // used up, and that ends the loop.
        for (
        ; ((fieldNumber = source.ReadFieldHeader()) > 0); 
        ) {
            switch (fieldNumber) {
                case 1:
                {
                    // The object is created only when the first field arrives and is registered
                    // with the reader through NoteObject. Every case repeats this check because
                    // any field number may come first in the stream.
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket created = new ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    byte attackerKey = source.ReadByte();
                    obj.AttackerKey = attackerKey;
                    continue;
                }
                case 2:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket created = new ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The current MovementData is handed to the nested Read as the object to fill.
                    // A packet that already holds movement data therefore passes that instance
                    // along instead of starting from null.
                    M2Base.BattleMovementData movementData = obj.MovementData;
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes, so its header loop stops at the block's end. EndSubItem with the same
                    // token returns the reader to the outer message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    M2Base.BattleMovementData movementDataResult = Read(movementData, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The member is replaced only when the nested Read returns an object; a null
                    // result leaves the member untouched.
                    if ((movementDataResult != null)) {
                        obj.MovementData = movementDataResult;
                    }
                    continue;
                }
                case 3:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket created = new ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int randomSeed = source.ReadInt32();
                    obj.RandomSeed = randomSeed;
                    continue;
                }
                case 4:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket created = new ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string resetSkillGroup = source.ReadString();
                    // The string is assigned only when the reader returns one, so a null result
                    // leaves the property as it was.
                    if ((resetSkillGroup != null)) {
                        obj.ResetSkillGroup = resetSkillGroup;
                    }
                    continue;
                }
                case 5:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket created = new ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int skillId = source.ReadInt32();
                    obj.SkillId = skillId;
                    continue;
                }
                // Field numbers this packet does not map are skipped with SkipField. Without that
                // call, the payload bytes would be taken as the next header and every later field
                // would be misread. This also lets a message with extra fields still decode.
                default:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket created = new ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    continue;
                }
            }
        }
        // A message with no fields never enters a case, so the object is created here and a caller
        // passing null never gets null back. For example, a packet whose five members are all zero
        // or null writes zero bytes and reads back as a fresh instance.
        if ((obj == null)) {
            ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket created = new ZenriLix.Packet.CBPacket.BCSkillCastNotifyPacket();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes two byte keys as fields 1 and 2, each left out when zero. A request with both keys
    /// zero therefore serializes to an empty message.
    /// </summary>
    private static void Write(ZenriLix.Packet.CBPacket.CBChangeClassReqPacket obj, ProtoBuf.ProtoWriter dest) {
        if ((object.ReferenceEquals(obj.GetType(), typeof(ZenriLix.Packet.CBPacket.CBChangeClassReqPacket)) == false)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CBPacket.CBChangeClassReqPacket), obj.GetType());
        }
        {
            byte attackerKey = obj.AttackerKey;
            if ((attackerKey != default(byte))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteByte(attackerKey, dest);
            }
        }
        {
            byte targetKey = obj.TargetKey;
            if ((targetKey != default(byte))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteByte(targetKey, dest);
            }
        }
    }
    
    /// <summary>
    /// Reads fields 1 and 2 into AttackerKey and TargetKey with the same create-on-first-field
    /// loop. Each ReadByte result is assigned directly, so a repeated field keeps its last value.
    /// </summary>
    private static ZenriLix.Packet.CBPacket.CBChangeClassReqPacket Read(ZenriLix.Packet.CBPacket.CBChangeClassReqPacket obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        for (
        ; ((fieldNumber = source.ReadFieldHeader()) > 0); 
        ) {
            switch (fieldNumber) {
                case 1:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.CBChangeClassReqPacket created = new ZenriLix.Packet.CBPacket.CBChangeClassReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    byte attackerKey = source.ReadByte();
                    obj.AttackerKey = attackerKey;
                    continue;
                }
                case 2:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.CBChangeClassReqPacket created = new ZenriLix.Packet.CBPacket.CBChangeClassReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    byte targetKey = source.ReadByte();
                    obj.TargetKey = targetKey;
                    continue;
                }
                default:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.CBChangeClassReqPacket created = new ZenriLix.Packet.CBPacket.CBChangeClassReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    continue;
                }
            }
        }
        if ((obj == null)) {
            ZenriLix.Packet.CBPacket.CBChangeClassReqPacket created = new ZenriLix.Packet.CBPacket.CBChangeClassReqPacket();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// The field numbers differ from the request above: TargetKey is field 3 here and TargetCurrHp
    /// takes field 2. Code that reads one change-class packet with the other's numbering would put
    /// the HP into the key.
    /// </summary>
    private static void Write(ZenriLix.Packet.CBPacket.BCChangeClassBctPacket obj, ProtoBuf.ProtoWriter dest) {
        if ((object.ReferenceEquals(obj.GetType(), typeof(ZenriLix.Packet.CBPacket.BCChangeClassBctPacket)) == false)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CBPacket.BCChangeClassBctPacket), obj.GetType());
        }
        {
            byte attackerKey = obj.AttackerKey;
            if ((attackerKey != default(byte))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteByte(attackerKey, dest);
            }
        }
        {
            int targetCurrHp = obj.TargetCurrHp;
            // An HP of 0 is not sent. The reader then never sets TargetCurrHp and keeps whatever a
            // new instance holds, so a zero HP can only survive the round trip if that is also the
            // instance's initial value.
            if ((targetCurrHp != default(int))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(targetCurrHp, dest);
            }
        }
        {
            byte targetKey = obj.TargetKey;
            if ((targetKey != default(byte))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteByte(targetKey, dest);
            }
        }
    }
    
    /// <summary>
    /// Maps field 1 to AttackerKey, field 2 to TargetCurrHp and field 3 to TargetKey, matching the
    /// Write above. Unknown numbers are skipped.
    /// </summary>
    private static ZenriLix.Packet.CBPacket.BCChangeClassBctPacket Read(ZenriLix.Packet.CBPacket.BCChangeClassBctPacket obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        for (
        ; ((fieldNumber = source.ReadFieldHeader()) > 0); 
        ) {
            switch (fieldNumber) {
                case 1:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCChangeClassBctPacket created = new ZenriLix.Packet.CBPacket.BCChangeClassBctPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    byte attackerKey = source.ReadByte();
                    obj.AttackerKey = attackerKey;
                    continue;
                }
                case 2:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCChangeClassBctPacket created = new ZenriLix.Packet.CBPacket.BCChangeClassBctPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // ReadInt32 takes the varint back as a signed 32-bit value, so a negative HP
                    // written as ten bytes comes back unchanged.
                    int targetCurrHp = source.ReadInt32();
                    obj.TargetCurrHp = targetCurrHp;
                    continue;
                }
                case 3:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCChangeClassBctPacket created = new ZenriLix.Packet.CBPacket.BCChangeClassBctPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    byte targetKey = source.ReadByte();
                    obj.TargetKey = targetKey;
                    continue;
                }
                default:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCChangeClassBctPacket created = new ZenriLix.Packet.CBPacket.BCChangeClassBctPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    continue;
                }
            }
        }
        if ((obj == null)) {
            ZenriLix.Packet.CBPacket.BCChangeClassBctPacket created = new ZenriLix.Packet.CBPacket.BCChangeClassBctPacket();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Sends the map as repeated field 1, with one length-delimited entry per key-value pair, in
    /// the dictionary's enumeration order. A null map and an empty map both write nothing, so the
    /// reader cannot tell them apart.
    /// </summary>
    private static void Write(ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket obj, ProtoBuf.ProtoWriter dest) {
        if ((object.ReferenceEquals(obj.GetType(), typeof(ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket)) == false)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket), obj.GetType());
        }
        {
            Dictionary<byte, M2Base.StateSnapshot> stateSnapshotMap = obj.StateSnapshotMap;
            if ((stateSnapshotMap != null)) {
                // The enumerator walks the live dictionary, so changing the map during this loop
                // makes MoveNext throw. The finally disposes the enumerator even when a nested
                // Write throws.
                Dictionary<byte, M2Base.StateSnapshot>.Enumerator enumerator = stateSnapshotMap.GetEnumerator();
                try {
                    for (
                    ; enumerator.MoveNext(); 
                    ) {
                        KeyValuePair<byte, M2Base.StateSnapshot> item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        // A key-value pair is a struct, so no object instance is handed to
                        // StartSubItem for it. Each entry still gets its own length-prefixed
                        // block.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                        // The pair overload writes this one entry inside the block just opened.
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    ((System.IDisposable)(enumerator)).Dispose();
                }
            }
        }
    }
    
    /// <summary>
    /// Reads the map from repeated field 1, adding each entry to the map the object already holds,
    /// or to a new one. Other field numbers are skipped.
    /// </summary>
    private static ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket Read(ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        for (
        ; ((fieldNumber = source.ReadFieldHeader()) > 0); 
        ) {
            switch (fieldNumber) {
                case 1:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket created = new ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // existing remembers the map the object held before this case ran, so the end
                    // of the case can tell whether a new dictionary was made here.
                    Dictionary<byte, M2Base.StateSnapshot> stateSnapshotMap = obj.StateSnapshotMap;
                    Dictionary<byte, M2Base.StateSnapshot> existing = stateSnapshotMap;
                    if ((stateSnapshotMap == null)) {
                        stateSnapshotMap = new Dictionary<byte, M2Base.StateSnapshot>();
                    }
                    // The current field number is captured so that TryReadFieldHeader below
                    // consumes only further headers carrying that same number and leaves any other
                    // header for the outer loop.
                    int field = source.FieldNumber;
                    // The do-while reads every consecutive field 1 entry in one pass. If another
                    // field comes between entries, this case runs again later and adds to the map
                    // already assigned to obj.
                    do {
                        Dictionary<byte, M2Base.StateSnapshot> dict = stateSnapshotMap;
                        // A default pair is passed as the starting value, and the pair Read
                        // returns the filled entry.
                        KeyValuePair<byte, M2Base.StateSnapshot> reusedKvp = default(KeyValuePair<byte, M2Base.StateSnapshot>);
                        KeyValuePair<byte, M2Base.StateSnapshot> item;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        KeyValuePair<byte, M2Base.StateSnapshot> entry = Read(reusedKvp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Adding through ICollection on a Dictionary throws ArgumentException when
                        // the key is already present. A stream that carries the same byte key
                        // twice therefore fails the read instead of keeping the later value.
                        item = entry;
                        ((ICollection<KeyValuePair<byte, M2Base.StateSnapshot>>)(dict)).Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    // A map that already existed was filled in place, so no assignment is needed,
                    // and the expression yields null to skip the setter. Only a dictionary created
                    // here is assigned. Example: a null map plus entries for keys 1 and 2 gives a
                    // new two-entry map that is assigned. A map already holding key 3 gains 1 and
                    // 2 and keeps 3.
                    stateSnapshotMap = ((existing == stateSnapshotMap) ? null : stateSnapshotMap);
                    if ((stateSnapshotMap != null)) {
                        obj.StateSnapshotMap = stateSnapshotMap;
                    }
                    continue;
                }
                default:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket created = new ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    continue;
                }
            }
        }
        if ((obj == null)) {
            ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket created = new ZenriLix.Packet.CBPacket.CBVerifyBattleCheckStatReqPacket();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Same layout as the request writer: each map entry goes out as its own field 1 block in
    /// enumeration order, and a null or empty map produces no bytes.
    /// </summary>
    private static void Write(ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket obj, ProtoBuf.ProtoWriter dest) {
        if ((object.ReferenceEquals(obj.GetType(), typeof(ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket)) == false)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket), obj.GetType());
        }
        {
            Dictionary<byte, M2Base.StateSnapshot> stateSnapshotMap = obj.StateSnapshotMap;
            if ((stateSnapshotMap != null)) {
                Dictionary<byte, M2Base.StateSnapshot>.Enumerator enumerator = stateSnapshotMap.GetEnumerator();
                try {
                    for (
                    ; enumerator.MoveNext(); 
                    ) {
                        KeyValuePair<byte, M2Base.StateSnapshot> item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    ((System.IDisposable)(enumerator)).Dispose();
                }
            }
        }
    }
    
    /// <summary>
    /// Same merge rule as the request reader. Entries are appended to an existing map in place, a
    /// repeated key throws on Add, and only a map created in this call is assigned to the packet.
    /// </summary>
    private static ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket Read(ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        for (
        ; ((fieldNumber = source.ReadFieldHeader()) > 0); 
        ) {
            switch (fieldNumber) {
                case 1:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket created = new ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    Dictionary<byte, M2Base.StateSnapshot> stateSnapshotMap = obj.StateSnapshotMap;
                    Dictionary<byte, M2Base.StateSnapshot> existing = stateSnapshotMap;
                    if ((stateSnapshotMap == null)) {
                        stateSnapshotMap = new Dictionary<byte, M2Base.StateSnapshot>();
                    }
                    int field = source.FieldNumber;
                    do {
                        Dictionary<byte, M2Base.StateSnapshot> dict = stateSnapshotMap;
                        KeyValuePair<byte, M2Base.StateSnapshot> reusedKvp = default(KeyValuePair<byte, M2Base.StateSnapshot>);
                        KeyValuePair<byte, M2Base.StateSnapshot> item;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        KeyValuePair<byte, M2Base.StateSnapshot> entry = Read(reusedKvp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        item = entry;
                        ((ICollection<KeyValuePair<byte, M2Base.StateSnapshot>>)(dict)).Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    stateSnapshotMap = ((existing == stateSnapshotMap) ? null : stateSnapshotMap);
                    if ((stateSnapshotMap != null)) {
                        obj.StateSnapshotMap = stateSnapshotMap;
                    }
                    continue;
                }
                default:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket created = new ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    continue;
                }
            }
        }
        if ((obj == null)) {
            ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket created = new ZenriLix.Packet.CBPacket.BCVerifyBattleCheckStatAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes three members in field order: a byte and two ints, each a varint and each left out
    /// when zero. A message that names no monster and carries no seed or skill is empty on the
    /// wire.
    /// </summary>
    private static void Write(ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket obj, ProtoBuf.ProtoWriter dest) {
        if ((object.ReferenceEquals(obj.GetType(), typeof(ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket)) == false)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket), obj.GetType());
        }
        {
            byte monsterRoomObjId = obj.MonsterRoomObjId;
            if ((monsterRoomObjId != default(byte))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteByte(monsterRoomObjId, dest);
            }
        }
        {
            // MosterSeed travels as field 2, and the reader maps field 2 back to the same
            // property.
            int mosterSeed = obj.MosterSeed;
            if ((mosterSeed != default(int))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(mosterSeed, dest);
            }
        }
        {
            int skillId = obj.SkillId;
            if ((skillId != default(int))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(skillId, dest);
            }
        }
    }
    
    /// <summary>
    /// Maps fields 1, 2 and 3 back to MonsterRoomObjId, MosterSeed and SkillId. An unmapped number
    /// is skipped, and an empty message yields a new instance.
    /// </summary>
    private static ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket Read(ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        for (
        ; ((fieldNumber = source.ReadFieldHeader()) > 0); 
        ) {
            switch (fieldNumber) {
                case 1:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket created = new ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    byte monsterRoomObjId = source.ReadByte();
                    obj.MonsterRoomObjId = monsterRoomObjId;
                    continue;
                }
                case 2:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket created = new ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int mosterSeed = source.ReadInt32();
                    obj.MosterSeed = mosterSeed;
                    continue;
                }
                case 3:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket created = new ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int skillId = source.ReadInt32();
                    obj.SkillId = skillId;
                    continue;
                }
                default:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket created = new ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    continue;
                }
            }
        }
        if ((obj == null)) {
            ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket created = new ZenriLix.Packet.CBPacket.BCUseMonsterSkillAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Each list element becomes its own field 1 block, in list order, so the reader rebuilds the
    /// elements in the same order. A null or empty list writes nothing.
    /// </summary>
    private static void Write(ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket obj, ProtoBuf.ProtoWriter dest) {
        if ((object.ReferenceEquals(obj.GetType(), typeof(ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket)) == false)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket), obj.GetType());
        }
        {
            List<M2Base.BattleVerifyDamageInfo> battleVerifyAttackInfoList = obj.BattleVerifyAttackInfoList;
            if ((battleVerifyAttackInfoList != null)) {
                List<M2Base.BattleVerifyDamageInfo>.Enumerator enumerator = battleVerifyAttackInfoList.GetEnumerator();
                try {
                    for (
                    ; enumerator.MoveNext(); 
                    ) {
                        M2Base.BattleVerifyDamageInfo item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        // Unlike the map entries, each element here is a class instance and is
                        // passed to StartSubItem along with the writer.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    // The list enumerator is disposed directly in the finally, which also runs
                    // when a nested Write throws. Adding to or removing from the list during the
                    // loop makes MoveNext throw.
                    enumerator.Dispose();
                }
            }
        }
    }
    
    /// <summary>
    /// Reads repeated field 1 into BattleVerifyAttackInfoList, appending to any list the object
    /// already holds. Other field numbers are skipped.
    /// </summary>
    private static ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket Read(ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        for (
        ; ((fieldNumber = source.ReadFieldHeader()) > 0); 
        ) {
            switch (fieldNumber) {
                case 1:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket created = new ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    List<M2Base.BattleVerifyDamageInfo> battleVerifyAttackInfoList = obj.BattleVerifyAttackInfoList;
                    List<M2Base.BattleVerifyDamageInfo> existing = battleVerifyAttackInfoList;
                    if ((battleVerifyAttackInfoList == null)) {
                        battleVerifyAttackInfoList = new List<M2Base.BattleVerifyDamageInfo>();
                    }
                    // As with the maps, all consecutive field 1 headers are consumed in one pass.
                    // Entries separated by other fields come back through this case and append to
                    // the list already assigned.
                    int field = source.FieldNumber;
                    do {
                        List<M2Base.BattleVerifyDamageInfo> list = battleVerifyAttackInfoList;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a fresh object by passing null, so successive
                        // entries never merge into one another. Each entry's block length bounds
                        // what its Read can consume.
                        M2Base.BattleVerifyDamageInfo item = Read(((M2Base.BattleVerifyDamageInfo)(null)), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    // Only a list created here is assigned. An existing list was appended to in
                    // place and keeps its earlier items, so a list holding 2 elements that reads 3
                    // more ends with 5, in that order.
                    battleVerifyAttackInfoList = ((existing == battleVerifyAttackInfoList) ? null : battleVerifyAttackInfoList);
                    if ((battleVerifyAttackInfoList != null)) {
                        obj.BattleVerifyAttackInfoList = battleVerifyAttackInfoList;
                    }
                    continue;
                }
                default:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket created = new ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    continue;
                }
            }
        }
        if ((obj == null)) {
            ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket created = new ZenriLix.Packet.CBPacket.CBBattleVerifyAttackReqPacket();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes AbuseInfoList the same way as the attack-info list: one field 1 block per element in
    /// list order, with nothing written when the list is null or empty.
    /// </summary>
    private static void Write(ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket obj, ProtoBuf.ProtoWriter dest) {
        if ((object.ReferenceEquals(obj.GetType(), typeof(ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket)) == false)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket), obj.GetType());
        }
        {
            List<M2Base.BattleAbuseInfoCln> abuseInfoList = obj.AbuseInfoList;
            if ((abuseInfoList != null)) {
                List<M2Base.BattleAbuseInfoCln>.Enumerator enumerator = abuseInfoList.GetEnumerator();
                try {
                    for (
                    ; enumerator.MoveNext(); 
                    ) {
                        M2Base.BattleAbuseInfoCln item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    enumerator.Dispose();
                }
            }
        }
    }
    
    /// <summary>
    /// Rebuilds AbuseInfoList from repeated field 1. Each block is read into a new element and
    /// appended, and only a list created in this call is assigned back to the packet.
    /// </summary>
    private static ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket Read(ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        for (
        ; ((fieldNumber = source.ReadFieldHeader()) > 0); 
        ) {
            switch (fieldNumber) {
                case 1:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket created = new ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    List<M2Base.BattleAbuseInfoCln> abuseInfoList = obj.AbuseInfoList;
                    List<M2Base.BattleAbuseInfoCln> existing = abuseInfoList;
                    if ((abuseInfoList == null)) {
                        abuseInfoList = new List<M2Base.BattleAbuseInfoCln>();
                    }
                    int field = source.FieldNumber;
                    do {
                        List<M2Base.BattleAbuseInfoCln> list = abuseInfoList;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        M2Base.BattleAbuseInfoCln item = Read(((M2Base.BattleAbuseInfoCln)(null)), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    abuseInfoList = ((existing == abuseInfoList) ? null : abuseInfoList);
                    if ((abuseInfoList != null)) {
                        obj.AbuseInfoList = abuseInfoList;
                    }
                    continue;
                }
                default:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket created = new ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    continue;
                }
            }
        }
        if ((obj == null)) {
            ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket created = new ZenriLix.Packet.CBPacket.BCBattleVerifyAttackAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Only the type check runs. The packet has no members, so its message body is always empty.
    /// </summary>
    private static void Write(ZenriLix.Packet.CBPacket.BCDisconnectUserPacket obj, ProtoBuf.ProtoWriter dest) {
        if ((object.ReferenceEquals(obj.GetType(), typeof(ZenriLix.Packet.CBPacket.BCDisconnectUserPacket)) == false)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CBPacket.BCDisconnectUserPacket), obj.GetType());
        }
    }
    
    /// <summary>
    /// No field is mapped, so every field present is skipped. A message carrying extra fields still
    /// decodes, and the result is a new instance when obj was null.
    /// </summary>
    private static ZenriLix.Packet.CBPacket.BCDisconnectUserPacket Read(ZenriLix.Packet.CBPacket.BCDisconnectUserPacket obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        for (
        ; ((fieldNumber = source.ReadFieldHeader()) > 0); 
        ) {
            // The instance is created on the first skipped field, so even input that is entirely
            // ignored leaves a registered object.
            if ((obj == null)) {
                ZenriLix.Packet.CBPacket.BCDisconnectUserPacket created = new ZenriLix.Packet.CBPacket.BCDisconnectUserPacket();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.SkipField();
        }
        if ((obj == null)) {
            ZenriLix.Packet.CBPacket.BCDisconnectUserPacket created = new ZenriLix.Packet.CBPacket.BCDisconnectUserPacket();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// The error code goes out as its underlying int. The enum's zero value,
    /// default(ContentsErrorCode), is left out, so a zero code reads back as whatever a new
    /// instance holds.
    /// </summary>
    private static void Write(ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket obj, ProtoBuf.ProtoWriter dest) {
        if ((object.ReferenceEquals(obj.GetType(), typeof(ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket)) == false)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket), obj.GetType());
        }
        {
            M2Base.ContentsErrorCode errorCode = obj.ErrorCode;
            if ((errorCode != default(M2Base.ContentsErrorCode))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(((int)(errorCode)), dest);
            }
        }
    }
    
    private static ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket Read(ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        for (
        ; ((fieldNumber = source.ReadFieldHeader()) > 0); 
        ) {
            switch (fieldNumber) {
                case 1:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket created = new ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Any int32 is cast to the enum without a range check, so a code number the
                    // enum does not define is stored as it arrived and compares unequal to every
                    // named value.
                    M2Base.ContentsErrorCode errorCode = ((M2Base.ContentsErrorCode)(source.ReadInt32()));
                    obj.ErrorCode = errorCode;
                    continue;
                }
                default:
                {
                    if ((obj == null)) {
                        ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket created = new ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    continue;
                }
            }
        }
        if ((obj == null)) {
            ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket created = new ZenriLix.Packet.CBPacket.BCEndBattleAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// The latency probe has no members, like BCDisconnectUserPacket; the answer below is the same.
    /// </summary>
    private static void Write(ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket obj, ProtoBuf.ProtoWriter dest) {
        if ((object.ReferenceEquals(obj.GetType(), typeof(ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket)) == false)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket), obj.GetType());
        }
    }
    
    /// <summary>
    /// Skips every field present and returns obj, or a new instance when obj was null. No member is
    /// ever filled from the stream.
    /// </summary>
    private static ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket Read(ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        for (
        ; ((fieldNumber = source.ReadFieldHeader()) > 0); 
        ) {
            if ((obj == null)) {
                ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket created = new ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.SkipField();
        }
        if ((obj == null)) {
            ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket created = new ZenriLix.Packet.CBPacket.CBCheckLatencyReqPacket();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Empty answer to the latency probe.
    /// </summary>
    private static void Write(ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact-type check runs, so nothing but the empty message is produced.
        if ((object.ReferenceEquals(obj.GetType(), typeof(ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket)) == false)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket), obj.GetType());
        }
    }
    
    /// <summary>
    /// Follows the same skip-all loop as the request reader: any field is skipped, and the caller
    /// always gets an instance back.
    /// </summary>
    private static ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket Read(ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        for (
        ; ((fieldNumber = source.ReadFieldHeader()) > 0); 
        ) {
            if ((obj == null)) {
                ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket created = new ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.SkipField();
        }
        if ((obj == null)) {
            ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket created = new ZenriLix.Packet.CBPacket.BCCheckLatencyAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
