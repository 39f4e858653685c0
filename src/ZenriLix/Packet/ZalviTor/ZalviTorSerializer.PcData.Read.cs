/*
 * Builds or refills a PcData object from a protobuf-net stream, one field at a time. The single
 * Read method loops over field headers and sends each field number to a case. Each case reads a
 * scalar, string, byte blob, enum, nested message, list or map, then stores the result on the
 * object. Nested messages and map entries are opened with StartSubItem and closed with EndSubItem
 * around calls to other Read overloads of the same serializer. The method never returns null, so
 * an empty stream still yields a new PcData.
 */
using System;
using System.Collections.Generic;
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Merges into pcData when one is passed in. A field that is present overwrites a scalar, while
	/// collections and byte arrays are extended in place. A field that is absent leaves the
	/// existing value alone. Passing null starts from a blank object.
	/// </summary>
	private static PcData Read(PcData pcData, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, or 0 at the end of the current message,
		// which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The object is created lazily inside the loop so that a caller-supplied instance is
			// reused. NoteObject registers the new object with the reader before any nested read
			// runs, which protobuf-net needs for its reference tracking.
			if (pcData == null)
			{
				pcData = new PcData();
				ProtoReader.NoteObject(pcData, reader);
			}
			switch (num)
			{
			// A map arrives as repeated entry messages, each carrying a key and a value. The
			// existing dictionary is reused when there is one, so entries from this stream are
			// added to what pcData already holds.
			case 1:
			{
				Dictionary<int, AchievementData> original = pcData.AchievementDataMap;
				Dictionary<int, AchievementData> dictionary = original ?? new Dictionary<int, AchievementData>();
				// A do-while is used because the header of the first entry has already been
				// consumed by the outer loop. TryReadFieldHeader(num) consumes the next header
				// only if it has the same field number. Consecutive entries are therefore read in
				// one pass, and a different field is left for the outer loop.
				do
				{
					// Each entry is a length-delimited sub-message. EndSubItem checks that the
					// reader stopped exactly at the entry's end before moving on.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// default(KeyValuePair) is passed because a pair is a value type and offers
					// nothing to merge into.
					KeyValuePair<int, AchievementData> pair = Read(default(KeyValuePair<int, AchievementData>), reader);
					// The pair is added through ICollection.Add, which on a Dictionary throws
					// ArgumentException for a key that is already present instead of overwriting
					// it.
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, AchievementData>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				// The property is assigned only when a new dictionary was made. For example, if
				// AchievementDataMap was null, the new dictionary is stored here; if it already
				// existed, it was filled in place and needs no assignment.
				if (original != dictionary)
				{
					pcData.AchievementDataMap = dictionary;
				}
				break;
			}
			case 2:
			{
				// Same map pattern as field 1, keyed by AchievementGroup.
				Dictionary<AchievementGroup, AchievementGroupData> original = pcData.AchievementGroupPointMap;
				Dictionary<AchievementGroup, AchievementGroupData> dictionary = original ?? new Dictionary<AchievementGroup, AchievementGroupData>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<AchievementGroup, AchievementGroupData> pair = Read(default(KeyValuePair<AchievementGroup, AchievementGroupData>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<AchievementGroup, AchievementGroupData>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.AchievementGroupPointMap = dictionary;
				}
				break;
			}
			case 3:
				pcData.ApOverChargePoint = reader.ReadInt16();
				break;
			case 4:
				// Date fields use protobuf-net's BclHelpers encoding, which is a nested message
				// rather than a plain integer, so they must be read through BclHelpers.
				pcData.ApStandardTime = BclHelpers.ReadDateTime(reader);
				break;
			case 5:
			{
				// Keyed by a 64-bit id, and read with the same entry-by-entry map pattern.
				Dictionary<long, FriendData> original = pcData.ApprovalWaitMap;
				Dictionary<long, FriendData> dictionary = original ?? new Dictionary<long, FriendData>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<long, FriendData> pair = Read(default(KeyValuePair<long, FriendData>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<long, FriendData>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.ApprovalWaitMap = dictionary;
				}
				break;
			}
			case 6:
			{
				Dictionary<int, int> original = pcData.AttributeMap;
				Dictionary<int, int> dictionary = original ?? new Dictionary<int, int>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, int> pair = Read(default(KeyValuePair<int, int>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, int>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.AttributeMap = dictionary;
				}
				break;
			}
			case 7:
			{
				// Repeated ints may arrive packed or unpacked, and both forms are accepted.
				List<int> original = pcData.BuyTownDecorationList;
				List<int> list = original ?? new List<int>();
				// A String wire type means a packed block: one length-delimited field holding many
				// varints back to back.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// HasSubValue keeps returning true until the packed block's length is used up.
					// For example, a block of three varints adds three ints to the list.
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// Unpacked form: each int has its own header, so the same do-while pattern as
					// the maps gathers consecutive repeats.
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				if (original != list)
				{
					pcData.BuyTownDecorationList = list;
				}
				break;
			}
			case 8:
			{
				Dictionary<int, int> original = pcData.CashItemCondRewardMap;
				Dictionary<int, int> dictionary = original ?? new Dictionary<int, int>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, int> pair = Read(default(KeyValuePair<int, int>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, int>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.CashItemCondRewardMap = dictionary;
				}
				break;
			}
			case 9:
			{
				// The values here are DateTime, so the entry reader decodes each value with the
				// BCL date format.
				Dictionary<int, DateTime> original = pcData.CashItemFreeMap;
				Dictionary<int, DateTime> dictionary = original ?? new Dictionary<int, DateTime>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, DateTime> pair = Read(default(KeyValuePair<int, DateTime>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, DateTime>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.CashItemFreeMap = dictionary;
				}
				break;
			}
			case 10:
			{
				Dictionary<int, SaleCashItemPurchase> original = pcData.CashItemMap;
				Dictionary<int, SaleCashItemPurchase> dictionary = original ?? new Dictionary<int, SaleCashItemPurchase>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, SaleCashItemPurchase> pair = Read(default(KeyValuePair<int, SaleCashItemPurchase>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, SaleCashItemPurchase>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.CashItemMap = dictionary;
				}
				break;
			}
			case 11:
			{
				Dictionary<int, DateTime> original = pcData.CashItemProvideMap;
				Dictionary<int, DateTime> dictionary = original ?? new Dictionary<int, DateTime>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, DateTime> pair = Read(default(KeyValuePair<int, DateTime>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, DateTime>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.CashItemProvideMap = dictionary;
				}
				break;
			}
			case 12:
			{
				// String keys follow the same rule, and a repeated key throws on Add.
				Dictionary<string, int> original = pcData.CashItemPurchaseGroupCountMap;
				Dictionary<string, int> dictionary = original ?? new Dictionary<string, int>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<string, int> pair = Read(default(KeyValuePair<string, int>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<string, int>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.CashItemPurchaseGroupCountMap = dictionary;
				}
				break;
			}
			case 13:
			{
				Dictionary<int, int> original = pcData.ClassBookMap;
				Dictionary<int, int> dictionary = original ?? new Dictionary<int, int>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, int> pair = Read(default(KeyValuePair<int, int>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, int>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.ClassBookMap = dictionary;
				}
				break;
			}
			case 14:
				pcData.CombatPower = reader.ReadInt32();
				break;
			case 15:
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The current CurrentClass is passed so that the nested data merges into it. The
				// cast to BaseClassData picks that overload, and the result is cast back to
				// PcClassData, which throws InvalidCastException if another subtype comes back.
				PcClassData pcClassData = (PcClassData)Read((BaseClassData)pcData.CurrentClass, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result leaves the existing CurrentClass in place.
				if (pcClassData != null)
				{
					pcData.CurrentClass = pcClassData;
				}
				break;
			}
			case 16:
			{
				List<StoryQuestData> original = pcData.CurrentStoryQuestList;
				List<StoryQuestData> list = original ?? new List<StoryQuestData>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element starts from null, so list items are appended and never merged
					// into existing ones. For example, a list of 2 plus 3 incoming items becomes
					// 5.
					StoryQuestData storyQuestData = Read((StoryQuestData)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(storyQuestData);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != list)
				{
					pcData.CurrentStoryQuestList = list;
				}
				break;
			}
			case 17:
			{
				// AppendBytes adds the incoming bytes to the existing array, so a merge extends
				// the blob instead of replacing it.
				byte[] customizeData = ProtoReader.AppendBytes(pcData.CustomizeData, reader);
				// A null result keeps the earlier value.
				if (customizeData != null)
				{
					pcData.CustomizeData = customizeData;
				}
				break;
			}
			case 18:
			{
				Dictionary<int, KeyValuePair<int, bool>> original = pcData.DailyQuestMap;
				Dictionary<int, KeyValuePair<int, bool>> dictionary = original ?? new Dictionary<int, KeyValuePair<int, bool>>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The value of each entry is itself a pair, which the overload for this nested
					// pair type decodes inside the same entry sub-message.
					KeyValuePair<int, KeyValuePair<int, bool>> pair = Read(default(KeyValuePair<int, KeyValuePair<int, bool>>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, KeyValuePair<int, bool>>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.DailyQuestMap = dictionary;
				}
				break;
			}
			case 19:
			{
				string defenseSuccessMessage = reader.ReadString();
				// A string is written back only when ReadString returns non-null, so a previous
				// name or message survives otherwise.
				if (defenseSuccessMessage != null)
				{
					pcData.DefenseSuccessMessage = defenseSuccessMessage;
				}
				break;
			}
			case 20:
				// Read as a 16-bit value to match the short property type, as are the other
				// ReadInt16 fields.
				pcData.DepotExtendSize = reader.ReadInt16();
				break;
			case 21:
			{
				Dictionary<int, short> original = pcData.DungeonKeyResetMap;
				Dictionary<int, short> dictionary = original ?? new Dictionary<int, short>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, short> pair = Read(default(KeyValuePair<int, short>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, short>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.DungeonKeyResetMap = dictionary;
				}
				break;
			}
			case 22:
			{
				Dictionary<int, int> original = pcData.EssenceMap;
				Dictionary<int, int> dictionary = original ?? new Dictionary<int, int>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, int> pair = Read(default(KeyValuePair<int, int>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, int>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.EssenceMap = dictionary;
				}
				break;
			}
			case 23:
			{
				Dictionary<int, int> original = pcData.EventDungeonKeyMap;
				Dictionary<int, int> dictionary = original ?? new Dictionary<int, int>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, int> pair = Read(default(KeyValuePair<int, int>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, int>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.EventDungeonKeyMap = dictionary;
				}
				break;
			}
			case 24:
			{
				Dictionary<int, int> original = pcData.ExpScrollMap;
				Dictionary<int, int> dictionary = original ?? new Dictionary<int, int>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, int> pair = Read(default(KeyValuePair<int, int>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, int>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.ExpScrollMap = dictionary;
				}
				break;
			}
			case 25:
			{
				int factionValue = reader.ReadInt32();
				// Only 0, 1 and 2 are accepted for Faction. Any other value, such as 3, throws
				// through ThrowEnumException before the cast is reached.
				if (factionValue != 0 && factionValue != 1 && factionValue != 2)
				{
					reader.ThrowEnumException(typeof(Faction), factionValue);
				}
				pcData.Faction = (Faction)factionValue;
				break;
			}
			case 26:
				pcData.Food = reader.ReadInt32();
				break;
			case 27:
			{
				Dictionary<long, FriendData> original = pcData.FriendMap;
				Dictionary<long, FriendData> dictionary = original ?? new Dictionary<long, FriendData>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<long, FriendData> pair = Read(default(KeyValuePair<long, FriendData>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<long, FriendData>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.FriendMap = dictionary;
				}
				break;
			}
			case 28:
				pcData.FriendShipPoint = reader.ReadInt16();
				break;
			case 29:
			{
				int genderValue = reader.ReadInt32();
				// Gender is checked the same way, against the same set 0, 1 and 2.
				if (genderValue != 0 && genderValue != 1 && genderValue != 2)
				{
					reader.ThrowEnumException(typeof(Gender), genderValue);
				}
				pcData.Gender = (Gender)genderValue;
				break;
			}
			case 30:
				pcData.GloryPoint = reader.ReadInt32();
				break;
			case 31:
				pcData.GuildId = reader.ReadInt64();
				break;
			case 32:
			{
				string guildName = reader.ReadString();
				if (guildName != null)
				{
					pcData.GuildName = guildName;
				}
				break;
			}
			case 33:
			{
				int guildPositionValue = reader.ReadInt32();
				// GuildPosition accepts the non-contiguous set 0, 2, 4 and 10. So 1 or 3 throws
				// even though both lie inside the range.
				if (guildPositionValue != 0 && guildPositionValue != 2 && guildPositionValue != 4 && guildPositionValue != 10)
				{
					reader.ThrowEnumException(typeof(GuildPosition), guildPositionValue);
				}
				pcData.GuildPosition = (GuildPosition)guildPositionValue;
				break;
			}
			case 34:
				pcData.Id = reader.ReadInt64();
				break;
			case 35:
				pcData.InventoryExtendSize = reader.ReadInt16();
				break;
			case 36:
				pcData.LandStageTimeVersion = reader.ReadInt32();
				break;
			case 37:
				pcData.LargestStageIndex = reader.ReadInt32();
				break;
			case 38:
				pcData.LastDailyResetDay = reader.ReadInt32();
				break;
			case 39:
				pcData.LastLoginTime = BclHelpers.ReadDateTime(reader);
				break;
			case 40:
				pcData.LastUpdateAchievementTime = BclHelpers.ReadDateTime(reader);
				break;
			case 41:
				pcData.LastUpdateDailyQuestTime = BclHelpers.ReadDateTime(reader);
				break;
			case 42:
				pcData.LastUpdateEventTime = BclHelpers.ReadDateTime(reader);
				break;
			case 43:
				pcData.LastUpdateGiftTime = BclHelpers.ReadDateTime(reader);
				break;
			case 44:
				pcData.LastUpdateNpcQuestTime = BclHelpers.ReadDateTime(reader);
				break;
			case 45:
				pcData.LastUpdateWeekEventTime = BclHelpers.ReadDateTime(reader);
				break;
			case 46:
				pcData.LastWeekPvpRank = reader.ReadInt16();
				break;
			case 47:
				pcData.MaxAp = reader.ReadInt16();
				break;
			case 48:
				pcData.MaxInventory = reader.ReadInt16();
				break;
			case 49:
				pcData.MaxPp = reader.ReadInt16();
				break;
			case 50:
			{
				string name = reader.ReadString();
				if (name != null)
				{
					pcData.Name = name;
				}
				break;
			}
			case 51:
			{
				List<NpcQuestData> original = pcData.NpcQuestList;
				List<NpcQuestData> list = original ?? new List<NpcQuestData>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read fresh and appended, as in field 16.
					NpcQuestData npcQuestData = Read((NpcQuestData)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(npcQuestData);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != list)
				{
					pcData.NpcQuestList = list;
				}
				break;
			}
			case 52:
			{
				List<PcClassData> original = pcData.PcClassData;
				List<PcClassData> list = original ?? new List<PcClassData>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// A null instance is passed, so every element is new. The cast to PcClassData
					// applies to each element, as in field 15.
					PcClassData pcClassData = (PcClassData)Read((BaseClassData)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(pcClassData);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != list)
				{
					pcData.PcClassData = list;
				}
				break;
			}
			case 53:
				pcData.Personality = reader.ReadInt32();
				break;
			case 54:
				pcData.PpOverChargePoint = reader.ReadInt16();
				break;
			case 55:
				pcData.PpStandardTime = BclHelpers.ReadDateTime(reader);
				break;
			case 56:
			{
				string profileImageUrl = reader.ReadString();
				if (profileImageUrl != null)
				{
					pcData.ProfileImageUrl = profileImageUrl;
				}
				break;
			}
			case 57:
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing RandomBaseStat is passed in so its fields merge with the incoming
				// data. A null result leaves it unchanged.
				RandomStat randomStat = Read(pcData.RandomBaseStat, reader);
				ProtoReader.EndSubItem(token, reader);
				if (randomStat != null)
				{
					pcData.RandomBaseStat = randomStat;
				}
				break;
			}
			case 58:
			{
				Dictionary<int, int> original = pcData.ReplaceItemSetMap;
				Dictionary<int, int> dictionary = original ?? new Dictionary<int, int>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, int> pair = Read(default(KeyValuePair<int, int>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, int>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.ReplaceItemSetMap = dictionary;
				}
				break;
			}
			case 59:
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Same merge-and-cast handling as field 15, applied to RepresentClass.
				PcClassData pcClassData = (PcClassData)Read((BaseClassData)pcData.RepresentClass, reader);
				ProtoReader.EndSubItem(token, reader);
				if (pcClassData != null)
				{
					pcData.RepresentClass = pcClassData;
				}
				break;
			}
			case 60:
				pcData.RepresentSubClassId1 = reader.ReadInt32();
				break;
			case 61:
				pcData.RepresentSubClassId2 = reader.ReadInt32();
				break;
			case 62:
				pcData.Resources = reader.ReadInt32();
				break;
			case 63:
				pcData.Rubit = reader.ReadInt32();
				break;
			case 64:
			{
				Dictionary<int, int> original = pcData.SkillBookMap;
				Dictionary<int, int> dictionary = original ?? new Dictionary<int, int>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, int> pair = Read(default(KeyValuePair<int, int>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, int>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.SkillBookMap = dictionary;
				}
				break;
			}
			case 65:
			{
				Dictionary<int, int> original = pcData.SkillShardMap;
				Dictionary<int, int> dictionary = original ?? new Dictionary<int, int>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, int> pair = Read(default(KeyValuePair<int, int>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, int>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.SkillShardMap = dictionary;
				}
				break;
			}
			case 66:
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Nested TownData is merged into the current instance. It is replaced only when
				// the read returns a non-null object.
				TownData townData = Read(pcData.TownData, reader);
				ProtoReader.EndSubItem(token, reader);
				if (townData != null)
				{
					pcData.TownData = townData;
				}
				break;
			}
			case 67:
			{
				// Same append behaviour as field 17: incoming bytes are added to the existing
				// decoration blob.
				byte[] townDecorationData = ProtoReader.AppendBytes(pcData.TownDecorationData, reader);
				if (townDecorationData != null)
				{
					pcData.TownDecorationData = townDecorationData;
				}
				break;
			}
			case 68:
			{
				string townName = reader.ReadString();
				if (townName != null)
				{
					pcData.TownName = townName;
				}
				break;
			}
			case 69:
			{
				Dictionary<int, bool> original = pcData.TutorialIdMap;
				Dictionary<int, bool> dictionary = original ?? new Dictionary<int, bool>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Entries map an int to a bool, and a duplicate key throws as in the other
					// maps.
					KeyValuePair<int, bool> pair = Read(default(KeyValuePair<int, bool>), reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, bool>>)dictionary).Add(pair);
				}
				while (reader.TryReadFieldHeader(num));
				if (original != dictionary)
				{
					pcData.TutorialIdMap = dictionary;
				}
				break;
			}
			case 70:
				// ReadBoolean reads a varint, and any non-zero value becomes true.
				pcData.VisitorGift = reader.ReadBoolean();
				break;
			default:
				// Unknown field numbers are skipped with their payload, so streams with extra
				// fields still load, but that data is not kept on pcData.
				reader.SkipField();
				break;
			}
		}
		// Reached with pcData still null only when no field was read and no instance was passed
		// in. A new object is created and noted so the caller always gets an instance.
		if (pcData == null)
		{
			pcData = new PcData();
			ProtoReader.NoteObject(pcData, reader);
		}
		// Returns the object that was passed in, or the new one created above. Either way, later
		// fields in the stream would have merged into that same object.
		return pcData;
	}
}
