/*
 * Converts three quest packets to and from protobuf wire format with protobuf-net's ProtoWriter
 * and ProtoReader. Each Write overload emits only non-default fields, and each matching Read loops
 * over field headers, filling properties by field number and skipping unknown fields. Read builds
 * the packet on the first field it sees, or at the end if no field arrives. The NPC quest list
 * packet hands each NpcQuestData entry to the NpcQuestData overloads of Write and Read, framed as
 * a length-delimited sub-message.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
	private static void Write(ZenriLix.Packet.ZalviTor.GCNotifyCompleteQuestAnsPacket packet, ProtoWriter writer) {
		Type type = packet.GetType();
		// A derived instance throws here instead of being written as if it were the base type.
		if (type != typeof(ZenriLix.Packet.ZalviTor.GCNotifyCompleteQuestAnsPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCNotifyCompleteQuestAnsPacket), type);
		var list = packet.QuestIdList;
		if (list != null) {
			foreach (var value in list) {
				// Each id gets its own field-1 header, so the list is written unpacked. A null or
				// empty list writes nothing.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
	}
	private static ZenriLix.Packet.ZalviTor.GCNotifyCompleteQuestAnsPacket Read(ZenriLix.Packet.ZalviTor.GCNotifyCompleteQuestAnsPacket value, ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
				case 1:
					// The packet is created when the first field arrives, and NoteObject registers
					// that instance with the reader.
					if (value == null) { value = new ZenriLix.Packet.ZalviTor.GCNotifyCompleteQuestAnsPacket(); ProtoReader.NoteObject(value, reader); }
					var list = value.QuestIdList;
					var hasList = list != null;
					if (!hasList) list = new System.Collections.Generic.List<int>();
					// Both encodings are accepted. Unpacked ids arrive as separate varint fields.
					// Packed ids arrive as one length-delimited block, so [3, 7] comes under a
					// single field-1 header with wire type String.
					if (reader.WireType != WireType.String) {
						int field = reader.FieldNumber;
						// TryReadFieldHeader consumes the next header only when it repeats this
						// field number, so a run of consecutive ids is read in one pass.
						do {
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(field));
					}
					else {
						var token = ProtoReader.StartSubItem(reader);
						while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					// An existing list was filled in place, so only a newly created list needs to
					// be assigned to the property.
					list = hasList ? null : list;
					if (list != null) value.QuestIdList = list;
					break;
				default:
					if (value == null) { value = new ZenriLix.Packet.ZalviTor.GCNotifyCompleteQuestAnsPacket(); ProtoReader.NoteObject(value, reader); }
					reader.SkipField();
					break;
			}
		}
		// Empty input still returns a packet rather than null, with every property left as the new
		// object holds it.
		if (value == null) { value = new ZenriLix.Packet.ZalviTor.GCNotifyCompleteQuestAnsPacket(); ProtoReader.NoteObject(value, reader); }
		return value;
	}
	private static void Write(ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket packet, ProtoWriter writer) {
		Type type = packet.GetType();
		if (type != typeof(ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket), type);
		int tmpCount = packet.Count;
		// A zero Count is not written, so Read leaves the property at whatever the new object
		// starts with.
		if (tmpCount != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmpCount, writer);
		}
		int tmpQuestId = packet.QuestId;
		if (tmpQuestId != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmpQuestId, writer);
		}
	}
	private static ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket Read(ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket value, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
				case 1:
					if (value == null) { value = new ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket(); ProtoReader.NoteObject(value, reader); }
					int valueCount = reader.ReadInt32();
					value.Count = valueCount;
					break;
				case 2:
					if (value == null) { value = new ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket(); ProtoReader.NoteObject(value, reader); }
					int valueQuestId = reader.ReadInt32();
					value.QuestId = valueQuestId;
					break;
				default:
					if (value == null) { value = new ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket(); ProtoReader.NoteObject(value, reader); }
					reader.SkipField();
					break;
			}
		}
		if (value == null) { value = new ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket(); ProtoReader.NoteObject(value, reader); }
		return value;
	}
	private static void Write(ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket packet, ProtoWriter writer) {
		Type type = packet.GetType();
		if (type != typeof(ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket), type);
		var list = packet.NpcQuestList;
		if (list != null) {
			foreach (var value in list) {
				// Each NpcQuestData is written as a length-delimited sub-message. StartSubItem and
				// EndSubItem frame its length around the nested Write.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				var token = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool tmpOverWrite = packet.OverWrite;
		// A false OverWrite is omitted, the same way zero ints are.
		if (tmpOverWrite) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(tmpOverWrite, writer);
		}
	}
	private static ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket Read(ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket value, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
				case 1:
					if (value == null) { value = new ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket(); ProtoReader.NoteObject(value, reader); }
					var list = value.NpcQuestList;
					var hasList = list != null;
					if (!hasList) list = new System.Collections.Generic.List<ZenriLix.NpcQuestData>();
					// Only the repeated-header form is read here, because message entries cannot
					// be packed.
					int field = reader.FieldNumber;
					do {
						var tmp = ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read create a fresh NpcQuestData for each
						// entry.
						ZenriLix.NpcQuestData tmpValue = Read((ZenriLix.NpcQuestData)null, reader);
						ProtoReader.EndSubItem(tmp, reader);
						list.Add(tmpValue);
					} while (reader.TryReadFieldHeader(field));
					list = hasList ? null : list;
					if (list != null) value.NpcQuestList = list;
					break;
				case 2:
					if (value == null) { value = new ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket(); ProtoReader.NoteObject(value, reader); }
					bool valueOverWrite = reader.ReadBoolean();
					value.OverWrite = valueOverWrite;
					break;
				default:
					if (value == null) { value = new ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket(); ProtoReader.NoteObject(value, reader); }
					reader.SkipField();
					break;
			}
		}
		if (value == null) { value = new ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket(); ProtoReader.NoteObject(value, reader); }
		return value;
	}
}
