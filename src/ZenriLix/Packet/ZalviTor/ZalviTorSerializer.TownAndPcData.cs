namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel 
{
    /// <summary>
    /// Reads one TownData message field by field until the end of the current message. A value
    /// passed in is updated in place, so fields already set on it are kept unless the stream sets
    /// them again.
    /// </summary>
    private static global::ZenriLix.TownData Read(global::ZenriLix.TownData value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
         switch (fieldNumber)
        {
            case 1:
                // The instance is created lazily on the first field and registered with NoteObject
                // before any nested item is read. Reference tracking inside the nested items can
                // then resolve back to this object.
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::System.Collections.Generic.Dictionary<global::ZenriLix.BuildingCategory,global::ZenriLix.BuildingData> oldDict1, dict1;
                // An existing dictionary is filled in place, so this read merges into it rather
                // than replacing it.
                oldDict1 = dict1 = value.BuildingMapCategory;
                if(dict1 == null) dict1 = new global::System.Collections.Generic.Dictionary<global::ZenriLix.BuildingCategory,global::ZenriLix.BuildingData>();
                // The field number is captured so the loop below keeps consuming consecutive
                // repeats of this same map field in one pass. A later, non-adjacent repeat
                // re-enters this case and adds to the same dictionary.
                int idx1 = source.FieldNumber;
                do {
                    // Each map entry is its own length-prefixed sub-message. StartSubItem and
                    // EndSubItem must bracket the pair read exactly, or the reader loses its
                    // position in the stream.
                    global::ProtoBuf.SubItemToken tok1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each entry arrives as a key/value pair message that the KeyValuePair
                    // overload decodes.
                    global::System.Collections.Generic.KeyValuePair<global::ZenriLix.BuildingCategory,global::ZenriLix.BuildingData> pair1 = Read(default(global::System.Collections.Generic.KeyValuePair<global::ZenriLix.BuildingCategory,global::ZenriLix.BuildingData>), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok1, source);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::ZenriLix.BuildingCategory,global::ZenriLix.BuildingData>>)dict1).Add(pair1);
                } while(source.TryReadFieldHeader(idx1));
                // The property is assigned only when a new dictionary was created. An existing one
                // was already mutated through its own reference.
                if(oldDict1 != dict1) value.BuildingMapCategory = dict1;
                break;
            case 2:
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::System.Collections.Generic.Dictionary<int,global::ZenriLix.BuildingData> oldDict2, dict2;
                oldDict2 = dict2 = value.BuildingMapSiteIdx;
                if(dict2 == null) dict2 = new global::System.Collections.Generic.Dictionary<int,global::ZenriLix.BuildingData>();
                // Same repeated-field pattern as the category map. Entries are added through
                // ICollection.Add, so a site index that is already present throws instead of
                // overwriting.
                int idx2 = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Collections.Generic.KeyValuePair<int,global::ZenriLix.BuildingData> pair2 = Read(default(global::System.Collections.Generic.KeyValuePair<int,global::ZenriLix.BuildingData>), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok2, source);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int,global::ZenriLix.BuildingData>>)dict2).Add(pair2);
                } while(source.TryReadFieldHeader(idx2));
                if(oldDict2 != dict2) value.BuildingMapSiteIdx = dict2;
                break;
            case 3:
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // The golem count travels as a varint and is narrowed to a byte on read.
                value.GolemCount = source.ReadByte();
                break;
            case 4:
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::System.Collections.Generic.Dictionary<int,global::ZenriLix.LandData> oldDict4, dict4;
                oldDict4 = dict4 = value.LandMap;
                if(dict4 == null) dict4 = new global::System.Collections.Generic.Dictionary<int,global::ZenriLix.LandData>();
                // Land entries follow the same merge rule. Entries already in LandMap stay, and a
                // duplicate key throws on Add.
                int idx4 = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken tok4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Collections.Generic.KeyValuePair<int,global::ZenriLix.LandData> pair4 = Read(default(global::System.Collections.Generic.KeyValuePair<int,global::ZenriLix.LandData>), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok4, source);
                    ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int,global::ZenriLix.LandData>>)dict4).Add(pair4);
                } while(source.TryReadFieldHeader(idx4));
                if(oldDict4 != dict4) value.LandMap = dict4;
                break;
            case 5:
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Arrays cannot grow, so the items read here are appended to a new array after any
                // existing elements.
                global::ZenriLix.SiteData[] oldSiteList5 = value.SiteList;
                global::ZenriLix.SiteData[] newSiteList5;
                // Items are collected in a list first because the stream gives no count ahead of
                // time.
                global::System.Collections.Generic.List<global::ZenriLix.SiteData> tmpSiteList5 = new global::System.Collections.Generic.List<global::ZenriLix.SiteData>();
                int idx5 = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken tok5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // A null seed makes the SiteData reader create a fresh instance for each
                    // element.
                    global::ZenriLix.SiteData item5 = Read((global::ZenriLix.SiteData)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok5, source);
                    tmpSiteList5.Add(item5);
                } while (source.TryReadFieldHeader(idx5));
                int oldLen5 = oldSiteList5 == null ? 0 : oldSiteList5.Length;
                // The new array length is old plus new, for example 2 existing sites and 3 read
                // here give an array of 5 with the new sites at indexes 2 to 4.
                newSiteList5 = new global::ZenriLix.SiteData[oldLen5 + tmpSiteList5.Count];
                if (oldLen5 != 0) oldSiteList5.CopyTo(newSiteList5, 0);
                tmpSiteList5.CopyTo(newSiteList5, oldLen5);
                value.SiteList = newSiteList5;
                break;
            case 6:
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.TownExp = source.ReadInt32();
                break;
            case 7:
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // TownLevel is read as a 16-bit value. The writer must keep the same field number
                // and type for both sides to agree.
                value.TownLevel = source.ReadInt16();
                break;
            default:
                if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Unknown field numbers are skipped, not rejected, so newer senders can add fields
                // without breaking this reader.
                source.SkipField();
                break;
        } // switch
        // An empty message still yields a new TownData rather than null.
        if(value == null) { value = new global::ZenriLix.TownData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes a PcCoolTimeData only when it is exactly that type. Any subclass throws, because no
    /// sub-message layout exists for it.
    /// </summary>
    private static void Write(global::ZenriLix.PcCoolTimeData value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::ZenriLix.PcCoolTimeData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.PcCoolTimeData), value.GetType());
        // EndTime is written every time, even at its default value. The reader therefore always
        // sees field 1 whenever a record comes from this writer.
        global::System.DateTime tmpM1 = value.EndTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(tmpM1, dest);
        int tmpM2 = value.Id;
        // A zero Id is omitted, and the reader then leaves Id at its default, so zero round-trips
        // unchanged.
        if(tmpM2 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpM2, dest);
        }
        global::ZenriLix.PcCoolTimeType tmpM3 = value.Type;
        // A Type equal to the enum's default is not written at all. Any other value must appear in
        // the switch below.
        if(tmpM3 != default(global::ZenriLix.PcCoolTimeType)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // Each enum member maps to a fixed wire number. Reordering or renumbering members here
            // without doing the same in the reader changes the meaning of stored and sent data.
            switch (tmpM3)
            {
                default:
                    // A value with no case, such as an integer cast to the enum, throws instead of
                    // writing an undefined number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpM3); break;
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
    /// Reads a PcCoolTimeData, creating it on the first field if none was supplied.
    /// </summary>
    private static global::ZenriLix.PcCoolTimeData Read(global::ZenriLix.PcCoolTimeData value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
         switch (fieldNumber)
        {
            case 1:
                if(value == null) { value = new global::ZenriLix.PcCoolTimeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::System.DateTime tmpM1 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                value.EndTime = tmpM1;
                break;
            case 2:
                if(value == null) { value = new global::ZenriLix.PcCoolTimeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.Id = source.ReadInt32();
                break;
            case 3:
                if(value == null) { value = new global::ZenriLix.PcCoolTimeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // The raw number is mapped back case by case rather than cast. A number outside 0
                // to 8 throws, so unknown cooldown types never reach the object.
                global::ZenriLix.PcCoolTimeType tmpM3 = default(global::ZenriLix.PcCoolTimeType);
                int rawM3 = source.ReadInt32();
                switch (rawM3)
                {
                    default:
                        source.ThrowEnumException(typeof(global::ZenriLix.PcCoolTimeType), rawM3); break;
                    case 0: tmpM3 = global::ZenriLix.PcCoolTimeType.NPC_SEARCH; break;
                    case 1: tmpM3 = global::ZenriLix.PcCoolTimeType.LAND_SEARCH; break;
                    case 2: tmpM3 = global::ZenriLix.PcCoolTimeType.TRADER_SELL_FOOD; break;
                    case 3: tmpM3 = global::ZenriLix.PcCoolTimeType.TRADER_SELL_RESOURCES; break;
                    case 4: tmpM3 = global::ZenriLix.PcCoolTimeType.TRADE_RATE_CHANGE; break;
                    case 5: tmpM3 = global::ZenriLix.PcCoolTimeType.LAND_1_PRODUCE; break;
                    case 6: tmpM3 = global::ZenriLix.PcCoolTimeType.LAND_2_PRODUCE; break;
                    case 7: tmpM3 = global::ZenriLix.PcCoolTimeType.SHOP_GENERATE; break;
                    case 8: tmpM3 = global::ZenriLix.PcCoolTimeType.MAKE_SKILL_BOOK; break;
                }
                value.Type = tmpM3;
                break;
            default:
                if(value == null) { value = new global::ZenriLix.PcCoolTimeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        } // switch
        // An empty message yields a new instance with default values.
        if(value == null) { value = new global::ZenriLix.PcCoolTimeData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes a SimplePcData or one of its known subtypes. Subtype data goes first as a nested
    /// message, then the base fields follow in the outer message.
    /// </summary>
    private static void Write(global::ZenriLix.SimplePcData value, global::ProtoBuf.ProtoWriter dest)
    {
        // The FriendData test comes before the GuildMemberInfo test. If one of these types derives
        // from the other, this order decides which sub-message tag it is written under.
        global::ZenriLix.FriendData tmpM1 = value as global::ZenriLix.FriendData;
        if (tmpM1 != null)
        {
            // Fields 514 and 532 mark the subtype. They must stay distinct from the base field
            // numbers 1 to 16 and must match the reader's cases.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(514, global::ProtoBuf.WireType.String, dest);
            // The subtype body is length-prefixed, so a reader that does not know it can skip it
            // as one field.
            global::ProtoBuf.SubItemToken tmpM1T = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(tmpM1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmpM1T, dest);
        }
        else
        {
            global::ZenriLix.GuildMemberInfo tmpM2 = value as global::ZenriLix.GuildMemberInfo;
            if (tmpM2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(532, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tmpM2T = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(tmpM2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmpM2T, dest);
            }
            else
            {
                // Any other subclass throws before a single base field is written, so no partial
                // record reaches the stream.
                if (value.GetType() != typeof(global::ZenriLix.SimplePcData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.SimplePcData), value.GetType());
            }
        }
        byte tmpM3 = value.AttrGrade;
        // Default-valued fields are omitted throughout. Since the reader leaves missing fields at
        // their defaults, zero and null values still round-trip.
        if(tmpM3 != default(byte)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteByte(tmpM3, dest);
        }
        global::ZenriLix.ClassAttribute tmpM4 = value.AttrType;
        if(tmpM4 != default(global::ZenriLix.ClassAttribute)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Unknown ClassAttribute values throw, just like the cooldown type.
            switch (tmpM4)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpM4); break;
                case global::ZenriLix.ClassAttribute.NEUTRAL: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::ZenriLix.ClassAttribute.FIRE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::ZenriLix.ClassAttribute.WATER: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case global::ZenriLix.ClassAttribute.WOOD: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            }
        }
        int tmpM5 = value.CombatPower;
        if(tmpM5 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpM5, dest);
        }
        global::ZenriLix.Faction tmpM6 = value.Faction;
        if(tmpM6 != default(global::ZenriLix.Faction)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            switch (tmpM6)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpM6); break;
                case global::ZenriLix.Faction.NEUTRAL: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::ZenriLix.Faction.CELESTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::ZenriLix.Faction.DEMONIC: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            }
        }
        global::ZenriLix.Gender tmpM7 = value.Gender;
        if(tmpM7 != default(global::ZenriLix.Gender)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            switch (tmpM7)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpM7); break;
                case global::ZenriLix.Gender.UNKNOWN: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::ZenriLix.Gender.MALE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::ZenriLix.Gender.FEMALE: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            }
        }
        long tmpM8 = value.GuildId;
        if(tmpM8 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmpM8, dest);
        }
        string tmpM9 = value.GuildName;
        // A null GuildName is not written. An empty string is not null and is written.
        if (tmpM9 != default(string)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpM9, dest);
        }
        long tmpM10 = value.Id;
        if(tmpM10 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmpM10, dest);
        }
        // LastLoginTime is always written, even when it holds the default DateTime.
        global::System.DateTime tmpM11 = value.LastLoginTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(tmpM11, dest);
        int tmpM12 = value.LastWeekPvpRank;
        if(tmpM12 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpM12, dest);
        }
        string tmpM13 = value.Name;
        if (tmpM13 != default(string)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpM13, dest);
        }
        string tmpM14 = value.ProfileImageUrl;
        if (tmpM14 != default(string)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmpM14, dest);
        }
        byte tmpM15 = value.RepresentClassGrade;
        if(tmpM15 != default(byte)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteByte(tmpM15, dest);
        }
        int tmpM16 = value.RepresentClassId;
        if(tmpM16 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpM16, dest);
        }
        short tmpM17 = value.RepresentClassLevel;
        if(tmpM17 != default(short)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt16(tmpM17, dest);
        }
        long tmpM18 = value.UserId;
        if(tmpM18 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmpM18, dest);
        }
    }
    /// <summary>
    /// Reads a SimplePcData. Fields 514 and 532 may turn the result into a subtype, so callers must
    /// use the returned reference, not the one they passed in.
    /// </summary>
    private static global::ZenriLix.SimplePcData Read(global::ZenriLix.SimplePcData value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
         switch (fieldNumber)
        {
            case 1:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                byte tmpM1 = source.ReadByte();
                value.AttrGrade = tmpM1;
                break;
            case 2:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ZenriLix.ClassAttribute tmpM2 = default(global::ZenriLix.ClassAttribute);
                int rawM2 = source.ReadInt32();
                switch (rawM2)
                {
                    default:
                        source.ThrowEnumException(typeof(global::ZenriLix.ClassAttribute), rawM2); break;
                    case 0: tmpM2 = global::ZenriLix.ClassAttribute.NEUTRAL; break;
                    case 1: tmpM2 = global::ZenriLix.ClassAttribute.FIRE; break;
                    case 2: tmpM2 = global::ZenriLix.ClassAttribute.WATER; break;
                    case 3: tmpM2 = global::ZenriLix.ClassAttribute.WOOD; break;
                }
                value.AttrType = tmpM2;
                break;
            case 3:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                int tmpM3 = source.ReadInt32();
                value.CombatPower = tmpM3;
                break;
            case 4:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ZenriLix.Faction tmpM4 = default(global::ZenriLix.Faction);
                int rawM4 = source.ReadInt32();
                switch (rawM4)
                {
                    default:
                        source.ThrowEnumException(typeof(global::ZenriLix.Faction), rawM4); break;
                    case 0: tmpM4 = global::ZenriLix.Faction.NEUTRAL; break;
                    case 1: tmpM4 = global::ZenriLix.Faction.CELESTIAL; break;
                    case 2: tmpM4 = global::ZenriLix.Faction.DEMONIC; break;
                }
                value.Faction = tmpM4;
                break;
            case 5:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ZenriLix.Gender tmpM5 = default(global::ZenriLix.Gender);
                int rawM5 = source.ReadInt32();
                switch (rawM5)
                {
                    default:
                        source.ThrowEnumException(typeof(global::ZenriLix.Gender), rawM5); break;
                    case 0: tmpM5 = global::ZenriLix.Gender.UNKNOWN; break;
                    case 1: tmpM5 = global::ZenriLix.Gender.MALE; break;
                    case 2: tmpM5 = global::ZenriLix.Gender.FEMALE; break;
                }
                value.Gender = tmpM5;
                break;
            case 6:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                long tmpM6 = source.ReadInt64();
                value.GuildId = tmpM6;
                break;
            case 7:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string tmpM7 = source.ReadString();
                // A null from ReadString leaves any existing GuildName in place.
                if (tmpM7 != null) value.GuildName = tmpM7;
                break;
            case 8:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                long tmpM8 = source.ReadInt64();
                value.Id = tmpM8;
                break;
            case 9:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::System.DateTime tmpM9 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                value.LastLoginTime = tmpM9;
                break;
            case 10:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                int tmpM10 = source.ReadInt32();
                value.LastWeekPvpRank = tmpM10;
                break;
            case 11:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string tmpM11 = source.ReadString();
                if (tmpM11 != null) value.Name = tmpM11;
                break;
            case 12:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                string tmpM12 = source.ReadString();
                if (tmpM12 != null) value.ProfileImageUrl = tmpM12;
                break;
            case 13:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                byte tmpM13 = source.ReadByte();
                value.RepresentClassGrade = tmpM13;
                break;
            case 14:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                int tmpM14 = source.ReadInt32();
                value.RepresentClassId = tmpM14;
                break;
            case 15:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                short tmpM15 = source.ReadInt16();
                value.RepresentClassLevel = tmpM15;
                break;
            case 16:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                long tmpM16 = source.ReadInt64();
                value.UserId = tmpM16;
                break;
            // FriendData sub-message. When a plain base instance was already built from earlier
            // fields, Merge moves its data into a new FriendData so those fields are not lost.
            case 514:
                if (value != null && !(value is global::ZenriLix.FriendData))
                { // chain as a base-class if needed
                    global::ZenriLix.FriendData tmpM17N = new global::ZenriLix.FriendData();
                    // The replacement is registered before merging so that references to it
                    // resolve to the new object.
                    global::ProtoBuf.ProtoReader.NoteObject(tmpM17N, source);
                    value = (global::ZenriLix.SimplePcData)global::ProtoBuf.ProtoReader.Merge(source, value, tmpM17N);
                }
                // If value is still null here, the FriendData reader creates the instance itself.
                global::ZenriLix.FriendData tmpM17 = (global::ZenriLix.FriendData)value;
                global::ProtoBuf.SubItemToken tmpM17T = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::ZenriLix.FriendData tmpM17C = Read(tmpM17, source);
                global::ProtoBuf.ProtoReader.EndSubItem(tmpM17T, source);
                // The subtype reader may return a new object, so value is replaced with its
                // result.
                value = tmpM17C;
                break;
            // Same upgrade path as field 514, but for GuildMemberInfo.
            case 532:
                if (value != null && !(value is global::ZenriLix.GuildMemberInfo))
                { // chain as a base-class if needed
                    global::ZenriLix.GuildMemberInfo tmpM18N = new global::ZenriLix.GuildMemberInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(tmpM18N, source);
                    value = (global::ZenriLix.SimplePcData)global::ProtoBuf.ProtoReader.Merge(source, value, tmpM18N);
                }
                global::ZenriLix.GuildMemberInfo tmpM18 = (global::ZenriLix.GuildMemberInfo)value;
                global::ProtoBuf.SubItemToken tmpM18T = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::ZenriLix.GuildMemberInfo tmpM18C = Read(tmpM18, source);
                global::ProtoBuf.ProtoReader.EndSubItem(tmpM18T, source);
                value = tmpM18C;
                break;
            default:
                if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        } // switch
        // A message with no fields still yields a plain SimplePcData.
        if(value == null) { value = new global::ZenriLix.SimplePcData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes only the FriendData-specific fields. The base fields are written by the SimplePcData
    /// writer around this nested message.
    /// </summary>
    private static void Write(global::ZenriLix.FriendData value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::ZenriLix.FriendData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.FriendData), value.GetType());
        global::System.DateTime tmpM1 = value.LastEnteredStageTime;
        // Both timestamps are always written, whatever their value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(tmpM1, dest);
        global::System.DateTime tmpM2 = value.LastUpdateFriendShipPointTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(tmpM2, dest);
    }
    /// <summary>
    /// Reads only the FriendData-specific fields from inside the subtype sub-message. A supplied
    /// instance, possibly already holding base fields, is filled in place.
    /// </summary>
    private static global::ZenriLix.FriendData Read(global::ZenriLix.FriendData value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
         switch (fieldNumber)
        {
            case 1:
                if(value == null) { value = new global::ZenriLix.FriendData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::System.DateTime tmpM1 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                value.LastEnteredStageTime = tmpM1;
                break;
            case 2:
                if(value == null) { value = new global::ZenriLix.FriendData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::System.DateTime tmpM2 = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                value.LastUpdateFriendShipPointTime = tmpM2;
                break;
            default:
                if(value == null) { value = new global::ZenriLix.FriendData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        } // switch
        if(value == null) { value = new global::ZenriLix.FriendData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}
