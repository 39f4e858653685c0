using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// Reads a site sub-message: field 1 is a nested building, 2 the index, 3 the opened flag.
    /// </summary>
    private static SiteData Read(SiteData obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                        // The object is created lazily on the first field so that an existing
                        // instance passed in is filled in place; NoteObject registers it with the
                        // reader for reference tracking.
                        if (obj == null) ProtoReader.NoteObject(obj = new SiteData(), reader);
                        BuildingData __table1;
                        // The existing Building is passed into the nested read, so fields in the
                        // message are merged onto it rather than replacing it.
                        BuildingData __table1new = ((BuildingData)obj.Building);
                        var token = ProtoReader.StartSubItem(reader);
                        try { __table1 = Read(__table1new, reader); }
                        finally { ProtoReader.EndSubItem(token, reader); }
                        // Building is only overwritten when the nested read returns an object;
                        // that read always creates one, so after field 1 Building is never null.
                        if (__table1 != null) obj.Building = (BuildingData)__table1;
                        continue;
                    }
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new SiteData(), reader);
                        int __table2 = reader.ReadInt32();
                        obj.Index = ((int)__table2);
                        continue;
                    }
                case 3: {
                        if (obj == null) ProtoReader.NoteObject(obj = new SiteData(), reader);
                        bool __table3 = reader.ReadBoolean();
                        obj.Opened = ((bool)__table3);
                        continue;
                    }
                default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new SiteData(), reader);
                        // Unknown field numbers are skipped so messages carrying newer fields
                        // still decode.
                        reader.SkipField();
                        break;
                    }
            }
        }
        // An empty message still yields a new instance instead of null, so callers always get an
        // object back.
        if (obj == null) ProtoReader.NoteObject(obj = new SiteData(), reader);
        return obj;
    }
    private static void Write(BuildingData obj, ProtoWriter writer) {
        // Exact type match is required: a subclass would lose its extra members, so it is rejected
        // instead of being written as the base type.
        if (obj.GetType() != typeof(BuildingData)) TypeModel.ThrowUnexpectedSubtype(typeof(BuildingData), obj.GetType());
        long __table1 = ((long)obj.BuildingId);
        // Each numeric field is written only when non-zero, relying on the reader leaving absent
        // fields at their default of zero.
        if (__table1 != ((long)0)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(__table1, writer);
        }
        int __table2 = ((int)obj.BuildingTableId);
        if (__table2 != ((int)0)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__table2, writer);
        }
        BuildingCategory __table3 = ((BuildingCategory)obj.Category);
        // Zero is the default and is not written; a reader that sees no field 3 leaves Category at
        // its default, which gives the same value back.
        if (__table3 != ((BuildingCategory)0)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch (__table3) {
                case (BuildingCategory)0: ProtoWriter.WriteInt32((int)0, writer); break;
                case (BuildingCategory)1: ProtoWriter.WriteInt32((int)1, writer); break;
                case (BuildingCategory)2: ProtoWriter.WriteInt32((int)2, writer); break;
                case (BuildingCategory)3: ProtoWriter.WriteInt32((int)3, writer); break;
                case (BuildingCategory)4: ProtoWriter.WriteInt32((int)4, writer); break;
                case (BuildingCategory)5: ProtoWriter.WriteInt32((int)5, writer); break;
                case (BuildingCategory)6: ProtoWriter.WriteInt32((int)6, writer); break;
                case (BuildingCategory)7: ProtoWriter.WriteInt32((int)7, writer); break;
                case (BuildingCategory)8: ProtoWriter.WriteInt32((int)8, writer); break;
                case (BuildingCategory)9: ProtoWriter.WriteInt32((int)9, writer); break;
                // Values outside 0 to 9 throw while writing; the zero case inside the switch is
                // never reached because zero is skipped by the check above.
                default: ProtoWriter.ThrowEnumException(writer, __table3); break;
            }
        }
        short __table4 = ((short)obj.ColorIndexA);
        if (__table4 != ((short)0)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt16(__table4, writer);
        }
        short __table5 = ((short)obj.ColorIndexB);
        if (__table5 != ((short)0)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt16(__table5, writer);
        }
        short __table6 = ((short)obj.ColorTableIdA);
        if (__table6 != ((short)0)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt16(__table6, writer);
        }
        short __table7 = ((short)obj.ColorTableIdB);
        if (__table7 != ((short)0)) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt16(__table7, writer);
        }
        int __table8 = ((int)obj.SiteIndex);
        if (__table8 != ((int)0)) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__table8, writer);
        }
        short __table9 = ((short)obj.Step);
        if (__table9 != ((short)0)) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt16(__table9, writer);
        }
    }
    /// <summary>
    /// Reads a building sub-message; field numbers 1 to 9 mirror the writer below.
    /// </summary>
    private static BuildingData Read(BuildingData obj, ProtoReader reader) {
        // Holds the decoded category until it is assigned; declared outside the loop so it keeps
        // the default when the value is out of range only if the throw is caught elsewhere.
        BuildingCategory __table3 = default(BuildingCategory);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        long __table1 = reader.ReadInt64();
                        obj.BuildingId = ((long)__table1);
                        continue;
                    }
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        int __table2 = reader.ReadInt32();
                        obj.BuildingTableId = ((int)__table2);
                        continue;
                    }
                case 3: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        int __table3value = reader.ReadInt32();
                        switch (__table3value) {
                            case 0: __table3 = (BuildingCategory)0; break;
                            case 1: __table3 = (BuildingCategory)1; break;
                            case 2: __table3 = (BuildingCategory)2; break;
                            case 3: __table3 = (BuildingCategory)3; break;
                            case 4: __table3 = (BuildingCategory)4; break;
                            case 5: __table3 = (BuildingCategory)5; break;
                            case 6: __table3 = (BuildingCategory)6; break;
                            case 7: __table3 = (BuildingCategory)7; break;
                            case 8: __table3 = (BuildingCategory)8; break;
                            case 9: __table3 = (BuildingCategory)9; break;
                            // Any wire value outside 0 to 9 throws rather than storing an unknown
                            // category, so adding a category needs a new case here and in the
                            // writer.
                            default: reader.ThrowEnumException(typeof(BuildingCategory), __table3value); break;
                        }
                        obj.Category = (BuildingCategory)__table3;
                        continue;
                    }
                case 4: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        short __table4 = reader.ReadInt16();
                        obj.ColorIndexA = ((short)__table4);
                        continue;
                    }
                case 5: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        short __table5 = reader.ReadInt16();
                        obj.ColorIndexB = ((short)__table5);
                        continue;
                    }
                case 6: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        short __table6 = reader.ReadInt16();
                        obj.ColorTableIdA = ((short)__table6);
                        continue;
                    }
                case 7: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        short __table7 = reader.ReadInt16();
                        obj.ColorTableIdB = ((short)__table7);
                        continue;
                    }
                case 8: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        int __table8 = reader.ReadInt32();
                        obj.SiteIndex = ((int)__table8);
                        continue;
                    }
                case 9: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        short __table9 = reader.ReadInt16();
                        obj.Step = ((short)__table9);
                        continue;
                    }
                default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        reader.SkipField();
                        break;
                    }
            }
        }
        // As with sites, a message with no fields returns a default BuildingData rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a farm land; field numbers here must stay aligned with the reader that follows.
    /// </summary>
    private static void Write(LandData obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(LandData)) TypeModel.ThrowUnexpectedSubtype(typeof(LandData), obj.GetType());
        short __table1 = ((short)obj.BaseGrade);
        if (__table1 != ((short)0)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt16(__table1, writer);
        }
        int __table2 = ((int)obj.BlessLevel);
        if (__table2 != ((int)0)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__table2, writer);
        }
        // Date fields are always written, even at their default value, unlike the numeric fields
        // which are skipped when zero; the reader therefore always sees fields 3, 6 and 13.
        DateTime __table3 = ((DateTime)obj.BoostLimitTime);
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        BclHelpers.WriteDateTime(__table3, writer);
        int __table4 = ((int)obj.BoostSkillTableId);
        if (__table4 != ((int)0)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__table4, writer);
        }
        EquipItemBoostType __table5 = ((EquipItemBoostType)obj.BoostType);
        if (__table5 != ((EquipItemBoostType)0)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            switch (__table5) {
                case (EquipItemBoostType)0: ProtoWriter.WriteInt32((int)0, writer); break;
                case (EquipItemBoostType)1: ProtoWriter.WriteInt32((int)1, writer); break;
                case (EquipItemBoostType)2: ProtoWriter.WriteInt32((int)2, writer); break;
                case (EquipItemBoostType)3: ProtoWriter.WriteInt32((int)3, writer); break;
                case (EquipItemBoostType)4: ProtoWriter.WriteInt32((int)4, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, __table5); break;
            }
        }
        DateTime __table6 = ((DateTime)obj.CreatedTime);
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        BclHelpers.WriteDateTime(__table6, writer);
        int __table7 = ((int)obj.Exp);
        if (__table7 != ((int)0)) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__table7, writer);
        }
        short __table8 = ((short)obj.Grade);
        if (__table8 != ((short)0)) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt16(__table8, writer);
        }
        int __table9 = ((int)obj.ItemSkillBoostId);
        if (__table9 != ((int)0)) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__table9, writer);
        }
        long __table10 = ((long)obj.LandId);
        if (__table10 != ((long)0)) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(__table10, writer);
        }
        int __table11 = ((int)obj.LandIndex);
        if (__table11 != ((int)0)) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__table11, writer);
        }
        short __table12 = ((short)obj.Level);
        if (__table12 != ((short)0)) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt16(__table12, writer);
        }
        DateTime __table13 = ((DateTime)obj.ProduceCompleteTime);
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        BclHelpers.WriteDateTime(__table13, writer);
        int __table14 = ((int)obj.TableId);
        if (__table14 != ((int)0)) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__table14, writer);
        }
        int[] __table15 = ((int[])obj.WorkNpcIdList);
        if (__table15 != null) {
            var arr = __table15;
            // Each id is written with its own field-15 header (unpacked form); an empty array
            // writes nothing, so on reading it arrives as an unchanged or absent list rather than
            // an empty one.
            for (int i = 0; i < arr.Length; i++) {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)(arr[i]), writer);
            }
        }
    }
    /// <summary>
    /// Reads a farm land, merging into the instance passed in when one is supplied.
    /// </summary>
    private static LandData Read(LandData obj, ProtoReader reader) {
        EquipItemBoostType __table5 = default(EquipItemBoostType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        short __table1 = reader.ReadInt16();
                        obj.BaseGrade = ((short)__table1);
                        continue;
                    }
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        int __table2 = reader.ReadInt32();
                        obj.BlessLevel = ((int)__table2);
                        continue;
                    }
                case 3: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        DateTime __table3 = BclHelpers.ReadDateTime(reader);
                        obj.BoostLimitTime = ((DateTime)__table3);
                        continue;
                    }
                case 4: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        int __table4 = reader.ReadInt32();
                        obj.BoostSkillTableId = ((int)__table4);
                        continue;
                    }
                case 5: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        int __table5value = reader.ReadInt32();
                        switch (__table5value) {
                            case 0: __table5 = (EquipItemBoostType)0; break;
                            case 1: __table5 = (EquipItemBoostType)1; break;
                            case 2: __table5 = (EquipItemBoostType)2; break;
                            case 3: __table5 = (EquipItemBoostType)3; break;
                            case 4: __table5 = (EquipItemBoostType)4; break;
                            // Boost types outside 0 to 4 are rejected on read, matching the
                            // writer's accepted range.
                            default: reader.ThrowEnumException(typeof(EquipItemBoostType), __table5value); break;
                        }
                        obj.BoostType = (EquipItemBoostType)__table5;
                        continue;
                    }
                case 6: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        DateTime __table6 = BclHelpers.ReadDateTime(reader);
                        obj.CreatedTime = ((DateTime)__table6);
                        continue;
                    }
                case 7: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        int __table7 = reader.ReadInt32();
                        obj.Exp = ((int)__table7);
                        continue;
                    }
                case 8: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        short __table8 = reader.ReadInt16();
                        obj.Grade = ((short)__table8);
                        continue;
                    }
                case 9: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        int __table9 = reader.ReadInt32();
                        obj.ItemSkillBoostId = ((int)__table9);
                        continue;
                    }
                case 10: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        long __table10 = reader.ReadInt64();
                        obj.LandId = ((long)__table10);
                        continue;
                    }
                case 11: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        int __table11 = reader.ReadInt32();
                        obj.LandIndex = ((int)__table11);
                        continue;
                    }
                case 12: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        short __table12 = reader.ReadInt16();
                        obj.Level = ((short)__table12);
                        continue;
                    }
                case 13: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        DateTime __table13 = BclHelpers.ReadDateTime(reader);
                        obj.ProduceCompleteTime = ((DateTime)__table13);
                        continue;
                    }
                case 14: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        int __table14 = reader.ReadInt32();
                        obj.TableId = ((int)__table14);
                        continue;
                    }
                case 15: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        int[] __table15new = ((int[])obj.WorkNpcIdList);
                        int[] __table16;
                        List<int> __table15 = new List<int>();
                        // Field 15 may arrive packed (one length-delimited block holding many
                        // varints) or unpacked (one field header per value); both forms must be
                        // accepted because the writer below emits unpacked values but other
                        // encoders may pack them.
                        if (reader.WireType == WireType.String) {
                            var token = ProtoReader.StartSubItem(reader);
                            try {
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) { __table15.Add(reader.ReadInt32()); }
                            }
                            finally { ProtoReader.EndSubItem(token, reader); }
                        }
                        else { int expected = reader.FieldNumber; do { __table15.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(expected)); }
                        // The new array is the old elements followed by the ones just read, so
                        // repeated occurrences of field 15 append rather than replace; e.g. an
                        // existing list of 2 ids plus 3 read gives a 5-element array with the old
                        // ids first.
                        int[] oldArr = __table15new; int oldLen = oldArr == null ? 0 : oldArr.Length; __table16 = new int[oldLen + __table15.Count];
                        if (oldLen != 0) (oldArr).CopyTo(__table16, 0); (__table15).CopyTo(__table16, oldLen);
                        if (__table16 != null) obj.WorkNpcIdList = (int[])__table16;
                        continue;
                    }
                default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        reader.SkipField();
                        break;
                    }
            }
        }
        // A message with no fields returns a default LandData rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the whole town: building maps, golem count, lands, sites, experience and level, in
    /// field order 1 to 7.
    /// </summary>
    private static void Write(TownData obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(TownData)) TypeModel.ThrowUnexpectedSubtype(typeof(TownData), obj.GetType());
        // Each dictionary entry is written as its own field-1 sub-message holding the key and
        // value; order follows dictionary enumeration, which is not a stable sort order.
        Dictionary<BuildingCategory, BuildingData> __table1 = ((Dictionary<BuildingCategory, BuildingData>)obj.BuildingMapCategory);
        if (__table1 != null) {
            var hashEnumerator = __table1.GetEnumerator(); // Dictionary<,>
            try {while (hashEnumerator.MoveNext()) {
                KeyValuePair<BuildingCategory, BuildingData> item = hashEnumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The sub-item is started with a null object, so key/value pairs are not tracked
                // for reference identity the way sites are.
                var oldObj = ProtoWriter.StartSubItem(null, writer);
                try {
                    Write(item, writer);
                }
                finally {
                    ProtoWriter.EndSubItem(oldObj, writer);
                }
        
            }} finally {hashEnumerator.Dispose();};
        }
        // Buildings keyed by site index go in field 2; the same building may appear here and in
        // field 1 and is then written twice.
        Dictionary<int, BuildingData> __table3 = ((Dictionary<int, BuildingData>)obj.BuildingMapSiteIdx);
        if (__table3 != null) {
            var hashEnumerator = __table3.GetEnumerator(); // Dictionary<,>
            try {while (hashEnumerator.MoveNext()) {
                KeyValuePair<int, BuildingData> item = hashEnumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var oldObj = ProtoWriter.StartSubItem(null, writer);
                try {
                    Write(item, writer);
                }
                finally {
                    ProtoWriter.EndSubItem(oldObj, writer);
                }
        
            }} finally {hashEnumerator.Dispose();};
        }
        // GolemCount is sent as a single byte value; zero is omitted.
        byte __table5 = ((byte)obj.GolemCount);
        if (__table5 != ((byte)0)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteByte(__table5, writer);
        }
        // Lands are written as field-4 key/value sub-messages in dictionary order.
        Dictionary<int, LandData> __table6 = ((Dictionary<int, LandData>)obj.LandMap);
        if (__table6 != null) {
            var hashEnumerator = __table6.GetEnumerator(); // Dictionary<,>
            try {while (hashEnumerator.MoveNext()) {
                KeyValuePair<int, LandData> item = hashEnumerator.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                var oldObj = ProtoWriter.StartSubItem(null, writer);
                try {
                    Write(item, writer);
                }
                finally {
                    ProtoWriter.EndSubItem(oldObj, writer);
                }
        
            }} finally {hashEnumerator.Dispose();};
        }
        SiteData[] __table8 = ((SiteData[])obj.SiteList);
        if (__table8 != null) {
            var arr = __table8;
            for (int i = 0; i < arr.Length; i++) {
                SiteData tmp = (arr[i]);
                // Null slots in the site list are skipped, so the reader receives a shorter list
                // and the original indexes of later sites are not kept by position; SiteData
                // carries its own Index for that.
                if (tmp == null) continue;
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                // Unlike the dictionary entries, the site itself is passed to StartSubItem so the
                // writer can track it.
                var token = ProtoWriter.StartSubItem(tmp, writer);
                try {
                    Write(tmp, writer);
                }
                finally {
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        int __table9 = ((int)obj.TownExp);
        if (__table9 != ((int)0)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__table9, writer);
        }
        // TownLevel is stored as a short; values wider than 16 bits would be truncated by the cast
        // before writing.
        short __table10 = ((short)obj.TownLevel);
        if (__table10 != ((short)0)) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt16(__table10, writer);
        }
    }
}
