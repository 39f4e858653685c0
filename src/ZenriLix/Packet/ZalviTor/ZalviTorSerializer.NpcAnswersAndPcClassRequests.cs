    /*
     * Serializes and deserializes six packet types for protobuf-net: two NPC answer packets and
     * four class request packets. Each Write checks the exact runtime type and then emits the
     * fields that are set, with their field numbers and wire types. Each Read loops over field
     * headers and dispatches on the field number, and it skips fields it does not know. It creates
     * the packet when the first field arrives and registers it with the reader, so that empty
     * input still yields an instance. The Write and Read methods for a type must agree on field
     * numbers and wire types. Nested BookItemData values go through the Write and Read overloads
     * for that type in this same partial class.
     */
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

    public sealed partial class ZalviTorSerializer : TypeModel {
        static void Write(global::ZenriLix.Packet.ZalviTor.GCDeleteNpcAnsPacket value, ProtoWriter dest) {
            // Rejects derived types, because only this type's own fields are written and any data
            // held by a subclass would be silently lost.
            if (value.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCDeleteNpcAnsPacket))
                ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCDeleteNpcAnsPacket), value.GetType());
			int npcId = value.NpcId;
			// Zero is left out of the stream, so a reader that never sees field 1 keeps NpcId as
			// the new packet was constructed; 0 round-trips only if that starting value is 0.
			if (npcId != 0)
			{
				// Field 1 is written as a varint; under standard protobuf encoding a negative
				// int32 takes ten bytes on the wire.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(npcId, dest);
			}
        }
		static global::ZenriLix.Packet.ZalviTor.GCDeleteNpcAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCDeleteNpcAnsPacket value, ProtoReader source) {
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						// The packet is created only when null, so a caller-supplied instance is
						// merged into rather than replaced; NoteObject registers the new object
						// with the reader.
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.GCDeleteNpcAnsPacket();
							ProtoReader.NoteObject(value, source);
						}
						int npcId = source.ReadInt32();
						value.NpcId = npcId;
						break;
					// Unknown field numbers are consumed and discarded, so messages carrying extra
					// fields can still be read.
					default:
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.GCDeleteNpcAnsPacket();
							ProtoReader.NoteObject(value, source);
						}
						source.SkipField();
						break;
				}
			}
			// Reached when the input had no fields at all, so the method returns a default packet
			// and never null.
			if(value == null)
			{
				value = new global::ZenriLix.Packet.ZalviTor.GCDeleteNpcAnsPacket();
				ProtoReader.NoteObject(value, source);
			}
			return value;
			
        }
        static void Write(global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket value, ProtoWriter dest) {
            if (value.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket))
                ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket), value.GetType());
			int npcId = value.NpcId;
			if (npcId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(npcId, dest);
			}
			short skillPoint = value.SkillPoint;
			// SkillPoint is a short and follows the same rule of skipping zero as NpcId.
			if (skillPoint != 0)
			{
				// Field 2 uses the varint wire type even though the value is 16-bit, which matches
				// what ReadInt16 expects on the Read side.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt16(skillPoint, dest);
			}
        }
		static global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket value, ProtoReader source) {
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket();
							ProtoReader.NoteObject(value, source);
						}
						int npcId = source.ReadInt32();
						value.NpcId = npcId;
						break;
					// Field order on the wire does not matter, because each case assigns its
					// property independently; if a field repeats, the last value wins.
					case 2:
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket();
							ProtoReader.NoteObject(value, source);
						}
						short skillPoint = source.ReadInt16();
						value.SkillPoint = skillPoint;
						break;
					default:
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket();
							ProtoReader.NoteObject(value, source);
						}
						source.SkipField();
						break;
				}
			}
			if(value == null)
			{
				value = new global::ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket();
				ProtoReader.NoteObject(value, source);
			}
			return value;
			
        }
        static void Write(global::ZenriLix.Packet.ZalviTor.CGAcquirePcClassReqPacket value, ProtoWriter dest) {
            if (value.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGAcquirePcClassReqPacket))
                ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGAcquirePcClassReqPacket), value.GetType());
			int classId = value.ClassId;
			// ClassId of 0 is not sent, so the receiver cannot tell an explicit 0 from an absent
			// field.
			if (classId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(classId, dest);
			}
        }
		static global::ZenriLix.Packet.ZalviTor.CGAcquirePcClassReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGAcquirePcClassReqPacket value, ProtoReader source) {
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.CGAcquirePcClassReqPacket();
							ProtoReader.NoteObject(value, source);
						}
						int classId = source.ReadInt32();
						value.ClassId = classId;
						break;
					default:
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.CGAcquirePcClassReqPacket();
							ProtoReader.NoteObject(value, source);
						}
						source.SkipField();
						break;
				}
			}
			if(value == null)
			{
				value = new global::ZenriLix.Packet.ZalviTor.CGAcquirePcClassReqPacket();
				ProtoReader.NoteObject(value, source);
			}
			return value;
			
        }
        static void Write(global::ZenriLix.Packet.ZalviTor.CGPromotionPcClassReqPacket value, ProtoWriter dest) {
            if (value.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGPromotionPcClassReqPacket))
                ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGPromotionPcClassReqPacket), value.GetType());
			int classId = value.ClassId;
			// Same encoding as the acquire request; only the packet type differs, so the two are
			// told apart by the caller's choice of type rather than by the bytes.
			if (classId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(classId, dest);
			}
        }
		static global::ZenriLix.Packet.ZalviTor.CGPromotionPcClassReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGPromotionPcClassReqPacket value, ProtoReader source) {
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.CGPromotionPcClassReqPacket();
							ProtoReader.NoteObject(value, source);
						}
						int classId = source.ReadInt32();
						value.ClassId = classId;
						break;
					default:
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.CGPromotionPcClassReqPacket();
							ProtoReader.NoteObject(value, source);
						}
						source.SkipField();
						break;
				}
			}
			if(value == null)
			{
				value = new global::ZenriLix.Packet.ZalviTor.CGPromotionPcClassReqPacket();
				ProtoReader.NoteObject(value, source);
			}
			return value;
			
        }
        static void Write(global::ZenriLix.Packet.ZalviTor.CGChangeRepresentClassReqPacket value, ProtoWriter dest) {
            if (value.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGChangeRepresentClassReqPacket))
                ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGChangeRepresentClassReqPacket), value.GetType());
			int representClassId = value.RepresentClassId;
			if (representClassId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(representClassId, dest);
			}
			List<int> representSubClassIdList = value.RepresentSubClassIdList;
			// A null list and an empty list both produce no bytes, so after a round trip an empty
			// list may come back as null.
			if (representSubClassIdList != null)
			{
				// Each element gets its own field-2 header (unpacked encoding), and zero elements
				// are written too; for example, [3, 0] writes field 2 twice.
				foreach (int item in representSubClassIdList)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteInt32(item, dest);
				}
			}
        }
		static global::ZenriLix.Packet.ZalviTor.CGChangeRepresentClassReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGChangeRepresentClassReqPacket value, ProtoReader source) {
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.CGChangeRepresentClassReqPacket();
							ProtoReader.NoteObject(value, source);
						}
						int representClassId = source.ReadInt32();
						value.RepresentClassId = representClassId;
						break;
					case 2:
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.CGChangeRepresentClassReqPacket();
							ProtoReader.NoteObject(value, source);
						}
						List<int> representSubClassIdList = value.RepresentSubClassIdList;
						// Keeps the original reference so that the property setter runs only when
						// a new list had to be created; elements are appended, so values from
						// repeated occurrences of field 2 accumulate.
						List<int> existing = representSubClassIdList;
						if (representSubClassIdList == null)
							representSubClassIdList = new List<int>();
						// Accepts both encodings that a protobuf reader must handle: single
						// varints (unpacked) or one length-delimited block of varints (packed,
						// WireType.String).
						if (source.WireType != WireType.String)
						{
							int repeatedField = source.FieldNumber;
							// The first element's header has already been read by the outer loop,
							// so a do-while reads at least one value before looking for more.
							do
							{
								representSubClassIdList.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(repeatedField));
						}
						else
						{
							// StartSubItem limits reading to the block's length prefix, and
							// HasSubValue stays true while bytes remain inside it.
							SubItemToken token = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(WireType.Variant, source))
								representSubClassIdList.Add(source.ReadInt32());
							// Must pair with StartSubItem so the reader resumes at the end of the
							// packed block.
							ProtoReader.EndSubItem(token, source);
						}
						if (!ReferenceEquals(existing, representSubClassIdList))
							value.RepresentSubClassIdList = representSubClassIdList;
						break;
					default:
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.CGChangeRepresentClassReqPacket();
							ProtoReader.NoteObject(value, source);
						}
						source.SkipField();
						break;
				}
			}
			if(value == null)
			{
				value = new global::ZenriLix.Packet.ZalviTor.CGChangeRepresentClassReqPacket();
				ProtoReader.NoteObject(value, source);
			}
			return value;
			
        }
        static void Write(global::ZenriLix.Packet.ZalviTor.CGDevelopPcClassReqPacket value, ProtoWriter dest) {
            if (value.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGDevelopPcClassReqPacket))
                ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGDevelopPcClassReqPacket), value.GetType());
			List<global::ZenriLix.BookItemData> bookItemDataList = value.BookItemDataList;
			if (bookItemDataList != null)
			{
				foreach (global::ZenriLix.BookItemData item in bookItemDataList)
				{
					// Each book item is a length-delimited sub-message; StartSubItem and
					// EndSubItem bracket the nested Write so the length prefix is produced.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// ClassId is written after the list, but Read handles either order, because it
			// dispatches on field number.
			int classId = value.ClassId;
			if (classId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(classId, dest);
			}
        }
		static global::ZenriLix.Packet.ZalviTor.CGDevelopPcClassReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGDevelopPcClassReqPacket value, ProtoReader source) {
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.CGDevelopPcClassReqPacket();
							ProtoReader.NoteObject(value, source);
						}
						List<global::ZenriLix.BookItemData> bookItemDataList = value.BookItemDataList;
						List<global::ZenriLix.BookItemData> existing = bookItemDataList;
						if (bookItemDataList == null)
							bookItemDataList = new List<global::ZenriLix.BookItemData>();
						// There is no packed branch here, because message-typed elements are
						// always length-delimited, one per header.
						int repeatedField = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Passing null makes the nested Read create a fresh BookItemData for
							// every element instead of reusing one.
							global::ZenriLix.BookItemData item = Read((global::ZenriLix.BookItemData)null, source);
							ProtoReader.EndSubItem(token, source);
							bookItemDataList.Add(item);
						} while (source.TryReadFieldHeader(repeatedField));
						// Assigns the list back only when it was newly created; an existing list
						// was modified in place.
						if (!ReferenceEquals(existing, bookItemDataList))
							value.BookItemDataList = bookItemDataList;
						break;
					case 2:
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.CGDevelopPcClassReqPacket();
							ProtoReader.NoteObject(value, source);
						}
						int classId = source.ReadInt32();
						value.ClassId = classId;
						break;
					default:
						if(value == null)
						{
							value = new global::ZenriLix.Packet.ZalviTor.CGDevelopPcClassReqPacket();
							ProtoReader.NoteObject(value, source);
						}
						source.SkipField();
						break;
				}
			}
			if(value == null)
			{
				value = new global::ZenriLix.Packet.ZalviTor.CGDevelopPcClassReqPacket();
				ProtoReader.NoteObject(value, source);
			}
			return value;
			
        }
    }
