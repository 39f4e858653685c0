/*
 * Serializes and deserializes six item-related request packets with the protobuf-net wire format,
 * using one static Write and one static Read method per packet type. Each Write first rejects any
 * runtime subtype. It then emits scalar fields only when they are non-zero, and list fields as one
 * varint field header per element. Each Read loops over field headers until the reader reports
 * none. It creates the packet only on first need and registers it with NoteObject, assigns values
 * by field number, and skips unknown fields. List fields accept both unpacked and packed
 * encodings, and Read returns an empty instance rather than null when the input holds no fields.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// CGFullItemListReqPacket has no serialized members, so after the type check nothing is
	/// written and an instance encodes as zero bytes.
	/// </summary>
	private static void Write(ZenriLix.Packet.ZalviTor.CGFullItemListReqPacket packet, ProtoBuf.ProtoWriter writer)
	{
		// Requires the exact type: a derived instance throws instead of being written with this
		// type's field layout, which would drop the subtype's own members.
		if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGFullItemListReqPacket))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGFullItemListReqPacket), packet.GetType());
		}
	}

	/// <summary>
	/// Every field header found is skipped, so the result carries no data. A non-null packet passed
	/// in comes back unchanged, otherwise a fresh one is built.
	/// </summary>
	private static ZenriLix.Packet.ZalviTor.CGFullItemListReqPacket Read(ZenriLix.Packet.ZalviTor.CGFullItemListReqPacket packet, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader yields 0 at the end of the current message, which ends the loop; a
		// positive value is the field number just read.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (packet == null)
			{
				ZenriLix.Packet.ZalviTor.CGFullItemListReqPacket created = new ZenriLix.Packet.ZalviTor.CGFullItemListReqPacket();
				// The new instance is registered with the reader before any field is consumed, the
				// same order every Read in this class keeps.
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				packet = created;
			}
			reader.SkipField();
		}
		// Reached with a null packet only when the input had no fields at all, so an empty message
		// still produces an object and the method never returns null.
		if (packet == null)
		{
			ZenriLix.Packet.ZalviTor.CGFullItemListReqPacket created = new ZenriLix.Packet.ZalviTor.CGFullItemListReqPacket();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			packet = created;
		}
		return packet;
	}

	private static void Write(ZenriLix.Packet.ZalviTor.CGUpgradeEquipLevelReqPacket packet, ProtoBuf.ProtoWriter writer)
	{
		if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGUpgradeEquipLevelReqPacket))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGUpgradeEquipLevelReqPacket), packet.GetType());
		}
		// ItemId goes to field 1 and is omitted when 0; a reader leaves the property at its
		// default, so 0 round-trips with no bytes written.
		long itemId = packet.ItemId;
		if (itemId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(itemId, writer);
		}
		// TryCount is field 2 as a varint, also skipped when 0.
		short tryCount = packet.TryCount;
		if (tryCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(tryCount, writer);
		}
	}

	private static ZenriLix.Packet.ZalviTor.CGUpgradeEquipLevelReqPacket Read(ZenriLix.Packet.ZalviTor.CGUpgradeEquipLevelReqPacket packet, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Field numbers here must match Write: 1 is ItemId and 2 is TryCount; a field seen
			// twice overwrites the earlier value, so the last one wins.
			switch (fieldNumber)
			{
			case 1:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGUpgradeEquipLevelReqPacket created = new ZenriLix.Packet.ZalviTor.CGUpgradeEquipLevelReqPacket();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					packet = created;
				}
				long itemId = reader.ReadInt64();
				packet.ItemId = itemId;
				break;
			}
			case 2:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGUpgradeEquipLevelReqPacket created = new ZenriLix.Packet.ZalviTor.CGUpgradeEquipLevelReqPacket();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					packet = created;
				}
				short tryCount = reader.ReadInt16();
				packet.TryCount = tryCount;
				break;
			}
			// Unknown field numbers are consumed and discarded, so a message carrying extra fields
			// still parses.
			default:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGUpgradeEquipLevelReqPacket created = new ZenriLix.Packet.ZalviTor.CGUpgradeEquipLevelReqPacket();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					packet = created;
				}
				reader.SkipField();
				break;
			}
			}
		}
		if (packet == null)
		{
			ZenriLix.Packet.ZalviTor.CGUpgradeEquipLevelReqPacket created = new ZenriLix.Packet.ZalviTor.CGUpgradeEquipLevelReqPacket();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			packet = created;
		}
		return packet;
	}

	private static void Write(ZenriLix.Packet.ZalviTor.CGUpgradeEquipGradeReqPacket packet, ProtoBuf.ProtoWriter writer)
	{
		if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGUpgradeEquipGradeReqPacket))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGUpgradeEquipGradeReqPacket), packet.GetType());
		}
		// Each element gets its own field-1 header with no length prefix (unpacked). For example,
		// [5, 7] writes header 1, 5, header 1, 7. A null or empty list writes nothing.
		System.Collections.Generic.List<long> consumedItemIds = packet.ConsumedItemId;
		if (consumedItemIds != null)
		{
			using (System.Collections.Generic.List<long>.Enumerator enumerator = consumedItemIds.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					long consumedItemId = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(consumedItemId, writer);
				}
			}
		}
		// ItemId is field 2 here, unlike CGUpgradeEquipLevelReqPacket where it is field 1, so the
		// numbering is per packet and must match the peer.
		long itemId = packet.ItemId;
		if (itemId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(itemId, writer);
		}
	}

	private static ZenriLix.Packet.ZalviTor.CGUpgradeEquipGradeReqPacket Read(ZenriLix.Packet.ZalviTor.CGUpgradeEquipGradeReqPacket packet, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGUpgradeEquipGradeReqPacket created = new ZenriLix.Packet.ZalviTor.CGUpgradeEquipGradeReqPacket();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					packet = created;
				}
				System.Collections.Generic.List<long> list = packet.ConsumedItemId;
				// Keeps the list reference as found so the code can tell later whether a new list
				// had to be allocated.
				System.Collections.Generic.List<long> previous = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<long>();
				}
				// Any wire type other than String means unpacked values: this loop reads the
				// current element plus any immediately following headers with the same field
				// number.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int repeatedField = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
				else
				{
					// A String wire type means a packed, length-delimited block of varints;
					// StartSubItem bounds the block and its token must be handed back to
					// EndSubItem to leave it.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				// The property is set only when a list was newly created; an existing list was
				// filled in place. Repeated occurrences of field 1 therefore append: blocks [1, 2]
				// then [3] yield [1, 2, 3].
				previous = ((previous == list) ? null : list);
				if (previous != null)
				{
					packet.ConsumedItemId = previous;
				}
				break;
			}
			case 2:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGUpgradeEquipGradeReqPacket created = new ZenriLix.Packet.ZalviTor.CGUpgradeEquipGradeReqPacket();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					packet = created;
				}
				// ItemId for this packet comes from field 2 as a 64-bit varint.
				long itemId = reader.ReadInt64();
				packet.ItemId = itemId;
				break;
			}
			default:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGUpgradeEquipGradeReqPacket created = new ZenriLix.Packet.ZalviTor.CGUpgradeEquipGradeReqPacket();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					packet = created;
				}
				reader.SkipField();
				break;
			}
			}
		}
		if (packet == null)
		{
			ZenriLix.Packet.ZalviTor.CGUpgradeEquipGradeReqPacket created = new ZenriLix.Packet.ZalviTor.CGUpgradeEquipGradeReqPacket();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			packet = created;
		}
		return packet;
	}

	private static void Write(ZenriLix.Packet.ZalviTor.CGSellItemListReqPacket packet, ProtoBuf.ProtoWriter writer)
	{
		if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGSellItemListReqPacket))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGSellItemListReqPacket), packet.GetType());
		}
		// The list is the only serialized member, so returning early on null skips nothing else;
		// an empty list likewise writes zero bytes.
		System.Collections.Generic.List<long> itemIds = packet.ItemIdList;
		if (itemIds == null)
		{
			return;
		}
		using (System.Collections.Generic.List<long>.Enumerator enumerator = itemIds.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				long itemId = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(itemId, writer);
			}
		}
	}

	private static ZenriLix.Packet.ZalviTor.CGSellItemListReqPacket Read(ZenriLix.Packet.ZalviTor.CGSellItemListReqPacket packet, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGSellItemListReqPacket created = new ZenriLix.Packet.ZalviTor.CGSellItemListReqPacket();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					packet = created;
				}
				// Same append-or-create handling as the consumed-item list: values join any list
				// already on the packet.
				System.Collections.Generic.List<long> list = packet.ItemIdList;
				System.Collections.Generic.List<long> previous = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<long>();
				}
				// Both unpacked headers and a packed block are accepted, even though Write only
				// ever produces the unpacked form.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int repeatedField = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				previous = ((previous == list) ? null : list);
				if (previous != null)
				{
					packet.ItemIdList = previous;
				}
				break;
			}
			default:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGSellItemListReqPacket created = new ZenriLix.Packet.ZalviTor.CGSellItemListReqPacket();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					packet = created;
				}
				reader.SkipField();
				break;
			}
			}
		}
		if (packet == null)
		{
			ZenriLix.Packet.ZalviTor.CGSellItemListReqPacket created = new ZenriLix.Packet.ZalviTor.CGSellItemListReqPacket();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			packet = created;
		}
		return packet;
	}

	private static void Write(ZenriLix.Packet.ZalviTor.CGSellItemReqPacket packet, ProtoBuf.ProtoWriter writer)
	{
		if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGSellItemReqPacket))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGSellItemReqPacket), packet.GetType());
		}
		// Amount is field 1 and ItemId field 2, and each is written only when non-zero.
		short amount = packet.Amount;
		if (amount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(amount, writer);
		}
		long itemId = packet.ItemId;
		if (itemId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(itemId, writer);
		}
	}

	private static ZenriLix.Packet.ZalviTor.CGSellItemReqPacket Read(ZenriLix.Packet.ZalviTor.CGSellItemReqPacket packet, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGSellItemReqPacket created = new ZenriLix.Packet.ZalviTor.CGSellItemReqPacket();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					packet = created;
				}
				// Amount is read from field 1 with ReadInt16, matching the WriteInt16 used in
				// Write.
				short amount = reader.ReadInt16();
				packet.Amount = amount;
				break;
			}
			case 2:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGSellItemReqPacket created = new ZenriLix.Packet.ZalviTor.CGSellItemReqPacket();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					packet = created;
				}
				// ItemId from field 2; a repeated field 2 replaces the earlier value.
				long itemId = reader.ReadInt64();
				packet.ItemId = itemId;
				break;
			}
			default:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGSellItemReqPacket created = new ZenriLix.Packet.ZalviTor.CGSellItemReqPacket();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					packet = created;
				}
				reader.SkipField();
				break;
			}
			}
		}
		if (packet == null)
		{
			ZenriLix.Packet.ZalviTor.CGSellItemReqPacket created = new ZenriLix.Packet.ZalviTor.CGSellItemReqPacket();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			packet = created;
		}
		return packet;
	}

	/// <summary>
	/// Uses the same layout as CGSellItemListReqPacket: a single repeated 64-bit field 1 written
	/// unpacked, and nothing at all when ItemIdList is null.
	/// </summary>
	private static void Write(ZenriLix.Packet.ZalviTor.CGComposeEquipItemReqPacket packet, ProtoBuf.ProtoWriter writer)
	{
		if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGComposeEquipItemReqPacket))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGComposeEquipItemReqPacket), packet.GetType());
		}
		System.Collections.Generic.List<long> itemIds = packet.ItemIdList;
		if (itemIds == null)
		{
			return;
		}
		using (System.Collections.Generic.List<long>.Enumerator enumerator = itemIds.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				long itemId = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(itemId, writer);
			}
		}
	}

	private static ZenriLix.Packet.ZalviTor.CGComposeEquipItemReqPacket Read(ZenriLix.Packet.ZalviTor.CGComposeEquipItemReqPacket packet, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGComposeEquipItemReqPacket created = new ZenriLix.Packet.ZalviTor.CGComposeEquipItemReqPacket();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					packet = created;
				}
				// Incoming ids are appended to ItemIdList if one already exists, so reading into a
				// pre-filled packet keeps its earlier entries ahead of the new ones.
				System.Collections.Generic.List<long> list = packet.ItemIdList;
				System.Collections.Generic.List<long> previous = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<long>();
				}
				// Packed and unpacked encodings of field 1 are both accepted here.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int repeatedField = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				// Only a freshly allocated list needs to be assigned back; an existing list
				// already holds the new values.
				previous = ((previous == list) ? null : list);
				if (previous != null)
				{
					packet.ItemIdList = previous;
				}
				break;
			}
			default:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGComposeEquipItemReqPacket created = new ZenriLix.Packet.ZalviTor.CGComposeEquipItemReqPacket();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					packet = created;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// Input with no fields yields a new empty packet whose ItemIdList is left as the type
		// initializes it.
		if (packet == null)
		{
			ZenriLix.Packet.ZalviTor.CGComposeEquipItemReqPacket created = new ZenriLix.Packet.ZalviTor.CGComposeEquipItemReqPacket();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			packet = created;
		}
		return packet;
	}
}
