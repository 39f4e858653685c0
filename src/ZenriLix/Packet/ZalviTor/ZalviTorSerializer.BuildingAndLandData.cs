/*
 * Maps four data shapes (site, building, land and town) to and from the protobuf wire format by
 * hand, with one static Write and one static Read per type, all on the same TypeModel. Each Read
 * loops over field headers, assigns each known field onto the object and skips unknown ones; each
 * Write emits the fields in field-number order and leaves out most zero values. The reads nest: a
 * site's field 1 is read by the building Read through a sub-item. A town's write hands its map
 * entries to KeyValuePair overloads and its site list to the SiteData writer. An object passed
 * into a Read is filled in place rather than replaced, so callers can merge a message into
 * existing state.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// Fills a SiteData from the reader's current message. A non-null obj is merged into: a field
    /// missing from the stream keeps obj's current value. A null obj is created lazily on the first
    /// field, or after the loop if there are none.
    /// </summary>
    private static SiteData Read(SiteData obj, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what
        // ends the loop; a nested reader therefore stops at its own boundary, not at the end of
        // the whole stream.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                        // Every branch creates and registers the instance before touching it, so
                        // the reader knows the object however the message begins. NoteObject
                        // records it with the reader for that purpose.
                        if (obj == null) ProtoReader.NoteObject(obj = new SiteData(), reader);
                        BuildingData building;
                        // The building already attached to the site is passed down, so a nested
                        // building message updates that instance in place instead of discarding
                        // its fields.
                        BuildingData existingBuilding = ((BuildingData)obj.Building);
                        // Field 1 is a length-delimited sub-message; the token bounds the nested
                        // read, and the finally ensures EndSubItem runs even when the nested Read
                        // throws.
                        var token = ProtoReader.StartSubItem(reader);
                        try { building = Read(existingBuilding, reader); }
                        finally { ProtoReader.EndSubItem(token, reader); }
                        // The nested Read never returns null, since it creates an instance when
                        // none is passed in, so in practice this always assigns.
                        if (building != null) obj.Building = (BuildingData)building;
                        continue;
                    }
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new SiteData(), reader);
                        int index = reader.ReadInt32();
                        obj.Index = ((int)index);
                        continue;
                    }
                case 3: {
                        if (obj == null) ProtoReader.NoteObject(obj = new SiteData(), reader);
                        bool opened = reader.ReadBoolean();
                        obj.Opened = ((bool)opened);
                        continue;
                    }
                default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new SiteData(), reader);
                        // Unknown field numbers are skipped so a newer sender's extra fields do
                        // not break this reader; break only leaves the switch, and the loop goes
                        // on to the next header.
                        reader.SkipField();
                        break;
                    }
            }
        }
        // An empty message still yields a fresh, registered SiteData, so this Read never returns
        // null.
        if (obj == null) ProtoReader.NoteObject(obj = new SiteData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the nine BuildingData fields as varints in order 1 to 9. A field equal to zero is
    /// left out, so a reader merging into an existing object keeps its old value for it.
    /// </summary>
    private static void Write(BuildingData obj, ProtoWriter writer) {
        // Only the exact BuildingData type is accepted; a subclass would carry members this writer
        // does not know, so it throws instead of writing a partial object.
        if (obj.GetType() != typeof(BuildingData)) TypeModel.ThrowUnexpectedSubtype(typeof(BuildingData), obj.GetType());
        long buildingId = ((long)obj.BuildingId);
        if (buildingId != ((long)0)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(buildingId, writer);
        }
        int buildingTableId = ((int)obj.BuildingTableId);
        if (buildingTableId != ((int)0)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buildingTableId, writer);
        }
        // Category is written only when non-zero, so the zero case inside the switch is never hit
        // from this guard. Values 1 to 9 map to the same integers, e.g. category 4 goes out as
        // header 3 then varint 4.
        BuildingCategory category = ((BuildingCategory)obj.Category);
        if (category != ((BuildingCategory)0)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch (category) {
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
                // Any category outside 0 to 9, such as a value cast from an unlisted integer,
                // throws instead of writing a number the reader would reject.
                default: ProtoWriter.ThrowEnumException(writer, category); break;
            }
        }
        // The four colour values are shorts but travel as ordinary varints under fields 4 to 7;
        // the matching Read uses ReadInt16 for each.
        short colorIndexA = ((short)obj.ColorIndexA);
        if (colorIndexA != ((short)0)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt16(colorIndexA, writer);
        }
        short colorIndexB = ((short)obj.ColorIndexB);
        if (colorIndexB != ((short)0)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt16(colorIndexB, writer);
        }
        short colorTableIdA = ((short)obj.ColorTableIdA);
        if (colorTableIdA != ((short)0)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt16(colorTableIdA, writer);
        }
        short colorTableIdB = ((short)obj.ColorTableIdB);
        if (colorTableIdB != ((short)0)) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt16(colorTableIdB, writer);
        }
        int siteIndex = ((int)obj.SiteIndex);
        if (siteIndex != ((int)0)) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(siteIndex, writer);
        }
        short step = ((short)obj.Step);
        if (step != ((short)0)) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt16(step, writer);
        }
    }
    /// <summary>
    /// Mirror of the BuildingData writer: fields 1 to 9 are assigned as they arrive, in any order,
    /// and a repeated field number simply overwrites the earlier value.
    /// </summary>
    private static BuildingData Read(BuildingData obj, ProtoReader reader) {
        // Holds the decoded enum between the switch and the assignment; it is reset only on entry,
        // but each field-3 branch sets it before use.
        BuildingCategory category = default(BuildingCategory);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        long buildingId = reader.ReadInt64();
                        obj.BuildingId = ((long)buildingId);
                        continue;
                    }
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        int buildingTableId = reader.ReadInt32();
                        obj.BuildingTableId = ((int)buildingTableId);
                        continue;
                    }
                case 3: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        // The wire value is checked against the nine known categories and not cast
                        // blindly; e.g. 7 becomes category 7, while 12 reaches the default and
                        // throws.
                        int wireValue = reader.ReadInt32();
                        switch (wireValue) {
                            case 0: category = (BuildingCategory)0; break;
                            case 1: category = (BuildingCategory)1; break;
                            case 2: category = (BuildingCategory)2; break;
                            case 3: category = (BuildingCategory)3; break;
                            case 4: category = (BuildingCategory)4; break;
                            case 5: category = (BuildingCategory)5; break;
                            case 6: category = (BuildingCategory)6; break;
                            case 7: category = (BuildingCategory)7; break;
                            case 8: category = (BuildingCategory)8; break;
                            case 9: category = (BuildingCategory)9; break;
                            default: reader.ThrowEnumException(typeof(BuildingCategory), wireValue); break;
                        }
                        // The category reaches obj only after its value has passed the check
                        // above.
                        obj.Category = (BuildingCategory)category;
                        continue;
                    }
                case 4: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        short colorIndexA = reader.ReadInt16();
                        obj.ColorIndexA = ((short)colorIndexA);
                        continue;
                    }
                case 5: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        short colorIndexB = reader.ReadInt16();
                        obj.ColorIndexB = ((short)colorIndexB);
                        continue;
                    }
                case 6: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        short colorTableIdA = reader.ReadInt16();
                        obj.ColorTableIdA = ((short)colorTableIdA);
                        continue;
                    }
                case 7: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        short colorTableIdB = reader.ReadInt16();
                        obj.ColorTableIdB = ((short)colorTableIdB);
                        continue;
                    }
                case 8: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        int siteIndex = reader.ReadInt32();
                        obj.SiteIndex = ((int)siteIndex);
                        continue;
                    }
                case 9: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        short step = reader.ReadInt16();
                        obj.Step = ((short)step);
                        continue;
                    }
                default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
                        reader.SkipField();
                        break;
                    }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new BuildingData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the fifteen LandData fields. Numeric and enum fields with value zero are skipped, but
    /// the three DateTime fields are written every time, and the NPC list is written one element
    /// per header.
    /// </summary>
    private static void Write(LandData obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(LandData)) TypeModel.ThrowUnexpectedSubtype(typeof(LandData), obj.GetType());
        short baseGrade = ((short)obj.BaseGrade);
        if (baseGrade != ((short)0)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt16(baseGrade, writer);
        }
        int blessLevel = ((int)obj.BlessLevel);
        if (blessLevel != ((int)0)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(blessLevel, writer);
        }
        // Unlike the numeric fields, there is no default check here: field 3 is emitted even for
        // DateTime.MinValue, so a reader always receives and assigns it.
        DateTime boostLimitTime = ((DateTime)obj.BoostLimitTime);
        // The DateTime goes out as a length-delimited sub-message, which is why the header uses
        // WireType.String and not Variant.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        BclHelpers.WriteDateTime(boostLimitTime, writer);
        int boostSkillTableId = ((int)obj.BoostSkillTableId);
        if (boostSkillTableId != ((int)0)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(boostSkillTableId, writer);
        }
        // Boost type follows the same rule as building category: 0 is skipped, 1 to 4 are written
        // as their integers, and anything else throws.
        EquipItemBoostType boostType = ((EquipItemBoostType)obj.BoostType);
        if (boostType != ((EquipItemBoostType)0)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            switch (boostType) {
                case (EquipItemBoostType)0: ProtoWriter.WriteInt32((int)0, writer); break;
                case (EquipItemBoostType)1: ProtoWriter.WriteInt32((int)1, writer); break;
                case (EquipItemBoostType)2: ProtoWriter.WriteInt32((int)2, writer); break;
                case (EquipItemBoostType)3: ProtoWriter.WriteInt32((int)3, writer); break;
                case (EquipItemBoostType)4: ProtoWriter.WriteInt32((int)4, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, boostType); break;
            }
        }
        // CreatedTime, like the other two dates, is always written and always overwrites the
        // target on read.
        DateTime createdTime = ((DateTime)obj.CreatedTime);
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        BclHelpers.WriteDateTime(createdTime, writer);
        int exp = ((int)obj.Exp);
        if (exp != ((int)0)) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exp, writer);
        }
        short grade = ((short)obj.Grade);
        if (grade != ((short)0)) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt16(grade, writer);
        }
        int itemSkillBoostId = ((int)obj.ItemSkillBoostId);
        if (itemSkillBoostId != ((int)0)) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemSkillBoostId, writer);
        }
        long landId = ((long)obj.LandId);
        if (landId != ((long)0)) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(landId, writer);
        }
        int landIndex = ((int)obj.LandIndex);
        if (landIndex != ((int)0)) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(landIndex, writer);
        }
        short level = ((short)obj.Level);
        if (level != ((short)0)) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt16(level, writer);
        }
        // Field 13 completes the set of three always-present date fields (3, 6 and 13).
        DateTime produceCompleteTime = ((DateTime)obj.ProduceCompleteTime);
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        BclHelpers.WriteDateTime(produceCompleteTime, writer);
        int tableId = ((int)obj.TableId);
        if (tableId != ((int)0)) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tableId, writer);
        }
        // A null list writes nothing and an empty array writes nothing too, so a reader cannot
        // tell the two apart.
        int[] workNpcIdList = ((int[])obj.WorkNpcIdList);
        if (workNpcIdList != null) {
            for (int i = 0; i < workNpcIdList.Length; i++) {
                // Each element gets its own header (unpacked); e.g. [5, 9] becomes header 15 + 5,
                // then header 15 + 9.
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32((int)(workNpcIdList[i]), writer);
            }
        }
    }
    /// <summary>
    /// Mirror of the LandData writer. Scalars overwrite, dates are decoded with BclHelpers, and
    /// field 15 appends to whatever array obj already holds rather than replacing it.
    /// </summary>
    private static LandData Read(LandData obj, ProtoReader reader) {
        // Local for the decoded boost type; every field-5 branch assigns it before it is copied
        // into obj.
        EquipItemBoostType boostType = default(EquipItemBoostType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        short baseGrade = reader.ReadInt16();
                        obj.BaseGrade = ((short)baseGrade);
                        continue;
                    }
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        int blessLevel = reader.ReadInt32();
                        obj.BlessLevel = ((int)blessLevel);
                        continue;
                    }
                case 3: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        DateTime boostLimitTime = BclHelpers.ReadDateTime(reader);
                        obj.BoostLimitTime = ((DateTime)boostLimitTime);
                        continue;
                    }
                case 4: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        int boostSkillTableId = reader.ReadInt32();
                        obj.BoostSkillTableId = ((int)boostSkillTableId);
                        continue;
                    }
                case 5: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        // Only 0 to 4 are accepted; e.g. a wire value of 3 becomes boost type 3,
                        // and 6 throws through ThrowEnumException.
                        int wireValue = reader.ReadInt32();
                        switch (wireValue) {
                            case 0: boostType = (EquipItemBoostType)0; break;
                            case 1: boostType = (EquipItemBoostType)1; break;
                            case 2: boostType = (EquipItemBoostType)2; break;
                            case 3: boostType = (EquipItemBoostType)3; break;
                            case 4: boostType = (EquipItemBoostType)4; break;
                            default: reader.ThrowEnumException(typeof(EquipItemBoostType), wireValue); break;
                        }
                        obj.BoostType = (EquipItemBoostType)boostType;
                        continue;
                    }
                case 6: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        DateTime createdTime = BclHelpers.ReadDateTime(reader);
                        obj.CreatedTime = ((DateTime)createdTime);
                        continue;
                    }
                case 7: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        int exp = reader.ReadInt32();
                        obj.Exp = ((int)exp);
                        continue;
                    }
                case 8: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        short grade = reader.ReadInt16();
                        obj.Grade = ((short)grade);
                        continue;
                    }
                case 9: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        int itemSkillBoostId = reader.ReadInt32();
                        obj.ItemSkillBoostId = ((int)itemSkillBoostId);
                        continue;
                    }
                case 10: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        long landId = reader.ReadInt64();
                        obj.LandId = ((long)landId);
                        continue;
                    }
                case 11: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        int landIndex = reader.ReadInt32();
                        obj.LandIndex = ((int)landIndex);
                        continue;
                    }
                case 12: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        short level = reader.ReadInt16();
                        obj.Level = ((short)level);
                        continue;
                    }
                case 13: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        DateTime produceCompleteTime = BclHelpers.ReadDateTime(reader);
                        obj.ProduceCompleteTime = ((DateTime)produceCompleteTime);
                        continue;
                    }
                case 14: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        int tableId = reader.ReadInt32();
                        obj.TableId = ((int)tableId);
                        continue;
                    }
                case 15: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        // The existing array is kept so that new values are appended after it;
                        // reading the same list twice into one object therefore doubles it.
                        int[] existing = ((int[])obj.WorkNpcIdList);
                        int[] workNpcIdList;
                        List<int> list = new List<int>();
                        // Both encodings are accepted. A packed block (WireType.String) is read
                        // value by value up to its end; otherwise the first value is read and
                        // TryReadFieldHeader keeps taking values while the next header is also
                        // field 15. The unpacked path matches what Write emits.
                        if (reader.WireType == WireType.String) {
                            var token = ProtoReader.StartSubItem(reader);
                            try {
                                // HasSubValue reports whether the packed block still has bytes
                                // left; an empty block adds nothing, yet the merge below still
                                // runs.
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) { list.Add(reader.ReadInt32()); }
                            }
                            finally { ProtoReader.EndSubItem(token, reader); }
                        }
                        else { int expected = reader.FieldNumber; do { list.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(expected)); }
                        // The result is sized to old plus new; e.g. existing [7, 8] and read
                        // values [1, 2, 3] give a length-5 array [7, 8, 1, 2, 3].
                        int[] oldArr = existing; int oldLen = oldArr == null ? 0 : oldArr.Length; workNpcIdList = new int[oldLen + list.Count];
                        // Old values are copied first only when present, then the new values start
                        // at index oldLen, which keeps the original order.
                        if (oldLen != 0) (oldArr).CopyTo(workNpcIdList, 0); (list).CopyTo(workNpcIdList, oldLen);
                        // A new array is always assigned, so the previous array instance is no
                        // longer what obj holds even if no values were added.
                        if (workNpcIdList != null) obj.WorkNpcIdList = (int[])workNpcIdList;
                        continue;
                    }
                default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
                        reader.SkipField();
                        break;
                    }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new LandData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a town: three dictionaries as repeated length-delimited entries (fields 1, 2 and 4),
    /// the site array as repeated sub-messages (field 5), and three scalars skipped when zero.
    /// </summary>
    private static void Write(TownData obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(TownData)) TypeModel.ThrowUnexpectedSubtype(typeof(TownData), obj.GetType());
        // A null dictionary writes nothing; each pair becomes one field-1 entry, in the order the
        // Dictionary enumerates.
        Dictionary<BuildingCategory, BuildingData> buildingMapCategory = ((Dictionary<BuildingCategory, BuildingData>)obj.BuildingMapCategory);
        if (buildingMapCategory != null) {
            // The enumerator is disposed in the finally so an exception thrown while writing an
            // entry still releases it.
            var hashEnumerator = buildingMapCategory.GetEnumerator(); // Dictionary<,>
            try {while (hashEnumerator.MoveNext()) {
                KeyValuePair<BuildingCategory, BuildingData> item = hashEnumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // Each key/value pair is framed as its own sub-item, so the KeyValuePair writer
                // only emits the pair's inner fields and the frame supplies the length.
                var oldObj = ProtoWriter.StartSubItem(null, writer);
                try {
                    // Resolves to the KeyValuePair<BuildingCategory, BuildingData> overload of
                    // Write, which encodes one key and its building.
                    Write(item, writer);
                }
                finally {
                    ProtoWriter.EndSubItem(oldObj, writer);
                }
        
            }} finally {hashEnumerator.Dispose();};
        }
        // Same framing as the category map, but keyed by int site index and written under field 2.
        Dictionary<int, BuildingData> buildingMapSiteIdx = ((Dictionary<int, BuildingData>)obj.BuildingMapSiteIdx);
        if (buildingMapSiteIdx != null) {
            var hashEnumerator = buildingMapSiteIdx.GetEnumerator(); // Dictionary<,>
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
        // The golem count is a byte written as a varint, and it is skipped when zero.
        byte golemCount = ((byte)obj.GolemCount);
        if (golemCount != ((byte)0)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteByte(golemCount, writer);
        }
        // Land entries go out under field 4, one framed pair per dictionary entry.
        Dictionary<int, LandData> landMap = ((Dictionary<int, LandData>)obj.LandMap);
        if (landMap != null) {
            var hashEnumerator = landMap.GetEnumerator(); // Dictionary<,>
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
        // The site array is written as repeated field-5 messages; it has no container field.
        SiteData[] siteList = ((SiteData[])obj.SiteList);
        if (siteList != null) {
            for (int i = 0; i < siteList.Length; i++) {
                SiteData item = (siteList[i]);
                // Null slots are skipped and not encoded, so positions are not kept; e.g. [a,
                // null, b] writes two entries.
                if (item == null) continue;
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                // Unlike the pair entries, the site object itself is passed to StartSubItem, and
                // the token is closed in the finally.
                var token = ProtoWriter.StartSubItem(item, writer);
                try {
                    Write(item, writer);
                }
                finally {
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // The town experience and level are written last, each only when non-zero.
        int townExp = ((int)obj.TownExp);
        if (townExp != ((int)0)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(townExp, writer);
        }
        short townLevel = ((short)obj.TownLevel);
        if (townLevel != ((short)0)) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt16(townLevel, writer);
        }
    }
}
