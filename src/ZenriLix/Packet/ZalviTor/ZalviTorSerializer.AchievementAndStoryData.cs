/*
 * Protobuf writers and readers for six ZenriLix data types, built on protobuf-net's ProtoWriter
 * and ProtoReader. Each Write first rejects derived types, then emits a field only when it differs
 * from its default (zero, false, or the enum's zero value), and range-checks enum values before
 * writing them. Each Read loops over field headers until the reader reports 0, creating the
 * instance the first time it is needed, assigning fields by number and skipping unknown ones. A
 * non-null instance passed in is merged into, so fields absent from the stream keep their prior
 * values. AchievementData is only read in this file.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	// Writers and readers of ZenriLix data, numbered like the packets' in ZalviTorSerializer.Packets.cs.
	private static void Write(global::ZenriLix.AchievementGroupData instance, ProtoWriter writer)
	{
		// Only the exact type is accepted; an instance of a derived type makes
		// ThrowUnexpectedSubtype throw before anything is written.
		if (instance.GetType() != typeof(global::ZenriLix.AchievementGroupData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.AchievementGroupData), instance.GetType());
		}
		global::ZenriLix.AchievementGroup group = instance.Group;
		// The enum's zero value is left out of the stream, so a reader building a new instance
		// leaves Group at zero for it.
		if (group != default(global::ZenriLix.AchievementGroup))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int groupValue = (int)group;
			// Only 0 through 6 are written; 7 or -1 reaches ThrowEnumException after the field
			// header has already gone out.
			if (groupValue >= 0 && groupValue <= 6)
				ProtoWriter.WriteInt32(groupValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, group);
		}
		int point = instance.Point;
		// Example: Group 0 and Point 5 write only field 2, the header byte 0x10 (2 << 3 with
		// Variant wire type 0) followed by 0x05.
		if (point != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(point, writer);
		}
	}

	/// <summary>
	/// Reads until ReadFieldHeader returns 0 at the end of the current message. instance may be
	/// null, when it is created lazily, or an existing object whose fields change only where the
	/// stream carries them.
	/// </summary>
	private static global::ZenriLix.AchievementGroupData Read(global::ZenriLix.AchievementGroupData instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// Each case creates the instance on first need and registers it with NoteObject,
				// so the reader's reference tracking knows the object before its fields are set.
				if (instance == null)
				{
					instance = new global::ZenriLix.AchievementGroupData();
					ProtoReader.NoteObject(instance, reader);
				}
				int groupValue = reader.ReadInt32();
				// Same 0 through 6 range as Write; an out-of-range number throws instead of
				// storing an undefined enum value.
				if (groupValue >= 0 && groupValue <= 6)
					instance.Group = (global::ZenriLix.AchievementGroup)groupValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.AchievementGroup), groupValue);
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.AchievementGroupData();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Point = reader.ReadInt32();
				break;
			}
			// Unknown field numbers are skipped by wire type, so a message written with extra
			// fields still reads.
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.AchievementGroupData();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		// An empty message still yields a fresh instance, so this method never returns null.
		if (instance == null)
		{
			instance = new global::ZenriLix.AchievementGroupData();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Three booleans and an enum. Each boolean is written only when true, as varint 1, so false
	/// and absent read back the same.
	/// </summary>
	private static void Write(global::ZenriLix.CheckCharacterOption instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.CheckCharacterOption))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.CheckCharacterOption), instance.GetType());
		}
		bool allowConsonant = instance.AllowConsonant;
		if (allowConsonant)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(allowConsonant, writer);
		}
		bool allowLineBreak = instance.AllowLineBreak;
		if (allowLineBreak)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(allowLineBreak, writer);
		}
		bool allowSpecialLetter = instance.AllowSpecialLetter;
		if (allowSpecialLetter)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(allowSpecialLetter, writer);
		}
		global::ZenriLix.CheckValidSpaceType checkValidSpaceType = instance.CheckValidSpaceType;
		if (checkValidSpaceType != default(global::ZenriLix.CheckValidSpaceType))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			int checkValidSpaceTypeValue = (int)checkValidSpaceType;
			// Only 0 through 2 are valid; the zero value itself never reaches this check because
			// of the default test above.
			if (checkValidSpaceTypeValue >= 0 && checkValidSpaceTypeValue <= 2)
				ProtoWriter.WriteInt32(checkValidSpaceTypeValue, writer);
			else
				ProtoWriter.ThrowEnumException(writer, checkValidSpaceType);
		}
	}

	/// <summary>
	/// Mirrors the writer's fields 1 to 4; a field appearing twice keeps the last value read.
	/// </summary>
	private static global::ZenriLix.CheckCharacterOption Read(global::ZenriLix.CheckCharacterOption instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.CheckCharacterOption();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.AllowConsonant = reader.ReadBoolean();
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.CheckCharacterOption();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.AllowLineBreak = reader.ReadBoolean();
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.CheckCharacterOption();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.AllowSpecialLetter = reader.ReadBoolean();
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.CheckCharacterOption();
					ProtoReader.NoteObject(instance, reader);
				}
				int checkValidSpaceTypeValue = reader.ReadInt32();
				// Same range as the writer; for instance a stored 3 throws.
				if (checkValidSpaceTypeValue >= 0 && checkValidSpaceTypeValue <= 2)
					instance.CheckValidSpaceType = (global::ZenriLix.CheckValidSpaceType)checkValidSpaceTypeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.CheckValidSpaceType), checkValidSpaceTypeValue);
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.CheckCharacterOption();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.CheckCharacterOption();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Fields 1 Confirm, 2 ObjectiveCount, 3 StoryQuestId, with false and zero omitted.
	/// StoryQuestId 12 alone writes 0x18 (3 &lt;&lt; 3) then 0x0C.
	/// </summary>
	private static void Write(global::ZenriLix.StoryQuestData instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.StoryQuestData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.StoryQuestData), instance.GetType());
		}
		bool confirm = instance.Confirm;
		if (confirm)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(confirm, writer);
		}
		int objectiveCount = instance.ObjectiveCount;
		if (objectiveCount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// A negative count is non-zero and is written; as a protobuf int32 it takes a ten-byte
			// varint.
			ProtoWriter.WriteInt32(objectiveCount, writer);
		}
		int storyQuestId = instance.StoryQuestId;
		if (storyQuestId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(storyQuestId, writer);
		}
	}

	/// <summary>
	/// Field numbers match the writer's; a message with only field 3 leaves Confirm false and
	/// ObjectiveCount zero on a new instance.
	/// </summary>
	private static global::ZenriLix.StoryQuestData Read(global::ZenriLix.StoryQuestData instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.StoryQuestData();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Confirm = reader.ReadBoolean();
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.StoryQuestData();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.ObjectiveCount = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.StoryQuestData();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.StoryQuestId = reader.ReadInt32();
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.StoryQuestData();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.StoryQuestData();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.LandEnterCountInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.LandEnterCountInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.LandEnterCountInfo), instance.GetType());
		}
		int landIndex = instance.LandIndex;
		if (landIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(landIndex, writer);
		}
		// The two counters are shorts, written with WriteInt16 and read back below with ReadInt16,
		// so both sides must keep the short type.
		short remainEnterCount = instance.RemainEnterCount;
		if (remainEnterCount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt16(remainEnterCount, writer);
		}
		short remainResetCount = instance.RemainResetCount;
		if (remainResetCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt16(remainResetCount, writer);
		}
	}

	/// <summary>
	/// Reads the three LandEnterCountInfo fields in any order the stream gives them.
	/// </summary>
	private static global::ZenriLix.LandEnterCountInfo Read(global::ZenriLix.LandEnterCountInfo instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.LandEnterCountInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.LandIndex = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.LandEnterCountInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.RemainEnterCount = reader.ReadInt16();
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.LandEnterCountInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.RemainResetCount = reader.ReadInt16();
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.LandEnterCountInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.LandEnterCountInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Two fields, LandIndex as Int32 and LandLevel as Int16; a land at index 0 and level 0 writes
	/// nothing at all.
	/// </summary>
	private static void Write(global::ZenriLix.LandSimpleInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.LandSimpleInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.LandSimpleInfo), instance.GetType());
		}
		int landIndex = instance.LandIndex;
		if (landIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(landIndex, writer);
		}
		short landLevel = instance.LandLevel;
		if (landLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt16(landLevel, writer);
		}
	}

	/// <summary>
	/// An empty sub-message reads back as LandIndex 0 and LandLevel 0.
	/// </summary>
	private static global::ZenriLix.LandSimpleInfo Read(global::ZenriLix.LandSimpleInfo instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.LandSimpleInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.LandIndex = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.LandSimpleInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.LandLevel = reader.ReadInt16();
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.LandSimpleInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.LandSimpleInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Eight fields in number order; ObjectiveType accepts 0 through 87 and throws otherwise, while
	/// Step and the three Value fields are plain Int32s.
	/// </summary>
	private static global::ZenriLix.AchievementData Read(global::ZenriLix.AchievementData instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.AchievementData();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Achievement = reader.ReadBoolean();
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.AchievementData();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Id = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.AchievementData();
					ProtoReader.NoteObject(instance, reader);
				}
				int objectiveTypeValue = reader.ReadInt32();
				// For example 88 throws, while 87 is stored as a QuestObjectiveType.
				if (objectiveTypeValue >= 0 && objectiveTypeValue <= 87)
					instance.ObjectiveType = (global::ZenriLix.QuestObjectiveType)objectiveTypeValue;
				else
					reader.ThrowEnumException(typeof(global::ZenriLix.QuestObjectiveType), objectiveTypeValue);
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.AchievementData();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Show = reader.ReadBoolean();
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.AchievementData();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Step = reader.ReadInt32();
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.AchievementData();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Value1 = reader.ReadInt32();
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.AchievementData();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Value2 = reader.ReadInt32();
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.AchievementData();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.Value3 = reader.ReadInt32();
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.AchievementData();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.AchievementData();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
