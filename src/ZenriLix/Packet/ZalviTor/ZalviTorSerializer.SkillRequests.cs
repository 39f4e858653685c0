/*
 * Converts four skill-related packet types to and from the protobuf wire format, inside a
 * TypeModel subclass that drives protobuf-net's ProtoWriter and ProtoReader directly. Each Write
 * emits the scalar fields only when they are not zero or false, then writes each list or map
 * element under its own field header. Each Read loops over field headers and creates the packet
 * the first time any field appears. It skips field numbers it does not know. Nested
 * SkillDevelopData items and map entries are framed as sub-items and passed to the Write and Read
 * overloads for those types. An existing list or map on the instance is filled in place; a new
 * collection is assigned back only when one had to be created.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(global::ZenriLix.Packet.ZalviTor.CGResetSkillPointReqPacket instance, ProtoWriter writer)
	{
		// The exact type must match, so a subclass instance throws here rather than being written
		// with only the base fields.
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGResetSkillPointReqPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGResetSkillPointReqPacket), instance.GetType());
		}
		// A ClassId of 0 writes nothing, so a reader sees field 1 as absent and never calls the
		// setter.
		int value = instance.ClassId;
		if (value != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		// The list is written unpacked, with one field-2 header per element. A null list and an
		// empty list both produce no bytes, so the reader cannot tell them apart.
		List<int> list = instance.ResetSkillIdList;
		if (list != null)
		{
			using (List<int>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.CGResetSkillPointReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGResetSkillPointReqPacket instance, ProtoReader reader)
	{
		int method;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((method = reader.ReadFieldHeader()) > 0)
		{
			switch (method)
			{
			case 1:
			{
				// The packet is created lazily and registered with NoteObject before its fields
				// are set. Every branch repeats this check because any field may arrive first.
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGResetSkillPointReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				int value = reader.ReadInt32();
				instance.ClassId = value;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGResetSkillPointReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// result keeps the original reference so that the code further down can tell
				// whether a new list was created.
				List<int> list = instance.ResetSkillIdList;
				List<int> result = list;
				if (list == null)
				{
					list = new List<int>();
				}
				// Both encodings are accepted. In the unpacked encoding, TryReadFieldHeader
				// consumes each following field-2 header; for example, values 3 and 5 arrive as
				// two headers. In the packed encoding, a single length-delimited block holds all
				// the varints.
				if (reader.WireType != WireType.String)
				{
					int num = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				// A reused list was already filled in place, so only a newly created list is
				// assigned. Because of this, later field-2 data appends to the existing list
				// rather than replacing it.
				result = ((result == list) ? null : list);
				if (result != null)
				{
					instance.ResetSkillIdList = result;
				}
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGResetSkillPointReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				// Unknown field numbers are skipped, so extra fields in a message do not stop it
				// from decoding.
				reader.SkipField();
				break;
			}
		}
		// A message with no fields still returns a new packet rather than null.
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.CGResetSkillPointReqPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.CGDevelopSkillLevelReqPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGDevelopSkillLevelReqPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGDevelopSkillLevelReqPacket), instance.GetType());
		}
		int value = instance.Id;
		if (value != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		// IsNpc is written only when it is true; a false value is left off the wire.
		bool isNpc = instance.IsNpc;
		if (isNpc)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isNpc, writer);
		}
		List<SkillDevelopData> list = instance.SkillDevelopDataList;
		if (list != null)
		{
			using (List<SkillDevelopData>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SkillDevelopData item = enumerator.Current;
					// Each SkillDevelopData is length-delimited. The item is passed to
					// StartSubItem and then encoded by its own Write overload.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.CGDevelopSkillLevelReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGDevelopSkillLevelReqPacket instance, ProtoReader reader)
	{
		int method;
		while ((method = reader.ReadFieldHeader()) > 0)
		{
			switch (method)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGDevelopSkillLevelReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				int value = reader.ReadInt32();
				instance.Id = value;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGDevelopSkillLevelReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				bool isNpc = reader.ReadBoolean();
				instance.IsNpc = isNpc;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGDevelopSkillLevelReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				List<SkillDevelopData> list = instance.SkillDevelopDataList;
				List<SkillDevelopData> result = list;
				if (list == null)
				{
					list = new List<SkillDevelopData>();
				}
				// Only the unpacked form is read here, one sub-item per field-3 header, because
				// message elements cannot be packed.
				int num = reader.FieldNumber;
				do
				{
					List<SkillDevelopData> obj = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is decoded into a new object, starting from
					// default(SkillDevelopData).
					SkillDevelopData item = Read(default(SkillDevelopData), reader);
					ProtoReader.EndSubItem(token, reader);
					obj.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				result = ((result == list) ? null : list);
				if (result != null)
				{
					instance.SkillDevelopDataList = result;
				}
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGDevelopSkillLevelReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.CGDevelopSkillLevelReqPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.CGUseSkillBookReqPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGUseSkillBookReqPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGUseSkillBookReqPacket), instance.GetType());
		}
		int value = instance.Id;
		if (value != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		bool isNpc = instance.IsNpc;
		if (isNpc)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isNpc, writer);
		}
		// A SkillBookItemId of 0 is omitted, like Id, so the reader leaves that property
		// untouched.
		int skillBookItemId = instance.SkillBookItemId;
		if (skillBookItemId != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skillBookItemId, writer);
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.CGUseSkillBookReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGUseSkillBookReqPacket instance, ProtoReader reader)
	{
		int method;
		while ((method = reader.ReadFieldHeader()) > 0)
		{
			switch (method)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGUseSkillBookReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				int value = reader.ReadInt32();
				instance.Id = value;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGUseSkillBookReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				bool isNpc = reader.ReadBoolean();
				instance.IsNpc = isNpc;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGUseSkillBookReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				int value = reader.ReadInt32();
				instance.SkillBookItemId = value;
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.CGUseSkillBookReqPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.CGUseSkillBookReqPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void Write(global::ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket), instance.GetType());
		}
		int value = instance.Id;
		if (value != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		bool isNpc = instance.IsNpc;
		if (isNpc)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isNpc, writer);
		}
		// Entries follow the Dictionary's enumeration order, which is not defined, so the order of
		// entries on the wire is not fixed.
		Dictionary<int, BaseSkillData> skillDataMap = instance.SkillDataMap;
		if (skillDataMap != null)
		{
			Dictionary<int, BaseSkillData> obj = skillDataMap;
			using (Dictionary<int, BaseSkillData>.Enumerator enumerator = obj.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<int, BaseSkillData> item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					// Each map entry becomes one field-3 sub-item. Null is passed to StartSubItem
					// instead of the entry, which is a KeyValuePair.
					SubItemToken token = ProtoWriter.StartSubItem(null, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}

	private static global::ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket instance, ProtoReader reader)
	{
		int method;
		while ((method = reader.ReadFieldHeader()) > 0)
		{
			switch (method)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				int value = reader.ReadInt32();
				instance.Id = value;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				bool isNpc = reader.ReadBoolean();
				instance.IsNpc = isNpc;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				Dictionary<int, BaseSkillData> skillDataMap = instance.SkillDataMap;
				Dictionary<int, BaseSkillData> result = skillDataMap;
				if (skillDataMap == null)
				{
					skillDataMap = new Dictionary<int, BaseSkillData>();
				}
				// Entries are added through ICollection.Add. On a Dictionary this throws
				// ArgumentException for a key that is already present, so a repeated key, or a key
				// already in an existing map, makes the read fail instead of overwriting.
				int num = reader.FieldNumber;
				do
				{
					// Each entry is decoded from a default pair by the KeyValuePair Read overload,
					// which sees only the bytes inside its sub-item.
					KeyValuePair<int, BaseSkillData> emptyPair = default(KeyValuePair<int, BaseSkillData>);
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, BaseSkillData> entry = Read(emptyPair, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, BaseSkillData>>)skillDataMap).Add(entry);
				}
				while (reader.TryReadFieldHeader(num));
				// As with the lists, a map that was reused was filled in place, and only a new map
				// is assigned to SkillDataMap.
				result = ((result == skillDataMap) ? null : skillDataMap);
				if (result != null)
				{
					instance.SkillDataMap = result;
				}
				break;
			}
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
