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
	private static void Write(AnnouncementMessageData a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AnnouncementMessageData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AnnouncementMessageData), a.GetType());
		}
		Dictionary<string, string> dictionary = a.DynamicParamsMap;
		if (dictionary != null)
		{
			using (Dictionary<string, string>.Enumerator enumerator = dictionary.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<string, string> val = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					// Key-value pairs are structs, so no instance is passed when the nested item
					// starts.
					SubItemToken val2 = ProtoWriter.StartSubItem(null, b);
					ZalviTorSerializer.Write(val, b);
					ProtoWriter.EndSubItem(val2, b);
				}
			}
		}
		DateTime endTime = a.EndTime;
		// EndTime is always written, even at its default, unlike the other fields, which are left
		// out when zero.
		ProtoWriter.WriteFieldHeader(2, WireType.String, b);
		BclHelpers.WriteDateTime(endTime, b);
		int interval = a.Interval;
		if (interval != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(interval, b);
		}
		AnnoucementMessageKind kind = a.Kind;
		// CHAT is the default and is never written. The reader's local default of CHAT restores
		// it when field 4 is absent.
		if (kind != AnnoucementMessageKind.CHAT)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			switch (kind)
			{
			case AnnoucementMessageKind.CHAT:
				ProtoWriter.WriteInt32(0, b);
				break;
			case AnnoucementMessageKind.WEB:
				ProtoWriter.WriteInt32(1, b);
				break;
			default:
				ProtoWriter.ThrowEnumException(b, kind);
				break;
			}
		}
		int stringId = a.StringId;
		if (stringId != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt32(stringId, b);
		}
	}

	/// <summary>
	/// Reads fields in any order and skips unknown field numbers. The instance is created lazily on
	/// the first field, and an empty message still yields a new default instance, never null.
	/// </summary>
	private static AnnouncementMessageData Read(AnnouncementMessageData a, ProtoReader b)
	{
		AnnoucementMessageKind kind = AnnoucementMessageKind.CHAT;
		int num;
		// A zero header ends the loop at the end of the stream or sub-item.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					AnnouncementMessageData val = new AnnouncementMessageData();
					ProtoReader.NoteObject(val, b);
					a = val;
				}
				Dictionary<string, string> dictionary = a.DynamicParamsMap;
				Dictionary<string, string> dictionary2 = dictionary;
				if (dictionary == null)
				{
					dictionary = new Dictionary<string, string>();
				}
				int fieldNumber = b.FieldNumber;
				// Every consecutive field-1 entry is one key-value pair, and all of them are
				// consumed here. Adding through ICollection to a Dictionary throws on a duplicate
				// key, so a repeated key in the message, or one already in an existing map, fails
				// the read.
				do
				{
					KeyValuePair<string, string> val2 = default(KeyValuePair<string, string>);
					SubItemToken val3 = ProtoReader.StartSubItem(b);
					KeyValuePair<string, string> val4 = ZalviTorSerializer.Read(val2, b);
					ProtoReader.EndSubItem(val3, b);
					((ICollection<KeyValuePair<string, string>>)dictionary).Add(val4);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				// Writing the map back only when a new dictionary was created; an existing map was
				// filled in place, so it already holds the new pairs and is left as is.
				dictionary2 = ((dictionary2 == dictionary) ? null : dictionary);
				if (dictionary2 != null)
				{
					a.DynamicParamsMap = dictionary2;
				}
			}
			else if (num == 2)
			{
				if (a == null)
				{
					AnnouncementMessageData val5 = new AnnouncementMessageData();
					ProtoReader.NoteObject(val5, b);
					a = val5;
				}
				DateTime endTime = BclHelpers.ReadDateTime(b);
				a.EndTime = endTime;
			}
			else if (num == 3)
			{
				if (a == null)
				{
					AnnouncementMessageData val6 = new AnnouncementMessageData();
					ProtoReader.NoteObject(val6, b);
					a = val6;
				}
				int interval = b.ReadInt32();
				a.Interval = interval;
			}
			else if (num == 4)
			{
				if (a == null)
				{
					AnnouncementMessageData val7 = new AnnouncementMessageData();
					ProtoReader.NoteObject(val7, b);
					a = val7;
				}
				int num2 = b.ReadInt32();
				if (num2 != 0)
				{
					if (num2 != 1)
					{
						// Wire values other than 0 and 1 throw instead of being kept as unnamed
						// enum values.
						b.ThrowEnumException(typeof(AnnoucementMessageKind), num2);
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
				a.Kind = kind;
			}
			else if (num == 5)
			{
				if (a == null)
				{
					AnnouncementMessageData val8 = new AnnouncementMessageData();
					ProtoReader.NoteObject(val8, b);
					a = val8;
				}
				int stringId = b.ReadInt32();
				a.StringId = stringId;
			}
			else
			{
				if (a == null)
				{
					AnnouncementMessageData val9 = new AnnouncementMessageData();
					ProtoReader.NoteObject(val9, b);
					a = val9;
				}
				// Unknown fields are skipped so that newer senders can add fields without breaking
				// this reader.
				b.SkipField();
			}
		}
		if (a == null)
		{
			AnnouncementMessageData val10 = new AnnouncementMessageData();
			ProtoReader.NoteObject(val10, b);
			a = val10;
		}
		return a;
	}

	private static void Write(BroadCastObject a, ProtoWriter b)
	{
		if (a is BroadCastRewardObject)
		{
			BroadCastRewardObject broadCastRewardObject = a as BroadCastRewardObject;
			// Subtype payloads go out before the base fields under their own field numbers. The
			// reader accepts base and subtype fields in any order.
			ProtoWriter.WriteFieldHeader(877, WireType.String, b);
			SubItemToken val = ProtoWriter.StartSubItem(null, b);
			ZalviTorSerializer.Write(broadCastRewardObject, b);
			ProtoWriter.EndSubItem(val, b);
		}
		else if (a is BroadCastLandEvent)
		{
			BroadCastLandEvent broadCastLandEvent = a as BroadCastLandEvent;
			ProtoWriter.WriteFieldHeader(878, WireType.String, b);
			SubItemToken val2 = ProtoWriter.StartSubItem(null, b);
			ZalviTorSerializer.Write(broadCastLandEvent, b);
			ProtoWriter.EndSubItem(val2, b);
		}
		else if (a.GetType() != typeof(BroadCastObject))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BroadCastObject), a.GetType());
		}
		BroadCastObjectType type = a.Type;
		// REWARD_OBJECT is omitted on the wire. When field 1 is absent, Type keeps whatever the object
		// already holds.
		if (type != BroadCastObjectType.REWARD_OBJECT)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch (type)
			{
			case BroadCastObjectType.REWARD_OBJECT:
				ProtoWriter.WriteInt32(0, b);
				break;
			case BroadCastObjectType.LAND_EVENT:
				ProtoWriter.WriteInt32(1, b);
				break;
			default:
				ProtoWriter.ThrowEnumException(b, type);
				break;
			}
		}
	}

	/// <summary>
	/// Reads a BroadCastObject or, when field 877 or 878 is present, one of its subtypes. The
	/// returned object may therefore be a different instance from the one passed in.
	/// </summary>
	private static BroadCastObject Read(BroadCastObject a, ProtoReader b)
	{
		BroadCastObjectType type = BroadCastObjectType.REWARD_OBJECT;
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					BroadCastObject val = new BroadCastObject();
					ProtoReader.NoteObject(val, b);
					a = val;
				}
				int num2 = b.ReadInt32();
				if (num2 != 0)
				{
					if (num2 != 1)
					{
						b.ThrowEnumException(typeof(BroadCastObjectType), num2);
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
				a.Type = type;
			}
			else if (num == 877)
			{
				// Field 1 may arrive before the subtype field, so a base BroadCastObject may
				// already exist. Its state is merged into a new BroadCastRewardObject so earlier
				// values such as Type are kept. The new instance is noted before the merge.
				if (a != null && !(a is BroadCastRewardObject))
				{
					BroadCastObject val2 = a;
					BroadCastRewardObject objA = new BroadCastRewardObject();
					ProtoReader.NoteObject(objA, b);
					a = (BroadCastObject)ProtoReader.Merge(b, val2, objA);
				}
				// If nothing was read yet, this cast yields null and the nested Read creates the
				// subtype instance itself.
				BroadCastRewardObject broadCastRewardObject = (BroadCastRewardObject)a;
				SubItemToken val3 = ProtoReader.StartSubItem(b);
				BroadCastRewardObject val4 = ZalviTorSerializer.Read(broadCastRewardObject, b);
				ProtoReader.EndSubItem(val3, b);
				a = val4;
			}
			else if (num == 878)
			{
				// Same subtype promotion as field 877, here into BroadCastLandEvent.
				if (a != null && !(a is BroadCastLandEvent))
				{
					BroadCastObject val5 = a;
					BroadCastLandEvent objA2 = new BroadCastLandEvent();
					ProtoReader.NoteObject(objA2, b);
					a = (BroadCastObject)ProtoReader.Merge(b, val5, objA2);
				}
				BroadCastLandEvent broadCastLandEvent = (BroadCastLandEvent)a;
				SubItemToken val6 = ProtoReader.StartSubItem(b);
				BroadCastLandEvent val7 = ZalviTorSerializer.Read(broadCastLandEvent, b);
				ProtoReader.EndSubItem(val6, b);
				a = val7;
			}
			else
			{
				if (a == null)
				{
					BroadCastObject val8 = new BroadCastObject();
					ProtoReader.NoteObject(val8, b);
					a = val8;
				}
				b.SkipField();
			}
		}
		if (a == null)
		{
			BroadCastObject val9 = new BroadCastObject();
			ProtoReader.NoteObject(val9, b);
			a = val9;
		}
		return a;
	}

	/// <summary>
	/// Zero shorts and a null RewardObject are omitted.
	/// </summary>
	private static void Write(BroadCastRewardObject a, ProtoWriter b)
	{
		if (a.GetType() != typeof(BroadCastRewardObject))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BroadCastRewardObject), a.GetType());
		}
		short acquirementIndex = a.AcquirementIndex;
		if (acquirementIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt16(acquirementIndex, b);
		}
		short baseGrade = a.BaseGrade;
		if (baseGrade != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt16(baseGrade, b);
		}
		RewardObject rewardObject = a.RewardObject;
		if (rewardObject != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			// Unlike the map pairs, the reward object itself is passed when its nested item
			// starts.
			SubItemToken val = ProtoWriter.StartSubItem(rewardObject, b);
			ZalviTorSerializer.Write(rewardObject, b);
			ProtoWriter.EndSubItem(val, b);
		}
	}

	private static BroadCastRewardObject Read(BroadCastRewardObject a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					BroadCastRewardObject val = new BroadCastRewardObject();
					ProtoReader.NoteObject(val, b);
					a = val;
				}
				short acquirementIndex = b.ReadInt16();
				a.AcquirementIndex = acquirementIndex;
			}
			else if (num == 2)
			{
				if (a == null)
				{
					BroadCastRewardObject val2 = new BroadCastRewardObject();
					ProtoReader.NoteObject(val2, b);
					a = val2;
				}
				short baseGrade = b.ReadInt16();
				a.BaseGrade = baseGrade;
			}
			else if (num == 3)
			{
				if (a == null)
				{
					BroadCastRewardObject val3 = new BroadCastRewardObject();
					ProtoReader.NoteObject(val3, b);
					a = val3;
				}
				RewardObject rewardObject = a.RewardObject;
				SubItemToken val4 = ProtoReader.StartSubItem(b);
				RewardObject val5 = ZalviTorSerializer.Read(rewardObject, b);
				ProtoReader.EndSubItem(val4, b);
				rewardObject = val5;
				// A null nested result leaves the existing RewardObject in place.
				if (rewardObject != null)
				{
					a.RewardObject = rewardObject;
				}
			}
			else
			{
				if (a == null)
				{
					BroadCastRewardObject val6 = new BroadCastRewardObject();
					ProtoReader.NoteObject(val6, b);
					a = val6;
				}
				b.SkipField();
			}
		}
		if (a == null)
		{
			BroadCastRewardObject val7 = new BroadCastRewardObject();
			ProtoReader.NoteObject(val7, b);
			a = val7;
		}
		return a;
	}

	/// <summary>
	/// Zero level and table id and a null obj are omitted.
	/// </summary>
	private static void Write(BroadCastLandEvent a, ProtoWriter b)
	{
		if (a.GetType() != typeof(BroadCastLandEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BroadCastLandEvent), a.GetType());
		}
		int landLevel = a.LandLevel;
		if (landLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(landLevel, b);
		}
		int landTableId = a.LandTableId;
		if (landTableId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(landTableId, b);
		}
		InvasionDataHelp obj = a.obj;
		if (obj != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			SubItemToken val = ProtoWriter.StartSubItem(obj, b);
			ZalviTorSerializer.Write(obj, b);
			ProtoWriter.EndSubItem(val, b);
		}
	}

	private static BroadCastLandEvent Read(BroadCastLandEvent a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					BroadCastLandEvent val = new BroadCastLandEvent();
					ProtoReader.NoteObject(val, b);
					a = val;
				}
				int landLevel = b.ReadInt32();
				a.LandLevel = landLevel;
			}
			else if (num == 2)
			{
				if (a == null)
				{
					BroadCastLandEvent val2 = new BroadCastLandEvent();
					ProtoReader.NoteObject(val2, b);
					a = val2;
				}
				int landTableId = b.ReadInt32();
				a.LandTableId = landTableId;
			}
			else if (num == 3)
			{
				if (a == null)
				{
					BroadCastLandEvent val3 = new BroadCastLandEvent();
					ProtoReader.NoteObject(val3, b);
					a = val3;
				}
				InvasionDataHelp obj = a.obj;
				SubItemToken val4 = ProtoReader.StartSubItem(b);
				InvasionDataHelp val5 = ZalviTorSerializer.Read(obj, b);
				ProtoReader.EndSubItem(val4, b);
				obj = val5;
				// A null nested result leaves the existing obj in place.
				if (obj != null)
				{
					a.obj = obj;
				}
			}
			else
			{
				if (a == null)
				{
					BroadCastLandEvent val6 = new BroadCastLandEvent();
					ProtoReader.NoteObject(val6, b);
					a = val6;
				}
				b.SkipField();
			}
		}
		if (a == null)
		{
			BroadCastLandEvent val7 = new BroadCastLandEvent();
			ProtoReader.NoteObject(val7, b);
			a = val7;
		}
		return a;
	}

	/// <summary>
	/// Writes the dead-NPC list unpacked, so a list of [3, 7] becomes two separate field-1 entries.
	/// The other counters are written only when they are non-zero.
	/// </summary>
	private static void Write(AbyssalValue a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AbyssalValue))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AbyssalValue), a.GetType());
		}
		List<int> deadNpcIdList = a.DeadNpcIdList;
		if (deadNpcIdList != null)
		{
			using (List<int>.Enumerator enumerator = deadNpcIdList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int num = enumerator.Current;
					// Each element carries its own header. An empty or null list writes nothing,
					// which the reader cannot tell apart.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					ProtoWriter.WriteInt32(num, b);
				}
			}
		}
		int maxClearLevel = a.MaxClearLevel;
		if (maxClearLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(maxClearLevel, b);
		}
		int remainLifeCount = a.RemainLifeCount;
		if (remainLifeCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(remainLifeCount, b);
		}
		int remainResetLifeCount = a.RemainResetLifeCount;
		if (remainResetLifeCount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(remainResetLifeCount, b);
		}
		int seasonIndex = a.SeasonIndex;
		if (seasonIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt32(seasonIndex, b);
		}
	}

	/// <summary>
	/// List entries from repeated field-1 runs are appended to any existing list rather than
	/// replacing it.
	/// </summary>
	private static AbyssalValue Read(AbyssalValue a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					AbyssalValue val = new AbyssalValue();
					ProtoReader.NoteObject(val, b);
					a = val;
				}
				List<int> list = a.DeadNpcIdList;
				List<int> list2 = list;
				if (list == null)
				{
					list = new List<int>();
				}
				// Both the unpacked form (one header per number) and the packed form (one
				// length-prefixed block) are accepted, so either writer layout reads back into the
				// same list.
				if (b.WireType != WireType.String)
				{
					int fieldNumber = b.FieldNumber;
					do
					{
						list.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken val2 = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(val2, b);
				}
				// Assigned back only when the list was newly created; an existing list was
				// appended in place.
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					a.DeadNpcIdList = list2;
				}
			}
			else if (num == 2)
			{
				if (a == null)
				{
					AbyssalValue val3 = new AbyssalValue();
					ProtoReader.NoteObject(val3, b);
					a = val3;
				}
				int maxClearLevel = b.ReadInt32();
				a.MaxClearLevel = maxClearLevel;
			}
			else if (num == 3)
			{
				if (a == null)
				{
					AbyssalValue val4 = new AbyssalValue();
					ProtoReader.NoteObject(val4, b);
					a = val4;
				}
				int remainLifeCount = b.ReadInt32();
				a.RemainLifeCount = remainLifeCount;
			}
			else if (num == 4)
			{
				if (a == null)
				{
					AbyssalValue val5 = new AbyssalValue();
					ProtoReader.NoteObject(val5, b);
					a = val5;
				}
				int remainResetLifeCount = b.ReadInt32();
				a.RemainResetLifeCount = remainResetLifeCount;
			}
			else if (num == 5)
			{
				if (a == null)
				{
					AbyssalValue val6 = new AbyssalValue();
					ProtoReader.NoteObject(val6, b);
					a = val6;
				}
				int seasonIndex = b.ReadInt32();
				a.SeasonIndex = seasonIndex;
			}
			else
			{
				if (a == null)
				{
					AbyssalValue val7 = new AbyssalValue();
					ProtoReader.NoteObject(val7, b);
					a = val7;
				}
				b.SkipField();
			}
		}
		if (a == null)
		{
			AbyssalValue val8 = new AbyssalValue();
			ProtoReader.NoteObject(val8, b);
			a = val8;
		}
		return a;
	}

	/// <summary>
	/// Writes stat fields 1 to 18 in numeric order, and zero values are left out. A snapshot with
	/// all stats at zero serializes to an empty message.
	/// </summary>
	private static void Write(StateSnapshot a, ProtoWriter b)
	{
		if (a.GetType() != typeof(StateSnapshot))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StateSnapshot), a.GetType());
		}
		int aCC = a.ACC;
		if (aCC != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(aCC, b);
		}
		int aTK = a.ATK;
		if (aTK != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(aTK, b);
		}
		int aTK_RND = a.ATK_RND;
		if (aTK_RND != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(aTK_RND, b);
		}
		int aTK_SPEED = a.ATK_SPEED;
		if (aTK_SPEED != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(aTK_SPEED, b);
		}
		int bLK = a.BLK;
		if (bLK != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt32(bLK, b);
		}
		int cRI = a.CRI;
		if (cRI != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(cRI, b);
		}
		int cRI_DMG_RATE = a.CRI_DMG_RATE;
		if (cRI_DMG_RATE != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			ProtoWriter.WriteInt32(cRI_DMG_RATE, b);
		}
		int cRI_RESISTANCE = a.CRI_RESISTANCE;
		if (cRI_RESISTANCE != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
			ProtoWriter.WriteInt32(cRI_RESISTANCE, b);
		}
		int dEF = a.DEF;
		if (dEF != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
			ProtoWriter.WriteInt32(dEF, b);
		}
		int dEF_PENETRATION = a.DEF_PENETRATION;
		if (dEF_PENETRATION != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
			ProtoWriter.WriteInt32(dEF_PENETRATION, b);
		}
		int eVA = a.EVA;
		if (eVA != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
			ProtoWriter.WriteInt32(eVA, b);
		}
		int hP_REGEN = a.HP_REGEN;
		if (hP_REGEN != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
			ProtoWriter.WriteInt32(hP_REGEN, b);
		}
		int mAX_DEF_RATE = a.MAX_DEF_RATE;
		if (mAX_DEF_RATE != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
			ProtoWriter.WriteInt32(mAX_DEF_RATE, b);
		}
		int mAX_HP = a.MAX_HP;
		if (mAX_HP != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
			ProtoWriter.WriteInt32(mAX_HP, b);
		}
		int mV_SPEED = a.MV_SPEED;
		if (mV_SPEED != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
			ProtoWriter.WriteInt32(mV_SPEED, b);
		}
		int pARRY = a.PARRY;
		if (pARRY != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
			ProtoWriter.WriteInt32(pARRY, b);
		}
		int rESISTANCE = a.RESISTANCE;
		if (rESISTANCE != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
			ProtoWriter.WriteInt32(rESISTANCE, b);
		}
		int sKILL_ACC = a.SKILL_ACC;
		if (sKILL_ACC != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
			ProtoWriter.WriteInt32(sKILL_ACC, b);
		}
	}
}
