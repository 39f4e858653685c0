/*
 * Serializes a PcData instance field by field into protobuf wire format through a protobuf-net
 * ProtoWriter, as one part of a partial TypeModel subclass. Fields are emitted in ascending
 * field-number order from 1 to 70. Scalars, strings, byte arrays and nested objects that hold
 * their zero, null or false value are skipped, while the nine DateTime fields are written on every
 * call. Lists and dictionaries become repeated fields with one header per element, and each
 * dictionary entry is framed as its own length-delimited sub-message whose body comes from a
 * matching Write overload. Enum values are translated to explicit wire numbers, and any value
 * outside the known set throws.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// Writes pcData's fields into whatever message is currently open on next; no length or end
        /// marker for pcData itself is written here, so the caller owns that framing. A null pcData
        /// fails at the first GetType call with a NullReferenceException.
        /// </summary>
        private static void Write(PcData pcData, ProtoWriter next)
        {
            // The comparison is exact, so any instance whose runtime type derives from PcData
            // throws through ThrowUnexpectedSubtype before a single byte of its fields is written.
            if (pcData.GetType() != typeof(PcData))
                TypeModel.ThrowUnexpectedSubtype(typeof(PcData), pcData.GetType());
            // A null map and an empty map produce the same output: no occurrences of field 1 at
            // all, so a reader cannot tell them apart.
            if (pcData.AchievementDataMap != null)
            {
                // Each entry becomes a separate occurrence of field 1, emitted in the dictionary's
                // own enumeration order.
                foreach (var keyValuePair in pcData.AchievementDataMap)
                {
                    // Wire type String marks a length-delimited payload. Field numbers 1 to 15 fit
                    // a one-byte tag; here (1 << 3) | 2 = 10.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, next);
                    // The returned token is what EndSubItem needs to close this entry and fill in
                    // its length. Map entries pass null as the instance, so protobuf-net keeps no
                    // recursion record for them.
                    var next2 = ProtoWriter.StartSubItem(null, next);
                    // The entry's body goes to the same writer, not to the token; overload
                    // resolution on the pair's type picks the Write that matches this dictionary's
                    // entry type.
                    Write(keyValuePair, next);
                    // Sub-items must be closed in the reverse order they were opened; dropping or
                    // reordering this call leaves the writer with an unterminated sub-message.
                    ProtoWriter.EndSubItem(next2, next);
                }
            }
            // Same per-entry framing as field 1, under field 2.
            if (pcData.AchievementGroupPointMap != null)
            {
                foreach (var keyValuePair in pcData.AchievementGroupPointMap)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, next);
                    var next3 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next3, next);
                }
            }
            // Int16 values are sent as varints. Because zero is skipped, a reader must treat an
            // absent field 3 as 0.
            if (pcData.ApOverChargePoint != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, next);
                ProtoWriter.WriteInt16(pcData.ApOverChargePoint, next);
            }
            // DateTime fields have no default check and are written on every call, even for
            // DateTime.MinValue. BclHelpers encodes the value as a nested message, which is why
            // the header uses wire type String.
            var apStandardTime = pcData.ApStandardTime;
            ProtoWriter.WriteFieldHeader(4, WireType.String, next);
            BclHelpers.WriteDateTime(apStandardTime, next);
            if (pcData.ApprovalWaitMap != null)
            {
                foreach (var keyValuePair in pcData.ApprovalWaitMap)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, next);
                    var next4 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next4, next);
                }
            }
            if (pcData.AttributeMap != null)
            {
                foreach (var keyValuePair in pcData.AttributeMap)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, next);
                    var next5 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next5, next);
                }
            }
            // A null list writes nothing, and an empty list writes nothing either.
            if (pcData.BuyTownDecorationList != null)
            {
                foreach (var value in pcData.BuyTownDecorationList)
                {
                    // Each integer gets its own field 7 header rather than one packed block, so a
                    // list of n values costs n tags plus n varints.
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, next);
                    ProtoWriter.WriteInt32(value, next);
                }
            }
            if (pcData.CashItemCondRewardMap != null)
            {
                foreach (var keyValuePair in pcData.CashItemCondRewardMap)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, next);
                    var next6 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next6, next);
                }
            }
            if (pcData.CashItemFreeMap != null)
            {
                foreach (var keyValuePair in pcData.CashItemFreeMap)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, next);
                    var next7 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next7, next);
                }
            }
            if (pcData.CashItemMap != null)
            {
                foreach (var keyValuePair in pcData.CashItemMap)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, next);
                    var next8 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next8, next);
                }
            }
            if (pcData.CashItemProvideMap != null)
            {
                foreach (var keyValuePair in pcData.CashItemProvideMap)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, next);
                    var next9 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next9, next);
                }
            }
            if (pcData.CashItemPurchaseGroupCountMap != null)
            {
                foreach (var keyValuePair in pcData.CashItemPurchaseGroupCountMap)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, next);
                    var next10 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next10, next);
                }
            }
            if (pcData.ClassBookMap != null)
            {
                foreach (var keyValuePair in pcData.ClassBookMap)
                {
                    ProtoWriter.WriteFieldHeader(13, WireType.String, next);
                    var next11 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next11, next);
                }
            }
            // Field 14 still fits a one-byte tag: (14 << 3) | 0 = 112.
            if (pcData.CombatPower != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, next);
                ProtoWriter.WriteInt32(pcData.CombatPower, next);
            }
            if (pcData.CurrentClass != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, next);
                // Unlike map entries, object fields pass the instance itself to StartSubItem,
                // which lets protobuf-net notice an object that ends up nested inside itself.
                var next12 = ProtoWriter.StartSubItem(pcData.CurrentClass, next);
                // The cast selects the BaseClassData overload of Write, so the nested message
                // holds exactly what that overload writes for the value.
                Write((BaseClassData)pcData.CurrentClass, next);
                ProtoWriter.EndSubItem(next12, next);
            }
            if (pcData.CurrentStoryQuestList != null)
            {
                foreach (var storyQuestData in pcData.CurrentStoryQuestList)
                {
                    // Field 16 is the first whose tag needs two bytes: (16 << 3) | 2 = 130,
                    // encoded as the varint 0x82 0x01.
                    ProtoWriter.WriteFieldHeader(16, WireType.String, next);
                    // Each quest element is framed as its own field 16 sub-message, with the
                    // element passed in for the same recursion tracking as CurrentClass.
                    var next13 = ProtoWriter.StartSubItem(storyQuestData, next);
                    Write(storyQuestData, next);
                    ProtoWriter.EndSubItem(next13, next);
                }
            }
            if (pcData.CustomizeData != null)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, next);
                // WriteBytes adds the length prefix itself. A non-null but empty array is still
                // written, as a header followed by a zero length.
                ProtoWriter.WriteBytes(pcData.CustomizeData, next);
            }
            if (pcData.DailyQuestMap != null)
            {
                foreach (var keyValuePair in pcData.DailyQuestMap)
                {
                    ProtoWriter.WriteFieldHeader(18, WireType.String, next);
                    var next14 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next14, next);
                }
            }
            if (pcData.DefenseSuccessMessage != null)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, next);
                // Only null skips the field; an empty string is still written as a header with a
                // zero length.
                ProtoWriter.WriteString(pcData.DefenseSuccessMessage, next);
            }
            if (pcData.DepotExtendSize != 0)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, next);
                // Same zero-skip rule as field 3, so an absent field 20 means 0.
                ProtoWriter.WriteInt16(pcData.DepotExtendSize, next);
            }
            if (pcData.DungeonKeyResetMap != null)
            {
                foreach (var keyValuePair in pcData.DungeonKeyResetMap)
                {
                    ProtoWriter.WriteFieldHeader(21, WireType.String, next);
                    var next15 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next15, next);
                }
            }
            if (pcData.EssenceMap != null)
            {
                foreach (var keyValuePair in pcData.EssenceMap)
                {
                    ProtoWriter.WriteFieldHeader(22, WireType.String, next);
                    var next16 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next16, next);
                }
            }
            if (pcData.EventDungeonKeyMap != null)
            {
                foreach (var keyValuePair in pcData.EventDungeonKeyMap)
                {
                    ProtoWriter.WriteFieldHeader(23, WireType.String, next);
                    var next17 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next17, next);
                }
            }
            if (pcData.ExpScrollMap != null)
            {
                foreach (var keyValuePair in pcData.ExpScrollMap)
                {
                    ProtoWriter.WriteFieldHeader(24, WireType.String, next);
                    var next18 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next18, next);
                }
            }
            // Faction is written only when it is not NEUTRAL, so NEUTRAL is the implied value of
            // an absent field 25.
            if (pcData.Faction != Faction.NEUTRAL)
            {
                // The header goes out before the value is checked, so the enum is validated after
                // its tag is already in the output.
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, next);
                var faction = pcData.Faction;
                if (faction == Faction.NEUTRAL)
                {
                    ProtoWriter.WriteInt32(0, next);
                }
                else if (faction == Faction.CELESTIAL)
                {
                    ProtoWriter.WriteInt32(1, next);
                }
                else if (faction == Faction.DEMONIC)
                {
                    ProtoWriter.WriteInt32(2, next);
                }
                else
                {
                    // Any Faction value outside the three named members throws here, leaving the
                    // output with a field 25 header and no value after it.
                    ProtoWriter.ThrowEnumException(next, faction);
                }
            }
            if (pcData.Food != 0)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, next);
                ProtoWriter.WriteInt32(pcData.Food, next);
            }
            if (pcData.FriendMap != null)
            {
                foreach (var keyValuePair in pcData.FriendMap)
                {
                    ProtoWriter.WriteFieldHeader(27, WireType.String, next);
                    var next19 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next19, next);
                }
            }
            if (pcData.FriendShipPoint != 0)
            {
                ProtoWriter.WriteFieldHeader(28, WireType.Variant, next);
                ProtoWriter.WriteInt16(pcData.FriendShipPoint, next);
            }
            // Gender uses the same scheme as Faction: UNKNOWN is implied by absence, MALE is 1,
            // FEMALE is 2, and anything else throws.
            if (pcData.Gender != Gender.UNKNOWN)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, next);
                var gender = pcData.Gender;
                if (gender == Gender.UNKNOWN)
                {
                    ProtoWriter.WriteInt32(0, next);
                }
                else if (gender == Gender.MALE)
                {
                    ProtoWriter.WriteInt32(1, next);
                }
                else if (gender == Gender.FEMALE)
                {
                    ProtoWriter.WriteInt32(2, next);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(next, gender);
                }
            }
            if (pcData.GloryPoint != 0)
            {
                ProtoWriter.WriteFieldHeader(30, WireType.Variant, next);
                ProtoWriter.WriteInt32(pcData.GloryPoint, next);
            }
            // GuildId is a 64-bit varint, and zero is omitted, so a reader sees 0 when field 31 is
            // absent.
            if (pcData.GuildId != 0L)
            {
                ProtoWriter.WriteFieldHeader(31, WireType.Variant, next);
                ProtoWriter.WriteInt64(pcData.GuildId, next);
            }
            if (pcData.GuildName != null)
            {
                ProtoWriter.WriteFieldHeader(32, WireType.String, next);
                ProtoWriter.WriteString(pcData.GuildName, next);
            }
            // GuildPosition wire numbers are not contiguous: APPLY_ADMISSION is 2, NORMAL is 4 and
            // MASTER is 10. Readers must map these exact numbers back, not ordinal positions.
            if (pcData.GuildPosition != GuildPosition.RELATIONLESS)
            {
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, next);
                var guildPosition = pcData.GuildPosition;
                if (guildPosition == GuildPosition.RELATIONLESS)
                {
                    ProtoWriter.WriteInt32(0, next);
                }
                else if (guildPosition == GuildPosition.APPLY_ADMISSION)
                {
                    ProtoWriter.WriteInt32(2, next);
                }
                else if (guildPosition == GuildPosition.NORMAL)
                {
                    // Example: NORMAL produces tag (33 << 3) | 0 = 264, written as varint bytes
                    // 0x88 0x02, followed by the value byte 0x04.
                    ProtoWriter.WriteInt32(4, next);
                }
                else if (guildPosition == GuildPosition.MASTER)
                {
                    ProtoWriter.WriteInt32(10, next);
                }
                else
                {
                    // Any other GuildPosition value throws after the field 33 header is already
                    // written.
                    ProtoWriter.ThrowEnumException(next, guildPosition);
                }
            }
            // A zero Id is omitted like the other scalars, so readers see 0 when field 34 is
            // absent.
            if (pcData.Id != 0L)
            {
                ProtoWriter.WriteFieldHeader(34, WireType.Variant, next);
                ProtoWriter.WriteInt64(pcData.Id, next);
            }
            if (pcData.InventoryExtendSize != 0)
            {
                ProtoWriter.WriteFieldHeader(35, WireType.Variant, next);
                ProtoWriter.WriteInt16(pcData.InventoryExtendSize, next);
            }
            if (pcData.LandStageTimeVersion != 0)
            {
                ProtoWriter.WriteFieldHeader(36, WireType.Variant, next);
                ProtoWriter.WriteInt32(pcData.LandStageTimeVersion, next);
            }
            if (pcData.LargestStageIndex != 0)
            {
                ProtoWriter.WriteFieldHeader(37, WireType.Variant, next);
                ProtoWriter.WriteInt32(pcData.LargestStageIndex, next);
            }
            if (pcData.LastDailyResetDay != 0)
            {
                ProtoWriter.WriteFieldHeader(38, WireType.Variant, next);
                ProtoWriter.WriteInt32(pcData.LastDailyResetDay, next);
            }
            // Fields 39 to 45 are seven unconditional DateTime fields written back to back.
            // Together with fields 4 and 55, every call emits nine DateTime sub-messages whatever
            // their values.
            var lastLoginTime = pcData.LastLoginTime;
            ProtoWriter.WriteFieldHeader(39, WireType.String, next);
            BclHelpers.WriteDateTime(lastLoginTime, next);
            var lastUpdateAchievementTime = pcData.LastUpdateAchievementTime;
            ProtoWriter.WriteFieldHeader(40, WireType.String, next);
            BclHelpers.WriteDateTime(lastUpdateAchievementTime, next);
            var lastUpdateDailyQuestTime = pcData.LastUpdateDailyQuestTime;
            ProtoWriter.WriteFieldHeader(41, WireType.String, next);
            BclHelpers.WriteDateTime(lastUpdateDailyQuestTime, next);
            var lastUpdateEventTime = pcData.LastUpdateEventTime;
            ProtoWriter.WriteFieldHeader(42, WireType.String, next);
            BclHelpers.WriteDateTime(lastUpdateEventTime, next);
            var lastUpdateGiftTime = pcData.LastUpdateGiftTime;
            ProtoWriter.WriteFieldHeader(43, WireType.String, next);
            BclHelpers.WriteDateTime(lastUpdateGiftTime, next);
            var lastUpdateNpcQuestTime = pcData.LastUpdateNpcQuestTime;
            ProtoWriter.WriteFieldHeader(44, WireType.String, next);
            BclHelpers.WriteDateTime(lastUpdateNpcQuestTime, next);
            var lastUpdateWeekEventTime = pcData.LastUpdateWeekEventTime;
            ProtoWriter.WriteFieldHeader(45, WireType.String, next);
            BclHelpers.WriteDateTime(lastUpdateWeekEventTime, next);
            // A negative Int16 is written as a sign-extended varint, as protobuf requires for
            // negative int32 values, so a negative rank takes ten bytes on the wire.
            if (pcData.LastWeekPvpRank != 0)
            {
                ProtoWriter.WriteFieldHeader(46, WireType.Variant, next);
                ProtoWriter.WriteInt16(pcData.LastWeekPvpRank, next);
            }
            if (pcData.MaxAp != 0)
            {
                ProtoWriter.WriteFieldHeader(47, WireType.Variant, next);
                ProtoWriter.WriteInt16(pcData.MaxAp, next);
            }
            if (pcData.MaxInventory != 0)
            {
                ProtoWriter.WriteFieldHeader(48, WireType.Variant, next);
                ProtoWriter.WriteInt16(pcData.MaxInventory, next);
            }
            if (pcData.MaxPp != 0)
            {
                ProtoWriter.WriteFieldHeader(49, WireType.Variant, next);
                ProtoWriter.WriteInt16(pcData.MaxPp, next);
            }
            // Same null-only skip as the other strings; an empty Name is still written.
            if (pcData.Name != null)
            {
                ProtoWriter.WriteFieldHeader(50, WireType.String, next);
                ProtoWriter.WriteString(pcData.Name, next);
            }
            if (pcData.NpcQuestList != null)
            {
                foreach (var npcQuestData in pcData.NpcQuestList)
                {
                    ProtoWriter.WriteFieldHeader(51, WireType.String, next);
                    // Each NPC quest element gets its own field 51 sub-message, with the element
                    // passed to StartSubItem for recursion tracking.
                    var next20 = ProtoWriter.StartSubItem(npcQuestData, next);
                    Write(npcQuestData, next);
                    ProtoWriter.EndSubItem(next20, next);
                }
            }
            if (pcData.PcClassData != null)
            {
                // Every element of PcClassData is written through the BaseClassData overload, the
                // same one used for CurrentClass and RepresentClass, so all three fields carry the
                // same nested layout.
                foreach (var pcClassData in pcData.PcClassData)
                {
                    ProtoWriter.WriteFieldHeader(52, WireType.String, next);
                    var next21 = ProtoWriter.StartSubItem(pcClassData, next);
                    Write((BaseClassData)pcClassData, next);
                    ProtoWriter.EndSubItem(next21, next);
                }
            }
            if (pcData.Personality != 0)
            {
                ProtoWriter.WriteFieldHeader(53, WireType.Variant, next);
                ProtoWriter.WriteInt32(pcData.Personality, next);
            }
            if (pcData.PpOverChargePoint != 0)
            {
                ProtoWriter.WriteFieldHeader(54, WireType.Variant, next);
                ProtoWriter.WriteInt16(pcData.PpOverChargePoint, next);
            }
            // PpStandardTime is written unconditionally, like ApStandardTime at field 4.
            var ppStandardTime = pcData.PpStandardTime;
            ProtoWriter.WriteFieldHeader(55, WireType.String, next);
            BclHelpers.WriteDateTime(ppStandardTime, next);
            if (pcData.ProfileImageUrl != null)
            {
                ProtoWriter.WriteFieldHeader(56, WireType.String, next);
                ProtoWriter.WriteString(pcData.ProfileImageUrl, next);
            }
            if (pcData.RandomBaseStat != null)
            {
                ProtoWriter.WriteFieldHeader(57, WireType.String, next);
                // RandomBaseStat is passed without a cast, so overload resolution uses its
                // declared type directly.
                var next22 = ProtoWriter.StartSubItem(pcData.RandomBaseStat, next);
                Write(pcData.RandomBaseStat, next);
                ProtoWriter.EndSubItem(next22, next);
            }
            if (pcData.ReplaceItemSetMap != null)
            {
                foreach (var keyValuePair in pcData.ReplaceItemSetMap)
                {
                    ProtoWriter.WriteFieldHeader(58, WireType.String, next);
                    // Same per-entry framing as the earlier maps, under field 58.
                    var next23 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next23, next);
                }
            }
            if (pcData.RepresentClass != null)
            {
                ProtoWriter.WriteFieldHeader(59, WireType.String, next);
                var next24 = ProtoWriter.StartSubItem(pcData.RepresentClass, next);
                // As with CurrentClass, the cast routes this value through the BaseClassData
                // overload.
                Write((BaseClassData)pcData.RepresentClass, next);
                ProtoWriter.EndSubItem(next24, next);
            }
            // The two sub-class ids are independent fields; either one can be written while the
            // other is skipped as zero.
            if (pcData.RepresentSubClassId1 != 0)
            {
                ProtoWriter.WriteFieldHeader(60, WireType.Variant, next);
                ProtoWriter.WriteInt32(pcData.RepresentSubClassId1, next);
            }
            if (pcData.RepresentSubClassId2 != 0)
            {
                ProtoWriter.WriteFieldHeader(61, WireType.Variant, next);
                ProtoWriter.WriteInt32(pcData.RepresentSubClassId2, next);
            }
            if (pcData.Resources != 0)
            {
                ProtoWriter.WriteFieldHeader(62, WireType.Variant, next);
                ProtoWriter.WriteInt32(pcData.Resources, next);
            }
            if (pcData.Rubit != 0)
            {
                ProtoWriter.WriteFieldHeader(63, WireType.Variant, next);
                ProtoWriter.WriteInt32(pcData.Rubit, next);
            }
            if (pcData.SkillBookMap != null)
            {
                foreach (var keyValuePair in pcData.SkillBookMap)
                {
                    // Same per-entry framing as the earlier maps, under field 64.
                    ProtoWriter.WriteFieldHeader(64, WireType.String, next);
                    var next25 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next25, next);
                }
            }
            if (pcData.SkillShardMap != null)
            {
                foreach (var keyValuePair in pcData.SkillShardMap)
                {
                    ProtoWriter.WriteFieldHeader(65, WireType.String, next);
                    var next26 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next26, next);
                }
            }
            if (pcData.TownData != null)
            {
                ProtoWriter.WriteFieldHeader(66, WireType.String, next);
                // TownData is a single nested message, with its instance passed to StartSubItem
                // like the other nested objects.
                var next27 = ProtoWriter.StartSubItem(pcData.TownData, next);
                Write(pcData.TownData, next);
                ProtoWriter.EndSubItem(next27, next);
            }
            if (pcData.TownDecorationData != null)
            {
                ProtoWriter.WriteFieldHeader(67, WireType.String, next);
                // TownDecorationData is copied into the stream as a length-prefixed blob without
                // being inspected.
                ProtoWriter.WriteBytes(pcData.TownDecorationData, next);
            }
            if (pcData.TownName != null)
            {
                ProtoWriter.WriteFieldHeader(68, WireType.String, next);
                ProtoWriter.WriteString(pcData.TownName, next);
            }
            // Field 69 is the last map, and its entries are framed exactly like those of field 1.
            if (pcData.TutorialIdMap != null)
            {
                foreach (var keyValuePair in pcData.TutorialIdMap)
                {
                    ProtoWriter.WriteFieldHeader(69, WireType.String, next);
                    var next28 = ProtoWriter.StartSubItem(null, next);
                    Write(keyValuePair, next);
                    ProtoWriter.EndSubItem(next28, next);
                }
            }
            // Only true is written, as a varint 1 under tag (70 << 3) | 0 = 560, which encodes as
            // 0xB0 0x04; false is left to the reader's default.
            if (pcData.VisitorGift)
            {
                ProtoWriter.WriteFieldHeader(70, WireType.Variant, next);
                ProtoWriter.WriteBoolean(pcData.VisitorGift, next);
            }
        }
    }

}
