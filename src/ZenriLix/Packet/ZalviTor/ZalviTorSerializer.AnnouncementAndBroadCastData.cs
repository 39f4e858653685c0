/*
 * Serializes announcement, broadcast, abyssal-progress and stat-snapshot objects to the protobuf
 * wire format and reads most of them back, using protobuf-net's ProtoWriter and ProtoReader inside
 * a TypeModel subclass. Each Read matches its Write on field numbers. Writes mostly skip zero,
 * null or default values, and Reads loop over field headers, create the target lazily and skip
 * unknown fields. BroadCastObject is the only inheritance root here: its Write nests a subclass
 * body under field 877 or 878 before the base's own field 1, and its Read swaps in the subclass
 * instance when that field arrives. Nested types such as map entries, RewardObject and
 * InvasionDataHelp go through other Write and Read overloads of this partial class.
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
	/// Writes only exact AnnouncementMessageData instances; a subclass throws. Zero Interval and
	/// StringId and the CHAT kind are left out, so readers see their defaults. A null map writes
	/// no field-1 entries.
	/// </summary>
	private static void Write(AnnouncementMessageData value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(AnnouncementMessageData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AnnouncementMessageData), value.GetType());
		}
		// Each map entry becomes its own length-delimited field-1 sub-message holding one
		// key/value pair, written by the KeyValuePair overload. Entries go out in the dictionary's
		// enumeration order.
		Dictionary<string, string> dictionary = value.DynamicParamsMap;
		if (dictionary != null)
		{
			using (Dictionary<string, string>.Enumerator enumerator = dictionary.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<string, string> item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(null, dest);
					ZalviTorSerializer.Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Unlike the other fields, EndTime is written even when it holds default(DateTime).
		// BclHelpers encodes it as a nested message, so the header uses WireType.String.
		DateTime endTime = value.EndTime;
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		BclHelpers.WriteDateTime(endTime, dest);
		int interval = value.Interval;
		if (interval != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(interval, dest);
		}
		AnnoucementMessageKind kind = value.Kind;
		// CHAT is the default and is never written. The reader's local default of CHAT restores
		// it when field 4 is absent.
		if (kind != AnnoucementMessageKind.CHAT)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			// Maps each enum member to an explicit wire integer rather than relying on the enum's
			// numeric value. WEB is written as 1.
			switch (kind)
			{
			case AnnoucementMessageKind.CHAT:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case AnnoucementMessageKind.WEB:
				ProtoWriter.WriteInt32(1, dest);
				break;
			// A kind outside the known members, such as a value cast from an arbitrary int, throws
			// here instead of reaching the stream.
			default:
				ProtoWriter.ThrowEnumException(dest, kind);
				break;
			}
		}
		int stringId = value.StringId;
		if (stringId != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(stringId, dest);
		}
	}

	/// <summary>
	/// Merges fields into the given instance, or into a new one when value is null. The result is
	/// never null, because an instance is created on the first field or at the end when the stream
	/// holds none.
	/// </summary>
	private static AnnouncementMessageData Read(AnnouncementMessageData value, ProtoReader source)
	{
		// Holds the decoded kind between field-4 occurrences. Kind is assigned only when field 4
		// appears, so an absent field leaves the object's existing Kind untouched.
		AnnoucementMessageKind kind = AnnoucementMessageKind.CHAT;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// Creates the instance only once a field is actually present. NoteObject registers
				// it with the reader before any field is applied.
				if (value == null)
				{
					AnnouncementMessageData created = new AnnouncementMessageData();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// existing remembers the map the object already held. Entries are added to that
				// map in place, and a new dictionary is built only when there was none.
				Dictionary<string, string> dictionary = value.DynamicParamsMap;
				Dictionary<string, string> existing = dictionary;
				if (dictionary == null)
				{
					dictionary = new Dictionary<string, string>();
				}
				// The do/while consumes a run of consecutive field-1 entries. TryReadFieldHeader
				// advances only when the next header carries the same field number.
				int fieldNumber = source.FieldNumber;
				do
				{
					KeyValuePair<string, string> emptyPair = default(KeyValuePair<string, string>);
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each entry is read as its own sub-message, starting from an empty pair.
					KeyValuePair<string, string> item = ZalviTorSerializer.Read(emptyPair, source);
					ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<string, string>>)dictionary).Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// existing ends up non-null only when a new dictionary was created, so the setter
				// runs only to attach that new map. An already-present map was filled in place and
				// needs no assignment.
				existing = ((existing == dictionary) ? null : dictionary);
				if (existing != null)
				{
					value.DynamicParamsMap = existing;
				}
			}
			else if (num == 2)
			{
				if (value == null)
				{
					AnnouncementMessageData created = new AnnouncementMessageData();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				DateTime endTime = BclHelpers.ReadDateTime(source);
				value.EndTime = endTime;
			}
			else if (num == 3)
			{
				if (value == null)
				{
					AnnouncementMessageData created = new AnnouncementMessageData();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				int interval = source.ReadInt32();
				value.Interval = interval;
			}
			else if (num == 4)
			{
				if (value == null)
				{
					AnnouncementMessageData created = new AnnouncementMessageData();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Wire 0 decodes to CHAT and 1 to WEB, and any other number throws. For example,
				// wire value 1 sets Kind to WEB.
				int wireValue = source.ReadInt32();
				if (wireValue != 0)
				{
					if (wireValue != 1)
					{
						source.ThrowEnumException(typeof(AnnoucementMessageKind), wireValue);
					}
					else
					{
						kind = AnnoucementMessageKind.WEB;
					}
				}
				else
				{
					kind = AnnoucementMessageKind.CHAT;
				}
				value.Kind = kind;
			}
			else if (num == 5)
			{
				if (value == null)
				{
					AnnouncementMessageData created = new AnnouncementMessageData();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				int stringId = source.ReadInt32();
				value.StringId = stringId;
			}
			else
			{
				// An unknown field is skipped but still forces creation, so the returned object
				// exists even when every field was unrecognized.
				if (value == null)
				{
					AnnouncementMessageData created = new AnnouncementMessageData();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				source.SkipField();
			}
		}
		// An empty stream still yields a fresh default instance rather than null.
		if (value == null)
		{
			AnnouncementMessageData created = new AnnouncementMessageData();
			ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// The subclass body is written first, nested under field 877 or 878, and the base's Type then
	/// follows as field 1 outside that nested message. For example, a BroadCastLandEvent with Type
	/// LAND_EVENT writes field 878 holding the land fields, then field 1 = 1.
	/// </summary>
	private static void Write(BroadCastObject value, ProtoWriter dest)
	{
		if (value is BroadCastRewardObject)
		{
			BroadCastRewardObject broadCastRewardObject = value as BroadCastRewardObject;
			ProtoWriter.WriteFieldHeader(877, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(null, dest);
			ZalviTorSerializer.Write(broadCastRewardObject, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		else if (value is BroadCastLandEvent)
		{
			BroadCastLandEvent broadCastLandEvent = value as BroadCastLandEvent;
			ProtoWriter.WriteFieldHeader(878, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(null, dest);
			ZalviTorSerializer.Write(broadCastLandEvent, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		else if (value.GetType() != typeof(BroadCastObject))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BroadCastObject), value.GetType());
		}
		BroadCastObjectType type = value.Type;
		// REWARD_OBJECT is omitted on the wire. When field 1 is absent, Type keeps whatever the object
		// already holds.
		if (type != BroadCastObjectType.REWARD_OBJECT)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (type)
			{
			case BroadCastObjectType.REWARD_OBJECT:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case BroadCastObjectType.LAND_EVENT:
				ProtoWriter.WriteInt32(1, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, type);
				break;
			}
		}
	}

	/// <summary>
	/// Because the subclass can be identified after the base Type has been read, this method may
	/// replace value midway. Callers must use the returned object, not the one they passed in.
	/// </summary>
	private static BroadCastObject Read(BroadCastObject value, ProtoReader source)
	{
		BroadCastObjectType type = BroadCastObjectType.REWARD_OBJECT;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					BroadCastObject created = new BroadCastObject();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				int wireValue = source.ReadInt32();
				if (wireValue != 0)
				{
					if (wireValue != 1)
					{
						source.ThrowEnumException(typeof(BroadCastObjectType), wireValue);
					}
					else
					{
						type = BroadCastObjectType.LAND_EVENT;
					}
				}
				else
				{
					type = BroadCastObjectType.REWARD_OBJECT;
				}
				// The decoded type is stored on whatever instance exists at this point, which may
				// still be the base type if the subclass field comes later.
				value.Type = type;
			}
			else if (num == 877)
			{
				// When a base or other-typed instance already exists, for example because field 1
				// came first, a BroadCastRewardObject is created and Merge carries the state
				// already read onto it. If value is still null, the cast below yields null and the
				// subclass Read creates the object itself.
				if (value != null && !(value is BroadCastRewardObject))
				{
					BroadCastObject previous = value;
					BroadCastRewardObject objA = new BroadCastRewardObject();
					ProtoReader.NoteObject(objA, source);
					value = (BroadCastObject)ProtoReader.Merge(source, previous, objA);
				}
				BroadCastRewardObject broadCastRewardObject = (BroadCastRewardObject)value;
				SubItemToken token = ProtoReader.StartSubItem(source);
				BroadCastRewardObject result = ZalviTorSerializer.Read(broadCastRewardObject, source);
				ProtoReader.EndSubItem(token, source);
				// From here on, value refers to the subclass instance, so a later field 1 sets
				// Type on it.
				value = result;
			}
			else if (num == 878)
			{
				// This mirrors the field-877 branch, switching the instance to BroadCastLandEvent
				// and carrying over the state already read.
				if (value != null && !(value is BroadCastLandEvent))
				{
					BroadCastObject previous = value;
					BroadCastLandEvent created = new BroadCastLandEvent();
					ProtoReader.NoteObject(created, source);
					value = (BroadCastObject)ProtoReader.Merge(source, previous, created);
				}
				BroadCastLandEvent broadCastLandEvent = (BroadCastLandEvent)value;
				SubItemToken token = ProtoReader.StartSubItem(source);
				BroadCastLandEvent result = ZalviTorSerializer.Read(broadCastLandEvent, source);
				ProtoReader.EndSubItem(token, source);
				value = result;
			}
			else
			{
				if (value == null)
				{
					BroadCastObject created = new BroadCastObject();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				source.SkipField();
			}
		}
		if (value == null)
		{
			BroadCastObject created = new BroadCastObject();
			ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// AcquirementIndex and BaseGrade are written as varints only when non-zero, and a null
	/// RewardObject omits field 3, so readers keep their defaults for absent values.
	/// </summary>
	private static void Write(BroadCastRewardObject value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(BroadCastRewardObject))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BroadCastRewardObject), value.GetType());
		}
		short acquirementIndex = value.AcquirementIndex;
		if (acquirementIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt16(acquirementIndex, dest);
		}
		short baseGrade = value.BaseGrade;
		if (baseGrade != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt16(baseGrade, dest);
		}
		RewardObject rewardObject = value.RewardObject;
		if (rewardObject != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(rewardObject, dest);
			ZalviTorSerializer.Write(rewardObject, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	private static BroadCastRewardObject Read(BroadCastRewardObject value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					BroadCastRewardObject created = new BroadCastRewardObject();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// The value is read as Int16 to match WriteInt16 on the writing side.
				short acquirementIndex = source.ReadInt16();
				value.AcquirementIndex = acquirementIndex;
			}
			else if (num == 2)
			{
				if (value == null)
				{
					BroadCastRewardObject created = new BroadCastRewardObject();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				short baseGrade = source.ReadInt16();
				value.BaseGrade = baseGrade;
			}
			else if (num == 3)
			{
				if (value == null)
				{
					BroadCastRewardObject created = new BroadCastRewardObject();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// The current RewardObject is passed in so the nested read merges into it. The
				// setter runs only when the nested Read returns a non-null object, so a null
				// result never clears an existing value.
				RewardObject rewardObject = value.RewardObject;
				SubItemToken token = ProtoReader.StartSubItem(source);
				RewardObject result = ZalviTorSerializer.Read(rewardObject, source);
				ProtoReader.EndSubItem(token, source);
				rewardObject = result;
				if (rewardObject != null)
				{
					value.RewardObject = rewardObject;
				}
			}
			else
			{
				if (value == null)
				{
					BroadCastRewardObject created = new BroadCastRewardObject();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				source.SkipField();
			}
		}
		if (value == null)
		{
			BroadCastRewardObject created = new BroadCastRewardObject();
			ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// LandLevel and LandTableId are written only when non-zero, and obj is written as a nested
	/// field-3 message only when non-null.
	/// </summary>
	private static void Write(BroadCastLandEvent value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(BroadCastLandEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BroadCastLandEvent), value.GetType());
		}
		int landLevel = value.LandLevel;
		if (landLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(landLevel, dest);
		}
		int landTableId = value.LandTableId;
		if (landTableId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(landTableId, dest);
		}
		InvasionDataHelp obj = value.obj;
		if (obj != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
			ZalviTorSerializer.Write(obj, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	private static BroadCastLandEvent Read(BroadCastLandEvent value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					BroadCastLandEvent created = new BroadCastLandEvent();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				int landLevel = source.ReadInt32();
				value.LandLevel = landLevel;
			}
			else if (num == 2)
			{
				if (value == null)
				{
					BroadCastLandEvent created = new BroadCastLandEvent();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				int landTableId = source.ReadInt32();
				value.LandTableId = landTableId;
			}
			else if (num == 3)
			{
				if (value == null)
				{
					BroadCastLandEvent created = new BroadCastLandEvent();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// This merges into the existing InvasionDataHelp in the same way RewardObject is
				// handled above, leaving obj unchanged if the nested Read returns null.
				InvasionDataHelp obj = value.obj;
				SubItemToken token = ProtoReader.StartSubItem(source);
				InvasionDataHelp result = ZalviTorSerializer.Read(obj, source);
				ProtoReader.EndSubItem(token, source);
				obj = result;
				if (obj != null)
				{
					value.obj = obj;
				}
			}
			else
			{
				if (value == null)
				{
					BroadCastLandEvent created = new BroadCastLandEvent();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				source.SkipField();
			}
		}
		if (value == null)
		{
			BroadCastLandEvent created = new BroadCastLandEvent();
			ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// DeadNpcIdList is written unpacked, with one field-1 varint header per element. A null list
	/// and an empty list both produce no bytes, so a reader cannot tell the two apart.
	/// </summary>
	private static void Write(AbyssalValue value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(AbyssalValue))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AbyssalValue), value.GetType());
		}
		List<int> deadNpcIdList = value.DeadNpcIdList;
		if (deadNpcIdList != null)
		{
			using (List<int>.Enumerator enumerator = deadNpcIdList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int num = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(num, dest);
				}
			}
		}
		// Each of the four counters is written only when non-zero, keeping the field order 2
		// through 5.
		int maxClearLevel = value.MaxClearLevel;
		if (maxClearLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxClearLevel, dest);
		}
		int remainLifeCount = value.RemainLifeCount;
		if (remainLifeCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(remainLifeCount, dest);
		}
		int remainResetLifeCount = value.RemainResetLifeCount;
		if (remainResetLifeCount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(remainResetLifeCount, dest);
		}
		int seasonIndex = value.SeasonIndex;
		if (seasonIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(seasonIndex, dest);
		}
	}

	/// <summary>
	/// Reads into the given instance or a lazily created one. For a non-null value, list entries
	/// are appended to its existing DeadNpcIdList.
	/// </summary>
	private static AbyssalValue Read(AbyssalValue value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					AbyssalValue created = new AbyssalValue();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				List<int> list = value.DeadNpcIdList;
				List<int> existing = list;
				if (list == null)
				{
					list = new List<int>();
				}
				// Both repeated encodings are accepted. Unpacked elements arrive as separate
				// varint fields, while packed ones arrive as a single length-delimited block. For
				// example, [3, 5] may appear as two field-1 varints or as one field-1 block
				// holding both values.
				if (source.WireType != WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Inside a packed block, values are read until the sub-item's length is used
					// up.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				// As with the announcement map, the setter runs only when a new list was created.
				// Otherwise the existing list was extended in place.
				existing = ((existing == list) ? null : list);
				if (existing != null)
				{
					value.DeadNpcIdList = existing;
				}
			}
			else if (num == 2)
			{
				if (value == null)
				{
					AbyssalValue created = new AbyssalValue();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				int maxClearLevel = source.ReadInt32();
				value.MaxClearLevel = maxClearLevel;
			}
			else if (num == 3)
			{
				if (value == null)
				{
					AbyssalValue created = new AbyssalValue();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				int remainLifeCount = source.ReadInt32();
				value.RemainLifeCount = remainLifeCount;
			}
			else if (num == 4)
			{
				if (value == null)
				{
					AbyssalValue created = new AbyssalValue();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				int remainResetLifeCount = source.ReadInt32();
				value.RemainResetLifeCount = remainResetLifeCount;
			}
			else if (num == 5)
			{
				if (value == null)
				{
					AbyssalValue created = new AbyssalValue();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				int seasonIndex = source.ReadInt32();
				value.SeasonIndex = seasonIndex;
			}
			else
			{
				if (value == null)
				{
					AbyssalValue created = new AbyssalValue();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				source.SkipField();
			}
		}
		if (value == null)
		{
			AbyssalValue created = new AbyssalValue();
			ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes the eighteen stat values as varint fields 1 through 18 in declaration order. Each one
	/// is omitted when zero, so an all-zero snapshot produces an empty message.
	/// </summary>
	private static void Write(StateSnapshot value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(StateSnapshot))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StateSnapshot), value.GetType());
		}
		// The local variable names lowercase only the first letter of each property name, but
		// every value is written exactly as the property holds it.
		int aCC = value.ACC;
		if (aCC != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(aCC, dest);
		}
		int aTK = value.ATK;
		if (aTK != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(aTK, dest);
		}
		int aTK_RND = value.ATK_RND;
		if (aTK_RND != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(aTK_RND, dest);
		}
		int aTK_SPEED = value.ATK_SPEED;
		if (aTK_SPEED != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(aTK_SPEED, dest);
		}
		int bLK = value.BLK;
		if (bLK != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(bLK, dest);
		}
		int cRI = value.CRI;
		if (cRI != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cRI, dest);
		}
		int cRI_DMG_RATE = value.CRI_DMG_RATE;
		if (cRI_DMG_RATE != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cRI_DMG_RATE, dest);
		}
		int cRI_RESISTANCE = value.CRI_RESISTANCE;
		if (cRI_RESISTANCE != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cRI_RESISTANCE, dest);
		}
		int dEF = value.DEF;
		if (dEF != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dEF, dest);
		}
		int dEF_PENETRATION = value.DEF_PENETRATION;
		if (dEF_PENETRATION != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dEF_PENETRATION, dest);
		}
		int eVA = value.EVA;
		if (eVA != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(eVA, dest);
		}
		int hP_REGEN = value.HP_REGEN;
		if (hP_REGEN != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(hP_REGEN, dest);
		}
		int mAX_DEF_RATE = value.MAX_DEF_RATE;
		if (mAX_DEF_RATE != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(mAX_DEF_RATE, dest);
		}
		int mAX_HP = value.MAX_HP;
		if (mAX_HP != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(mAX_HP, dest);
		}
		int mV_SPEED = value.MV_SPEED;
		if (mV_SPEED != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(mV_SPEED, dest);
		}
		int pARRY = value.PARRY;
		if (pARRY != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(pARRY, dest);
		}
		int rESISTANCE = value.RESISTANCE;
		if (rESISTANCE != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rESISTANCE, dest);
		}
		int sKILL_ACC = value.SKILL_ACC;
		if (sKILL_ACC != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt32(sKILL_ACC, dest);
		}
	}
}
