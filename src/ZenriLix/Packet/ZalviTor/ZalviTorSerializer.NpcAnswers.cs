namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact packet type is accepted. A subclass would have fields this writer does
        // not know about, so it is rejected here instead of being written without them.
        if ((object)obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket), obj.GetType());
        }
        global::System.Collections.Generic.Dictionary<int, global::ZenriLix.NpcClassData> val0 = obj.NpcClassDataMap;
        if (val0 != null) {
            System.Collections.Generic.Dictionary<int, global::ZenriLix.NpcClassData>.Enumerator en = val0.GetEnumerator();
            try {
                // The KeyValuePair is created once before the loop and overwritten with each
                // entry, so an empty map writes no field 1 at all.
                var kvp1 = new global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.NpcClassData>(default, default);
                while (en.MoveNext()) {
                    kvp1 = en.Current;
                    // Each map entry is written as its own length-prefixed sub-message under field
                    // 1. A null map and an empty map both write nothing, so a reader cannot tell
                    // them apart.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.String, dest);
                    var token3 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    Write(kvp1, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
                }
            } finally {
                en.Dispose();
            }
        }
    }
    /// <summary>
    /// This merges into obj when one is given. It creates the packet lazily on the first field, or
    /// at the end if the stream is empty, so it never returns null.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket();
                        // NoteObject registers the new instance with the reader right after
                        // construction, before any field is read into it.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // An existing map is reused, so entries decoded here are added to those
                    // already present instead of replacing them.
                    var tmp5 = obj.NpcClassDataMap;
                    if (tmp5 == null) {
                        tmp5 = new System.Collections.Generic.Dictionary<int, global::ZenriLix.NpcClassData>();
                    }
                    // Repeated entries of field 1 that come one after another are read in this
                    // inner loop. A later, non-adjacent group re-enters case 1 and keeps adding to
                    // the same map.
                    int num6 = source.FieldNumber;
                    do {
                        var kvp7 = new global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.NpcClassData>(default, default);
                        var tmp8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        kvp7 = Read(kvp7, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp8, source);
                        ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.NpcClassData>>)tmp5).Add(kvp7);
                    } while (source.TryReadFieldHeader(num6));
                    if (obj.NpcClassDataMap != tmp5) obj.NpcClassDataMap = tmp5;
                    continue;
                }
            }
            if (obj == null) {
                obj = new global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // Unknown field numbers are skipped, so a packet with extra fields from a newer sender
            // still decodes.
            source.SkipField();
        }
        if (obj == null) {
            obj = new global::ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket obj, global::ProtoBuf.ProtoWriter dest) {
        if ((object)obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket), obj.GetType());
        }
        var val0 = obj.Exp;
        // Zero values are not written. On reading, the property keeps whatever value the packet's
        // constructor set, so a nonzero constructor default could not be sent as zero.
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(val0, default)) {
            // Field numbers 1 to 4 are the wire contract with the reader below. Renumbering them
            // breaks compatibility with peers already deployed.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
            // Int32 is written as a plain varint, so a negative value such as a negative Exp takes
            // 10 bytes on the wire instead of at most 5.
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        var val1 = obj.Level;
        if (!global::System.Collections.Generic.EqualityComparer<short>.Default.Equals(val1, default)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(val1, dest);
        }
        var val2 = obj.NpcId;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(val2, default)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        var val3 = obj.SkillPoint;
        if (!global::System.Collections.Generic.EqualityComparer<short>.Default.Equals(val3, default)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt16(val3, dest);
        }
    }
    /// <summary>
    /// Fields may arrive in any order or more than once. For scalar fields the last occurrence
    /// wins.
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
                    int val4 = source.ReadInt32();
                    obj.Exp = val4;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Level and SkillPoint travel as varints and are read back into 16-bit fields.
                    short val5 = source.ReadInt16();
                    obj.Level = val5;
                    continue;
                }
                case 3: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int val6 = source.ReadInt32();
                    obj.NpcId = val6;
                    continue;
                }
                case 4: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    short val7 = source.ReadInt16();
                    obj.SkillPoint = val7;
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
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket obj, global::ProtoBuf.ProtoWriter dest) {
        if ((object)obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket), obj.GetType());
        }
        var val0 = obj.NpcId;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(val0, default)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        // The skill map follows the same per-entry sub-message layout as the NPC list, here under
        // field 2 after NpcId.
        global::System.Collections.Generic.Dictionary<int, global::ZenriLix.BaseSkillData> val1 = obj.NpcSkillDataMap;
        if (val1 != null) {
            System.Collections.Generic.Dictionary<int, global::ZenriLix.BaseSkillData>.Enumerator en = val1.GetEnumerator();
            try {
                var kvp2 = new global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.BaseSkillData>(default, default);
                while (en.MoveNext()) {
                    kvp2 = en.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.String, dest);
                    var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    Write(kvp2, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
                }
            } finally {
                en.Dispose();
            }
        }
    }
    private static global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int val3 = source.ReadInt32();
                    obj.NpcId = val3;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // As with the NPC list, decoded skills are merged into any existing map, and a
                    // duplicate skill id throws.
                    var tmp4 = obj.NpcSkillDataMap;
                    if (tmp4 == null) {
                        tmp4 = new System.Collections.Generic.Dictionary<int, global::ZenriLix.BaseSkillData>();
                    }
                    int num5 = source.FieldNumber;
                    do {
                        var kvp6 = new global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.BaseSkillData>(default, default);
                        var tmp7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        kvp6 = Read(kvp6, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp7, source);
                        ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::ZenriLix.BaseSkillData>>)tmp4).Add(kvp6);
                    } while (source.TryReadFieldHeader(num5));
                    if (obj.NpcSkillDataMap != tmp4) obj.NpcSkillDataMap = tmp4;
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
    private static void Write(global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket obj, global::ProtoBuf.ProtoWriter dest) {
        if ((object)obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket), obj.GetType());
        }
        var val0 = obj.LandIndex;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(val0, default)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        // NpcSlot is written unpacked, with one field-2 header per element. The reader below
        // accepts this form and the packed form.
        var val1 = obj.NpcSlot;
        if (val1 != null) {
            int val2, num = val1.Length;
            // Every element is written, including zeros, so slot positions keep their order and
            // count. Only a null array is omitted.
            for (int i = 0; i < num; i++)
            {
                val2 = val1[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            }
        }
    }
    private static global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket obj, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int val3 = source.ReadInt32();
                    obj.LandIndex = val3;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        obj = new global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    var tmp4 = obj.NpcSlot;
                    int val5;
                    global::System.Collections.Generic.List<int> tmp6 = new global::System.Collections.Generic.List<int>();
                    // A non-String wire type means unpacked varints, read one per header. String
                    // means a packed block of varints inside one length-prefixed item.
                    if (source.WireType != global::ProtoBuf.WireType.String) {
                        int num8 = source.FieldNumber;
                        do {
                            val5 = source.ReadInt32();
                            tmp6.Add(val5);
                        } while (source.TryReadFieldHeader(num8));
                    }else {
                        var token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // This reads varints until the packed block's length is used up. An empty
                        // packed block adds no elements.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            val5 = source.ReadInt32();
                            tmp6.Add(val5);
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
                    }
                    // The decoded values are appended to any existing array rather than replacing
                    // it. For example, an existing [4, 7] plus decoded [9] gives [4, 7, 9], and a
                    // second field-2 group later in the stream appends again.
                    val5 = tmp4 == null ? 0 : tmp4.Length;
                    // A new array is always allocated, even when nothing was decoded, so NpcSlot
                    // is never left sharing storage with the decode buffer.
                    int[] tmp8 = new int[val5 + tmp6.Count];
                    if (val5 != 0) {
                        tmp4.CopyTo(tmp8, 0);
                    }
                    tmp6.CopyTo(tmp8, val5);
                    tmp4 = tmp8;
                    if (tmp4 != null) {
                        obj.NpcSlot = tmp4;
                    }
                    continue;
                }
            }
            if (obj == null) {
                obj = new global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.SkipField();
        }
        if (obj == null) {
            obj = new global::ZenriLix.Packet.ZalviTor.CGSetLandNpcReqPacket();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
