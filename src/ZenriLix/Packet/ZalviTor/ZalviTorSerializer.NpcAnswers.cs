/*
 * Serializes and deserializes four NPC-related packet types in the protocol buffer wire format,
 * using protobuf-net's ProtoWriter and ProtoReader as part of a TypeModel. Each packet has a Write
 * overload and a Read overload. Write emits each field as a numbered field header followed by its
 * value. Read loops over field headers until the current message ends and fills in the fields it
 * recognizes. Dictionary properties travel as repeated length-delimited sub-messages, one per
 * entry, whose contents come from the KeyValuePair overloads of Write and Read. Read may be given
 * an existing object or null, and it always returns a packet, never null.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the NPC class map as field 1, with one sub-message per entry. A null or empty map
    /// writes nothing, so a reader of that stream leaves the property as the constructor set it.
    /// The exact type check comes first, so any subclass instance is rejected with an exception
    /// before anything is written.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket obj, global::ProtoBuf.ProtoWriter dest) {
        if ((object)obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket), obj.GetType());
        }
        global::System.Collections.Generic.Dictionary<int, global::ZenriLix.NpcClassData> npcClassDataMap = obj.NpcClassDataMap;
        if (npcClassDataMap != null) {
            // The enumerator is disposed in the finally block, so it is released even if writing
            // an entry throws.
            System.Collections.Generic.Dictionary<int, global::ZenriLix.NpcClassData>.Enumerator enumerator = npcClassDataMap.GetEnumerator();
            try {
                var entry = new global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.NpcClassData>(default, default);
                while (enumerator.MoveNext()) {
                    entry = enumerator.Current;
                    // WireType.String marks a length-delimited field. StartSubItem and EndSubItem
                    // wrap the entry so the reader knows where its bytes end.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    Write(entry, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            } finally {
                enumerator.Dispose();
            }
        }
    }
    /// <summary>
    /// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    /// loop. Any other value is a field number dispatched by the switch.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The packet is created only when the first field arrives. NoteObject
                    // registers it with the reader for reference tracking before its members are
                    // filled.
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // An existing map is reused, so entries read here are added to whatever the
                    // object already holds. A new dictionary is made only when the property is
                    // null.
                    var npcClassDataMap = obj.NpcClassDataMap;
                    if (npcClassDataMap == null) {
                        npcClassDataMap = new System.Collections.Generic.Dictionary<int, global::ZenriLix.NpcClassData>();
                    }
                    // The field number is saved so TryReadFieldHeader can keep consuming
                    // consecutive headers with the same number. For example, three field-1 entries
                    // in a row are read in a single pass of this loop. A later, non-adjacent field
                    // 1 re-enters the case and adds to the same map.
                    int fieldNumber = source.FieldNumber;
                    do {
                        // Each entry is added through ICollection.Add, which on a Dictionary
                        // throws when the key is already present. A duplicate key in the stream
                        // therefore fails the read instead of overwriting the earlier entry.
                        var entry = new global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.NpcClassData>(default, default);
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        entry = Read(entry, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.NpcClassData>>)npcClassDataMap).Add(entry);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // The setter runs only when a new dictionary was created here. A reused map is
                    // already the object's own instance.
                    if (obj.NpcClassDataMap != npcClassDataMap) obj.NpcClassDataMap = npcClassDataMap;
                    continue;
                }
            }
            // A field number not handled by the switch still creates the packet and is then
            // skipped. Unknown fields are ignored rather than failing the read.
            if (obj == null) {
                obj = new global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        // A message with no fields at all, or an empty sub-item, yields a fresh packet rather than
        // null.
        if (obj == null) {
            obj = new global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes the four level-up values as varints in fields 1 to 4. Each is written only when
    /// non-zero, so a zero Exp, Level, NpcId or SkillPoint takes no bytes and is absent on the
    /// wire.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket obj, global::ProtoBuf.ProtoWriter dest) {
        if ((object)obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket), obj.GetType());
        }
        var exp = obj.Exp;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(exp, default)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
        }
        var level = obj.Level;
        if (!global::System.Collections.Generic.EqualityComparer<short>.Default.Equals(level, default)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(level, dest);
        }
        var npcId = obj.NpcId;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(npcId, default)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(npcId, dest);
        }
        var skillPoint = obj.SkillPoint;
        if (!global::System.Collections.Generic.EqualityComparer<short>.Default.Equals(skillPoint, default)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(skillPoint, dest);
        }
    }
    /// <summary>
    /// Reads the level-up fields in whatever order they arrive. If a field number repeats, the last
    /// value read wins, because each case simply assigns the property.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // A field that never arrives leaves its property untouched; this is how a zero
                    // value written as absent comes back.
                    int exp = source.ReadInt32();
                    obj.Exp = exp;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Level is read with ReadInt16, matching the WriteInt16 used for field 2 when
                    // writing.
                    short level = source.ReadInt16();
                    obj.Level = level;
                    continue;
                }
                case 3: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int npcId = source.ReadInt32();
                    obj.NpcId = npcId;
                    continue;
                }
                case 4: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // SkillPoint is likewise read as a 16-bit value from field 4.
                    short skillPoint = source.ReadInt16();
                    obj.SkillPoint = skillPoint;
                    continue;
                }
            }
            if (obj == null) {
                obj = new global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        if (obj == null) {
            obj = new global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes NpcId as field 1 when it is non-zero. Every skill map entry then follows as its own
    /// length-delimited field 2 sub-message, in the dictionary's enumeration order.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket obj, global::ProtoBuf.ProtoWriter dest) {
        if ((object)obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket), obj.GetType());
        }
        var npcId = obj.NpcId;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(npcId, default)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(npcId, dest);
        }
        global::System.Collections.Generic.Dictionary<int, global::ZenriLix.BaseSkillData> npcSkillDataMap = obj.NpcSkillDataMap;
        if (npcSkillDataMap != null) {
            // As in the NPC list writer, the enumerator is disposed in finally even if an entry
            // write throws.
            System.Collections.Generic.Dictionary<int, global::ZenriLix.BaseSkillData>.Enumerator enumerator = npcSkillDataMap.GetEnumerator();
            try {
                var entry = new global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.BaseSkillData>(default, default);
                while (enumerator.MoveNext()) {
                    entry = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    Write(entry, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            } finally {
                enumerator.Dispose();
            }
        }
    }
    /// <summary>
    /// Reads an NPC skill update. Fields 1 and 2 may arrive in either order, and a later NpcId
    /// overwrites an earlier one.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int npcId = source.ReadInt32();
                    obj.NpcId = npcId;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The existing skill map is reused and incoming entries are merged into it. A
                    // repeated key throws from the ICollection.Add call in the loop below.
                    var npcSkillDataMap = obj.NpcSkillDataMap;
                    if (npcSkillDataMap == null) {
                        npcSkillDataMap = new System.Collections.Generic.Dictionary<int, global::ZenriLix.BaseSkillData>();
                    }
                    // Consecutive field-2 entries are consumed together by TryReadFieldHeader, one
                    // sub-item each.
                    int fieldNumber = source.FieldNumber;
                    do {
                        var entry = new global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.BaseSkillData>(default, default);
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        entry = Read(entry, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.BaseSkillData>>)npcSkillDataMap).Add(entry);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    if (obj.NpcSkillDataMap != npcSkillDataMap) obj.NpcSkillDataMap = npcSkillDataMap;
                    continue;
                }
            }
            if (obj == null) {
                obj = new global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        if (obj == null) {
            obj = new global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes LandIndex as field 1 when it is non-zero. Each NpcSlot element is then written
    /// unpacked, as its own field 2 varint.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket obj, global::ProtoBuf.ProtoWriter dest) {
        if ((object)obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket), obj.GetType());
        }
        var landIndex = obj.LandIndex;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(landIndex, default)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(landIndex, dest);
        }
        // Unlike the scalar fields, zero elements are still written, so an array {0, 3} produces
        // two headers and keeps both its length and its order.
        var npcSlot = obj.NpcSlot;
        if (npcSlot != null) {
            int item, num = npcSlot.Length;
            for (int i = 0; i < num; i++)
            {
                item = npcSlot[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
    }
    /// <summary>
    /// Reads a land NPC request. Slot values found in the stream are appended to any slots the
    /// passed-in object already has.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int landIndex = source.ReadInt32();
                    obj.LandIndex = landIndex;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var npcSlot = obj.NpcSlot;
                    int number;
                    global::System.Collections.Generic.List<int> decoded = new global::System.Collections.Generic.List<int>();
                    // Slot values are accepted in two encodings. In the unpacked form, each value
                    // has its own varint header. In the packed form, a single length-delimited
                    // field holds varints back to back until HasSubValue reports the sub-item
                    // exhausted.
                    if (source.WireType != global::ProtoBuf.WireType.String) {
                        // In the unpacked form, adjacent field-2 headers are consumed by this do
                        // loop, so a run such as 4, 8, 15 is gathered in a single pass.
                        int fieldNumber = source.FieldNumber;
                        do {
                            number = source.ReadInt32();
                            decoded.Add(number);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }else {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            number = source.ReadInt32();
                            decoded.Add(number);
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // The new values are appended after the existing slots in a freshly allocated
                    // array. For example, an existing {5, 6} plus decoded {7} gives a
                    // three-element array {5, 6, 7}. A packed field of length zero still produces
                    // a new copy of the existing slots.
                    number = npcSlot == null ? 0 : npcSlot.Length;
                    int[] combined = new int[number + decoded.Count];
                    if (number != 0) {
                        npcSlot.CopyTo(combined, 0);
                    }
                    decoded.CopyTo(combined, number);
                    npcSlot = combined;
                    if (npcSlot != null) {
                        obj.NpcSlot = npcSlot;
                    }
                    continue;
                }
            }
            // Other field numbers create the packet if needed and are skipped.
            if (obj == null) {
                obj = new global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        // An empty request message still returns a new packet, with LandIndex and NpcSlot left as
        // the constructor set them.
        if (obj == null) {
            obj = new global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
