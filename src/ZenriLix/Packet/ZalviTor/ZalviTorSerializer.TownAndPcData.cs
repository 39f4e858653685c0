/*
 * Converts town, cooldown and character-summary objects to and from the protocol buffer wire
 * format through protobuf-net's ProtoReader and ProtoWriter, with one static Read and Write
 * overload per type, chosen by overload resolution on the value's static type. Each Read loops
 * over field headers until the current message or sub-item ends. It creates its target object when
 * the first field arrives and still returns a new instance for an empty message. Nested messages,
 * map entries and list items are each framed by StartSubItem and EndSubItem, which must be called
 * as a pair around the nested content. SimplePcData has two subtypes, FriendData and
 * GuildMemberInfo, whose own fields travel inside sub-items 514 and 532 ahead of the base fields,
 * so the SimplePcData Read and Write are the entry points for that hierarchy.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel 
{
    /// <summary>
    /// Fills value, or a new TownData when value is null, from the current message. Fields 1, 2 and
    /// 4 merge entries into dictionaries, field 5 appends to SiteList, fields 3, 6 and 7 overwrite
    /// scalars, and unknown fields are skipped.
    /// </summary>
    private static global::ZenriLix.TownData Read(global::ZenriLix.TownData value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order and more than once, and a later scalar
        // value overwrites an earlier one.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
         switch (fieldNumber)
        {
            case 1:
                // Each case creates the TownData on demand, so a caller that passes an existing
                // instance has data merged into it rather than replaced. NoteObject registers the
                // new instance with the reader for reference tracking before any of its fields are
                // filled.
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::System.Collections.Generic.Dictionary<global::ZenriLix.BuildingCategory,global::ZenriLix.BuildingData> existingBuildingMapCategory, buildingMapCategory;
                // Entries are added to the dictionary already on the object when there is one, so
                // entries set before the call or read from an earlier occurrence of this field are
                // kept.
                existingBuildingMapCategory = buildingMapCategory = value.BuildingMapCategory;
                if(buildingMapCategory == null) buildingMapCategory = new global::System.Collections.Generic.Dictionary<global::ZenriLix.BuildingCategory,global::ZenriLix.BuildingData>();
                // Remembering this field number lets TryReadFieldHeader consume every consecutive
                // repeated entry of this map in one pass. An occurrence separated from the others
                // by a different field re-enters this case and adds to the same dictionary.
                int buildingMapCategoryFieldNumber = source.FieldNumber;
                do {
                    // Each map entry is its own length-delimited sub-item holding a key and a
                    // value, decoded by the KeyValuePair overload of Read. EndSubItem must follow
                    // so the reader moves past the end of the entry.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Collections.Generic.KeyValuePair<global::ZenriLix.BuildingCategory,global::ZenriLix.BuildingData> entry = Read(default(global::System.Collections.Generic.KeyValuePair<global::ZenriLix.BuildingCategory,global::ZenriLix.BuildingData>), source);
                    // The entry is added through ICollection.Add, which on a Dictionary throws
                    // ArgumentException when the key is already present. The key may be repeated
                    // later in the stream or may already be in the dictionary that was on the
                    // object.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::ZenriLix.BuildingCategory,global::ZenriLix.BuildingData>>)buildingMapCategory).Add(entry);
                } while(source.TryReadFieldHeader(buildingMapCategoryFieldNumber));
                // Reassign only when a new dictionary was created here. An existing dictionary was
                // filled in place and needs no assignment.
                if(existingBuildingMapCategory != buildingMapCategory) value.BuildingMapCategory = buildingMapCategory;
                break;
            case 2:
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::System.Collections.Generic.Dictionary<int,global::ZenriLix.BuildingData> existingBuildingMapSiteIdx, buildingMapSiteIdx;
                // Same merge-into-existing pattern as field 1, keyed by int, and duplicate keys
                // throw in the same way.
                existingBuildingMapSiteIdx = buildingMapSiteIdx = value.BuildingMapSiteIdx;
                if(buildingMapSiteIdx == null) buildingMapSiteIdx = new global::System.Collections.Generic.Dictionary<int,global::ZenriLix.BuildingData>();
                // As with field 1, consecutive field-2 headers are consumed inside the do/while
                // loop below.
                int buildingMapSiteIdxFieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Collections.Generic.KeyValuePair<int,global::ZenriLix.BuildingData> entry = Read(default(global::System.Collections.Generic.KeyValuePair<int,global::ZenriLix.BuildingData>), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int,global::ZenriLix.BuildingData>>)buildingMapSiteIdx).Add(entry);
                } while(source.TryReadFieldHeader(buildingMapSiteIdxFieldNumber));
                // Only a dictionary created above is written back to the property.
                if(existingBuildingMapSiteIdx != buildingMapSiteIdx) value.BuildingMapSiteIdx = buildingMapSiteIdx;
                break;
            case 3:
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // A scalar like this simply overwrites any earlier value, so the last occurrence
                // in the stream wins.
                value.GolemCount = source.ReadByte();
                break;
            case 4:
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::System.Collections.Generic.Dictionary<int,global::ZenriLix.LandData> existingLandMap, landMap;
                // LandMap follows the same pattern, and entries from every occurrence of field 4
                // end up in one dictionary.
                existingLandMap = landMap = value.LandMap;
                if(landMap == null) landMap = new global::System.Collections.Generic.Dictionary<int,global::ZenriLix.LandData>();
                int landMapFieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Collections.Generic.KeyValuePair<int,global::ZenriLix.LandData> entry = Read(default(global::System.Collections.Generic.KeyValuePair<int,global::ZenriLix.LandData>), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int,global::ZenriLix.LandData>>)landMap).Add(entry);
                } while(source.TryReadFieldHeader(landMapFieldNumber));
                if(existingLandMap != landMap) value.LandMap = landMap;
                break;
            case 5:
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // An array cannot grow, so items are gathered in a list first and a new array is
                // built from the old items plus the new ones.
                global::ZenriLix.SiteData[] existingSiteList = value.SiteList;
                global::ZenriLix.SiteData[] siteList;
                global::System.Collections.Generic.List<global::ZenriLix.SiteData> siteBuffer = new global::System.Collections.Generic.List<global::ZenriLix.SiteData>();
                int siteListFieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each item is read with a null target, so Read creates a fresh SiteData for
                    // it instead of reusing an element of the existing array.
                    global::ZenriLix.SiteData item = Read((global::ZenriLix.SiteData)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    siteBuffer.Add(item);
                } while (source.TryReadFieldHeader(siteListFieldNumber));
                // With an existing SiteList of 3 and 2 items read, the new array has 5 slots: the
                // old items go at 0 to 2 and the new ones at 3 and 4. With no existing list the
                // length is 0 and only the new items are copied.
                int existingLength = existingSiteList == null ? 0 : existingSiteList.Length;
                siteList = new global::ZenriLix.SiteData[existingLength + siteBuffer.Count];
                if (existingLength != 0) existingSiteList.CopyTo(siteList, 0);
                siteBuffer.CopyTo(siteList, existingLength);
                // SiteList is always replaced by the new array, so anyone holding the previous
                // array reference does not see the appended items.
                value.SiteList = siteList;
                break;
            case 6:
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.TownExp = source.ReadInt32();
                break;
            case 7:
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.TownLevel = source.ReadInt16();
                break;
            default:
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // An unknown field still forces an instance to exist, so a message holding only
                // unrecognised fields yields an empty TownData rather than null.
                source.SkipField();
                break;
        } // switch
        // Reached with value still null only when the message had no fields, so the caller always
        // gets a non-null TownData.
        if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes a cooldown entry. EndTime (field 1) is always written. Id (2) and Type (3) are
    /// written only when they differ from their defaults, and the reader leaves an absent field
    /// unassigned.
    /// </summary>
    private static void Write(global::ZenriLix.PcCoolTimeData value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived type throws rather than being
        // written without its extra members.
        if (value.GetType() != typeof(global::ZenriLix.PcCoolTimeData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.PcCoolTimeData), value.GetType());
        global::System.DateTime endTime = value.EndTime;
        // BclHelpers encodes the DateTime as a nested message, hence the length-delimited String
        // wire type. There is no default check, so even DateTime.MinValue is written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(endTime, dest);
        int id = value.Id;
        if(id != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        global::ZenriLix.PcCoolTimeType type = value.Type;
        // A Type equal to default(PcCoolTimeType) is never put on the wire, and the reader then
        // keeps whatever the target already holds.
        if(type != default(global::ZenriLix.PcCoolTimeType)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // Each member maps to a fixed wire number from 0 to 8 that does not depend on the
            // members' numeric values, so this table and the one in Read must stay in step. A
            // value outside the table throws through ThrowEnumException.
            switch (type)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type); break;
                case global::ZenriLix.PcCoolTimeType.NPC_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::ZenriLix.PcCoolTimeType.LAND_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::ZenriLix.PcCoolTimeType.TRADER_SELL_FOOD: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case global::ZenriLix.PcCoolTimeType.TRADER_SELL_RESOURCES: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                case global::ZenriLix.PcCoolTimeType.TRADE_RATE_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                case global::ZenriLix.PcCoolTimeType.LAND_1_PRODUCE: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                case global::ZenriLix.PcCoolTimeType.LAND_2_PRODUCE: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                case global::ZenriLix.PcCoolTimeType.SHOP_GENERATE: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                case global::ZenriLix.PcCoolTimeType.MAKE_SKILL_BOOK: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            }
        }
    }
    /// <summary>
    /// Mirrors the writer above: fields 1 to 3 set EndTime, Id and Type, and any other field is
    /// skipped.
    /// </summary>
    private static global::ZenriLix.PcCoolTimeData Read(global::ZenriLix.PcCoolTimeData value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
         switch (fieldNumber)
        {
            case 1:
                if(value == null) { value = new global::ZenriLix.PcCoolTimeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // ReadDateTime consumes the nested message that WriteDateTime produced.
                global::System.DateTime endTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                value.EndTime = endTime;
                break;
            case 2:
                if(value == null) { value = new global::ZenriLix.PcCoolTimeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Id = source.ReadInt32();
                break;
            case 3:
                if(value == null) { value = new global::ZenriLix.PcCoolTimeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // The initial value is needed for definite assignment, because the compiler cannot
                // tell that the ThrowEnumException branch never falls through to the assignment
                // below.
                global::ZenriLix.PcCoolTimeType type = default(global::ZenriLix.PcCoolTimeType);
                int rawType = source.ReadInt32();
                // Wire numbers map back to the members the writer used; for example, raw 5 becomes
                // LAND_1_PRODUCE. Any other number throws, so a message carrying an unlisted
                // cooldown number fails to read instead of being skipped.
                switch (rawType)
                {
                    default:
                        source.ThrowEnumException(typeof(global::ZenriLix.PcCoolTimeType), rawType); break;
                    case 0: type = global::ZenriLix.PcCoolTimeType.NPC_SEARCH; break;
                    case 1: type = global::ZenriLix.PcCoolTimeType.LAND_SEARCH; break;
                    case 2: type = global::ZenriLix.PcCoolTimeType.TRADER_SELL_FOOD; break;
                    case 3: type = global::ZenriLix.PcCoolTimeType.TRADER_SELL_RESOURCES; break;
                    case 4: type = global::ZenriLix.PcCoolTimeType.TRADE_RATE_CHANGE; break;
                    case 5: type = global::ZenriLix.PcCoolTimeType.LAND_1_PRODUCE; break;
                    case 6: type = global::ZenriLix.PcCoolTimeType.LAND_2_PRODUCE; break;
                    case 7: type = global::ZenriLix.PcCoolTimeType.SHOP_GENERATE; break;
                    case 8: type = global::ZenriLix.PcCoolTimeType.MAKE_SKILL_BOOK; break;
                }
                value.Type = type;
                break;
            default:
                if(value == null) { value = new global::ZenriLix.PcCoolTimeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        } // switch
        // An empty message still yields a new instance with every member at the value its
        // constructor gives it.
        if(value == null) { value = new global::ZenriLix.PcCoolTimeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes the subtype data first, then base fields 1 to 16. A FriendData or GuildMemberInfo
    /// gets its own fields wrapped in sub-item 514 or 532, a plain SimplePcData gets no wrapper,
    /// and any other runtime type throws.
    /// </summary>
    private static void Write(global::ZenriLix.SimplePcData value, global::ProtoBuf.ProtoWriter dest)
    {
        // Putting the subtype wrapper first lets the reader create the subtype instance before any
        // base field arrives. If base fields came first, the reader would have to merge them into
        // a new subtype instance, as case 514 in Read shows.
        global::ZenriLix.FriendData friendData = value as global::ZenriLix.FriendData;
        if (friendData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(514, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed nested message, and EndSubItem closes it with
            // the same token once the subtype's fields are written.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(friendData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        else
        {
            global::ZenriLix.GuildMemberInfo guildMemberInfo = value as global::ZenriLix.GuildMemberInfo;
            if (guildMemberInfo != null)
            {
                // Guild members use the same framing under field 532.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(532, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(guildMemberInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            else
            {
                // Reached only when value is neither subtype. An exact SimplePcData passes, and
                // any other derived type throws so it is not written as if it were the base type.
                if (value.GetType() != typeof(global::ZenriLix.SimplePcData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.SimplePcData), value.GetType());
            }
        }
        // From here on, each field except LastLoginTime is written only when it differs from its
        // type's default (zero, null string or default enum member), keeping the message short.
        byte attrGrade = value.AttrGrade;
        if(attrGrade != default(byte)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteByte(attrGrade, dest);
        }
        global::ZenriLix.ClassAttribute attrType = value.AttrType;
        if(attrType != default(global::ZenriLix.ClassAttribute)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // This table fixes wire numbers 0 to 3, and a value outside it throws. Faction and
            // Gender below use the same scheme, each with a matching table in Read.
            switch (attrType)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, attrType); break;
                case global::ZenriLix.ClassAttribute.NEUTRAL: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::ZenriLix.ClassAttribute.FIRE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::ZenriLix.ClassAttribute.WATER: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case global::ZenriLix.ClassAttribute.WOOD: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            }
        }
        int combatPower = value.CombatPower;
        if(combatPower != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(combatPower, dest);
        }
        global::ZenriLix.Faction faction = value.Faction;
        if(faction != default(global::ZenriLix.Faction)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            switch (faction)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, faction); break;
                case global::ZenriLix.Faction.NEUTRAL: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::ZenriLix.Faction.CELESTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::ZenriLix.Faction.DEMONIC: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            }
        }
        global::ZenriLix.Gender gender = value.Gender;
        if(gender != default(global::ZenriLix.Gender)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            switch (gender)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, gender); break;
                case global::ZenriLix.Gender.UNKNOWN: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::ZenriLix.Gender.MALE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::ZenriLix.Gender.FEMALE: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            }
        }
        long guildId = value.GuildId;
        if(guildId != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(guildId, dest);
        }
        string guildName = value.GuildName;
        // A null string is omitted, but an empty string is still written, so the reader can tell
        // the two apart.
        if (guildName != default(string)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(guildName, dest);
        }
        long id = value.Id;
        if(id != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        }
        global::System.DateTime lastLoginTime = value.LastLoginTime;
        // LastLoginTime has no default check, so it is always written as a nested BclHelpers
        // message.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(lastLoginTime, dest);
        int lastWeekPvpRank = value.LastWeekPvpRank;
        if(lastWeekPvpRank != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(lastWeekPvpRank, dest);
        }
        string name = value.Name;
        if (name != default(string)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        string profileImageUrl = value.ProfileImageUrl;
        if (profileImageUrl != default(string)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(profileImageUrl, dest);
        }
        byte representClassGrade = value.RepresentClassGrade;
        if(representClassGrade != default(byte)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteByte(representClassGrade, dest);
        }
        int representClassId = value.RepresentClassId;
        if(representClassId != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(representClassId, dest);
        }
        short representClassLevel = value.RepresentClassLevel;
        if(representClassLevel != default(short)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt16(representClassLevel, dest);
        }
        long userId = value.UserId;
        if(userId != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(userId, dest);
        }
    }
    /// <summary>
    /// Reads base fields 1 to 16 into value. On field 514 or 532 it switches the target to a
    /// FriendData or GuildMemberInfo and reads that subtype's own fields from the nested sub-item.
    /// The returned object may therefore be a different instance from the one passed in, so callers
    /// must use the return value.
    /// </summary>
    private static global::ZenriLix.SimplePcData Read(global::ZenriLix.SimplePcData value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Same lazy creation as the TownData reader. A base field read before any subtype field
        // creates a plain SimplePcData, which case 514 or 532 may later replace.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
         switch (fieldNumber)
        {
            case 1:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                byte attrGrade = source.ReadByte();
                value.AttrGrade = attrGrade;
                break;
            case 2:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ZenriLix.ClassAttribute attrType = default(global::ZenriLix.ClassAttribute);
                int rawAttrType = source.ReadInt32();
                switch (rawAttrType)
                {
                    default:
                        source.ThrowEnumException(typeof(global::ZenriLix.ClassAttribute), rawAttrType); break;
                    case 0: attrType = global::ZenriLix.ClassAttribute.NEUTRAL; break;
                    case 1: attrType = global::ZenriLix.ClassAttribute.FIRE; break;
                    case 2: attrType = global::ZenriLix.ClassAttribute.WATER; break;
                    case 3: attrType = global::ZenriLix.ClassAttribute.WOOD; break;
                }
                value.AttrType = attrType;
                break;
            case 3:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                int combatPower = source.ReadInt32();
                value.CombatPower = combatPower;
                break;
            case 4:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ZenriLix.Faction faction = default(global::ZenriLix.Faction);
                int rawFaction = source.ReadInt32();
                switch (rawFaction)
                {
                    default:
                        source.ThrowEnumException(typeof(global::ZenriLix.Faction), rawFaction); break;
                    case 0: faction = global::ZenriLix.Faction.NEUTRAL; break;
                    case 1: faction = global::ZenriLix.Faction.CELESTIAL; break;
                    case 2: faction = global::ZenriLix.Faction.DEMONIC; break;
                }
                value.Faction = faction;
                break;
            case 5:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ZenriLix.Gender gender = default(global::ZenriLix.Gender);
                int rawGender = source.ReadInt32();
                switch (rawGender)
                {
                    default:
                        source.ThrowEnumException(typeof(global::ZenriLix.Gender), rawGender); break;
                    case 0: gender = global::ZenriLix.Gender.UNKNOWN; break;
                    case 1: gender = global::ZenriLix.Gender.MALE; break;
                    case 2: gender = global::ZenriLix.Gender.FEMALE; break;
                }
                value.Gender = gender;
                break;
            case 6:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                long guildId = source.ReadInt64();
                value.GuildId = guildId;
                break;
            case 7:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string guildName = source.ReadString();
                // A null result leaves GuildName as it was. Name and ProfileImageUrl use the same
                // guard.
                if (guildName != null) value.GuildName = guildName;
                break;
            case 8:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                long id = source.ReadInt64();
                value.Id = id;
                break;
            case 9:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::System.DateTime lastLoginTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                value.LastLoginTime = lastLoginTime;
                break;
            case 10:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                int lastWeekPvpRank = source.ReadInt32();
                value.LastWeekPvpRank = lastWeekPvpRank;
                break;
            case 11:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string name = source.ReadString();
                if (name != null) value.Name = name;
                break;
            case 12:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string profileImageUrl = source.ReadString();
                if (profileImageUrl != null) value.ProfileImageUrl = profileImageUrl;
                break;
            case 13:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                byte representClassGrade = source.ReadByte();
                value.RepresentClassGrade = representClassGrade;
                break;
            case 14:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                int representClassId = source.ReadInt32();
                value.RepresentClassId = representClassId;
                break;
            case 15:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                short representClassLevel = source.ReadInt16();
                value.RepresentClassLevel = representClassLevel;
                break;
            case 16:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                long userId = source.ReadInt64();
                value.UserId = userId;
                break;
            case 514:
                // If base fields came before this one, value is a plain SimplePcData or the other
                // subtype. A new FriendData is created, and Merge copies the state already read
                // into it, so no base field is lost.
                if (value != null && !(value is global::ZenriLix.FriendData))
                { // chain as a base-class if needed
                    global::ZenriLix.FriendData created = new global::ZenriLix.FriendData();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = (global::ZenriLix.SimplePcData)global::ProtoBuf.ProtoReader.Merge(source, value, created);
                }
                // When value is still null, the cast yields null and the FriendData reader creates
                // the instance itself. Otherwise that reader fills the existing instance in place.
                global::ZenriLix.FriendData friendData = (global::ZenriLix.FriendData)value;
                global::ProtoBuf.SubItemToken friendDataToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The nested reader stops at the end of the sub-item, because ReadFieldHeader
                // returns 0 there. EndSubItem then returns to the outer message so the base fields
                // can continue.
                global::ZenriLix.FriendData readFriendData = Read(friendData, source);
                global::ProtoBuf.ProtoReader.EndSubItem(friendDataToken, source);
                // value now refers to the FriendData, so any base fields that follow are stored on
                // the subtype instance.
                value = readFriendData;
                break;
            case 532:
                // Guild members are chained the same way: an instance of another type is merged
                // into a new GuildMemberInfo before its nested fields are read.
                if (value != null && !(value is global::ZenriLix.GuildMemberInfo))
                { // chain as a base-class if needed
                    global::ZenriLix.GuildMemberInfo created = new global::ZenriLix.GuildMemberInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = (global::ZenriLix.SimplePcData)global::ProtoBuf.ProtoReader.Merge(source, value, created);
                }
                global::ZenriLix.GuildMemberInfo guildMemberInfo = (global::ZenriLix.GuildMemberInfo)value;
                global::ProtoBuf.SubItemToken guildMemberInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::ZenriLix.GuildMemberInfo readGuildMemberInfo = Read(guildMemberInfo, source);
                global::ProtoBuf.ProtoReader.EndSubItem(guildMemberInfoToken, source);
                value = readGuildMemberInfo;
                break;
            default:
                // Unknown fields are skipped, and the instance is still created so the method
                // never returns null.
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        } // switch
        if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes only FriendData's own two timestamps. The SimplePcData fields it inherits are written
    /// by the base writer after the sub-item that encloses this call.
    /// </summary>
    private static void Write(global::ZenriLix.FriendData value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::ZenriLix.FriendData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.FriendData), value.GetType());
        global::System.DateTime lastEnteredStageTime = value.LastEnteredStageTime;
        // Both timestamps are always written, even at their default value, each as a nested
        // BclHelpers message.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(lastEnteredStageTime, dest);
        global::System.DateTime lastUpdateFriendShipPointTime = value.LastUpdateFriendShipPointTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(lastUpdateFriendShipPointTime, dest);
    }
    /// <summary>
    /// Reads the two timestamps from inside sub-item 514. When the base reader calls it, value is
    /// the instance chosen there and is filled in place.
    /// </summary>
    private static global::ZenriLix.FriendData Read(global::ZenriLix.FriendData value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
         switch (fieldNumber)
        {
            case 1:
                if(value == null) { value = new global::ZenriLix.FriendData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::System.DateTime lastEnteredStageTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                value.LastEnteredStageTime = lastEnteredStageTime;
                break;
            case 2:
                if(value == null) { value = new global::ZenriLix.FriendData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::System.DateTime lastUpdateFriendShipPointTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                value.LastUpdateFriendShipPointTime = lastUpdateFriendShipPointTime;
                break;
            default:
                if(value == null) { value = new global::ZenriLix.FriendData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        } // switch
        // Reached with a null value only when the sub-item was empty and the base reader passed
        // null, so a new FriendData is still returned.
        if(value == null) { value = new global::ZenriLix.FriendData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}
