using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Writes one notification whose only field is the item data, as field 1. If that data is null,
	/// nothing is written and the message is empty on the wire.
	/// </summary>
	private static void Write(GCSyncItemNotifyPacket instance, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type may pass. A subclass would lose any extra members because this
		// layout covers only the declared fields, so the subclass is rejected instead.
		if (instance.GetType() != typeof(GCSyncItemNotifyPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCSyncItemNotifyPacket), instance.GetType());
		}
		ItemBaseData itemBaseData = instance.ItemBaseData;
		// A null item has no wire form. The reader then leaves ItemBaseData as it was, which is
		// null for a freshly created packet.
		if (itemBaseData == null)
		{
			return;
		}
		// WireType.String marks a length-prefixed payload. The nested item travels as an embedded
		// message under field 1.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		// StartSubItem and EndSubItem must pair through the same token. The length prefix is
		// settled at EndSubItem, so an exception between the two leaves the writer unusable.
		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemBaseData, writer);
		Write(itemBaseData, writer);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which marks the end of the stream or of the
	/// enclosing sub-item. A non-null instance is merged into rather than replaced.
	/// </summary>
	private static GCSyncItemNotifyPacket Read(GCSyncItemNotifyPacket instance, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		// Fields may come in any order and may repeat. Each occurrence of field 1 is merged into
		// the current value.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				// The packet is created before skipping the field. NoteObject registers it with
				// the reader before any nested read, so a message holding only unknown fields
				// still produces a packet.
				if (instance == null)
				{
					GCSyncItemNotifyPacket created = new GCSyncItemNotifyPacket();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// Unknown field numbers are skipped according to their wire type, so a newer peer
				// can add fields without breaking this reader.
				reader.SkipField();
				continue;
			}
			if (instance == null)
			{
				GCSyncItemNotifyPacket created = new GCSyncItemNotifyPacket();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			// The existing item is passed in so that a repeated field 1 merges into it instead of
			// starting over.
			ItemBaseData itemBaseData = instance.ItemBaseData;
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
			ItemBaseData readItemBaseData = Read(itemBaseData, reader);
			global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
			// A null result never clears an item already held.
			if (readItemBaseData != null)
			{
				instance.ItemBaseData = readItemBaseData;
			}
		}
		// An empty message still yields a non-null packet, with every member at its default.
		if (instance == null)
		{
			GCSyncItemNotifyPacket created = new GCSyncItemNotifyPacket();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes fields in the order 1 (equip data), 2 (item data), 3 (reason). Null sub-objects are
	/// left out.
	/// </summary>
	private static void Write(GCSyncEquipItemNotifyPacket instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GCSyncEquipItemNotifyPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCSyncEquipItemNotifyPacket), instance.GetType());
		}
		EquipItemBaseData equipItemBaseData = instance.EquipItemBaseData;
		// One token variable serves both sub-items. This works because each StartSubItem is closed
		// by its EndSubItem before the next one begins.
		global::ProtoBuf.SubItemToken token;
		if (equipItemBaseData != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			token = global::ProtoBuf.ProtoWriter.StartSubItem(equipItemBaseData, writer);
			Write(equipItemBaseData, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ItemBaseData itemBaseData = instance.ItemBaseData;
		if (itemBaseData != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			token = global::ProtoBuf.ProtoWriter.StartSubItem(itemBaseData, writer);
			Write(itemBaseData, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// The reason is written as field 3 with its number as a varint.
		PropertyUpdateReason reason = instance.Reason;
		// Manyidx_0 is the default, so it is not written. The reader leaves Reason untouched when
		// field 3 is absent, which for a new packet means Manyidx_0.
		if (reason == PropertyUpdateReason.Manyidx_0)
		{
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		// Each enum member maps to an explicit wire number, 0 through 80. Renumbering the enum in
		// code would not change the wire unless these cases change too. Any value outside these
		// members throws, even though the field header has already been written.
		switch (reason)
		{
		default:
			// A cast integer that is not a declared member, such as 81, ends up here and the write
			// fails.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, reason);
			break;
		case PropertyUpdateReason.Manyidx_0:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case PropertyUpdateReason.Manyidx_1:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case PropertyUpdateReason.Manyidx_2:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case PropertyUpdateReason.Manyidx_3:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case PropertyUpdateReason.Manyidx_4:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case PropertyUpdateReason.Manyidx_5:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		case PropertyUpdateReason.Manyidx_6:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
		case PropertyUpdateReason.Manyidx_7:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			break;
		case PropertyUpdateReason.Manyidx_8:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			break;
		case PropertyUpdateReason.Manyidx_9:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			break;
		case PropertyUpdateReason.Manyidx_10:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			break;
		case PropertyUpdateReason.Manyidx_11:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			break;
		case PropertyUpdateReason.Manyidx_12:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			break;
		case PropertyUpdateReason.Manyidx_13:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			break;
		case PropertyUpdateReason.Manyidx_14:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			break;
		case PropertyUpdateReason.Manyidx_15:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			break;
		case PropertyUpdateReason.Manyidx_16:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			break;
		case PropertyUpdateReason.Manyidx_17:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			break;
		case PropertyUpdateReason.Manyidx_18:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			break;
		case PropertyUpdateReason.Manyidx_19:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
			break;
		case PropertyUpdateReason.Manyidx_20:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
			break;
		case PropertyUpdateReason.Manyidx_21:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			break;
		case PropertyUpdateReason.Manyidx_22:
			global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
			break;
		case PropertyUpdateReason.Manyidx_23:
			global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
			break;
		case PropertyUpdateReason.Manyidx_24:
			global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
			break;
		case PropertyUpdateReason.Manyidx_25:
			global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
			break;
		case PropertyUpdateReason.Manyidx_26:
			global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
			break;
		case PropertyUpdateReason.Manyidx_27:
			global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
			break;
		case PropertyUpdateReason.Manyidx_28:
			global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
			break;
		case PropertyUpdateReason.Manyidx_29:
			global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
			break;
		case PropertyUpdateReason.Manyidx_30:
			global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
			break;
		case PropertyUpdateReason.Manyidx_31:
			global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
			break;
		case PropertyUpdateReason.Manyidx_32:
			global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
			break;
		case PropertyUpdateReason.Manyidx_33:
			global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
			break;
		case PropertyUpdateReason.Manyidx_34:
			global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
			break;
		case PropertyUpdateReason.Manyidx_35:
			global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
			break;
		case PropertyUpdateReason.Manyidx_36:
			global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
			break;
		case PropertyUpdateReason.Manyidx_37:
			global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
			break;
		case PropertyUpdateReason.Manyidx_38:
			global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
			break;
		case PropertyUpdateReason.Manyidx_39:
			global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
			break;
		case PropertyUpdateReason.Manyidx_40:
			global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
			break;
		case PropertyUpdateReason.Manyidx_41:
			global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
			break;
		case PropertyUpdateReason.Manyidx_42:
			global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
			break;
		case PropertyUpdateReason.Manyidx_43:
			global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
			break;
		case PropertyUpdateReason.Manyidx_44:
			global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
			break;
		case PropertyUpdateReason.Manyidx_45:
			global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
			break;
		case PropertyUpdateReason.Manyidx_46:
			global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
			break;
		case PropertyUpdateReason.Manyidx_47:
			global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
			break;
		case PropertyUpdateReason.Manyidx_48:
			global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
			break;
		case PropertyUpdateReason.Manyidx_49:
			global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
			break;
		case PropertyUpdateReason.Manyidx_50:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
			break;
		case PropertyUpdateReason.Manyidx_51:
			global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
			break;
		case PropertyUpdateReason.Manyidx_52:
			global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
			break;
		case PropertyUpdateReason.Manyidx_53:
			global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
			break;
		case PropertyUpdateReason.Manyidx_54:
			global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
			break;
		case PropertyUpdateReason.Manyidx_55:
			global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
			break;
		case PropertyUpdateReason.Manyidx_56:
			global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
			break;
		case PropertyUpdateReason.Manyidx_57:
			global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
			break;
		case PropertyUpdateReason.Manyidx_58:
			global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
			break;
		case PropertyUpdateReason.Manyidx_59:
			global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
			break;
		case PropertyUpdateReason.Manyidx_60:
			global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
			break;
		case PropertyUpdateReason.Manyidx_61:
			global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
			break;
		case PropertyUpdateReason.Manyidx_62:
			global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
			break;
		case PropertyUpdateReason.Manyidx_63:
			global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
			break;
		case PropertyUpdateReason.Manyidx_64:
			global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
			break;
		case PropertyUpdateReason.Manyidx_65:
			global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
			break;
		case PropertyUpdateReason.Manyidx_66:
			global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
			break;
		case PropertyUpdateReason.Manyidx_67:
			global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
			break;
		case PropertyUpdateReason.Manyidx_68:
			global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
			break;
		case PropertyUpdateReason.Manyidx_69:
			global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
			break;
		case PropertyUpdateReason.Manyidx_70:
			global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
			break;
		case PropertyUpdateReason.Manyidx_71:
			global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
			break;
		case PropertyUpdateReason.Manyidx_72:
			global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
			break;
		case PropertyUpdateReason.Manyidx_73:
			global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
			break;
		case PropertyUpdateReason.Manyidx_74:
			global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
			break;
		case PropertyUpdateReason.Manyidx_75:
			global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
			break;
		case PropertyUpdateReason.Manyidx_76:
			global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
			break;
		case PropertyUpdateReason.Manyidx_77:
			global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
			break;
		case PropertyUpdateReason.Manyidx_78:
			global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
			break;
		case PropertyUpdateReason.Manyidx_79:
			global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
			break;
		case PropertyUpdateReason.Manyidx_80:
			global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
			break;
		}
	}

	/// <summary>
	/// Same merge rules as the other reader: the instance is created lazily, unknown fields are
	/// skipped, and a null sub-result keeps the current value.
	/// </summary>
	private static GCSyncEquipItemNotifyPacket Read(GCSyncEquipItemNotifyPacket instance, global::ProtoBuf.ProtoReader reader)
	{
		// Kept outside the loop. If field 3 repeats, the last value wins. If it never appears,
		// Reason is not assigned and keeps whatever the instance held.
		PropertyUpdateReason reason = default(PropertyUpdateReason);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						// The packet is created before skipping, so a message holding only unknown
						// fields still returns a packet.
						if (instance == null)
						{
							GCSyncEquipItemNotifyPacket created = new GCSyncEquipItemNotifyPacket();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						reader.SkipField();
						continue;
					}
					if (instance == null)
					{
						GCSyncEquipItemNotifyPacket created = new GCSyncEquipItemNotifyPacket();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// The varint is read as Int32. Only 0 to 80 are accepted, and any other number
					// aborts the whole read instead of being ignored like an unknown field.
					int value = reader.ReadInt32();
					switch (value)
					{
					default:
						// This rejects the message even when the sender uses a newer enum. Adding
						// a member means adding a case both here and in Write.
						reader.ThrowEnumException(typeof(PropertyUpdateReason), value);
						break;
					case 0:
						reason = PropertyUpdateReason.Manyidx_0;
						break;
					case 1:
						reason = PropertyUpdateReason.Manyidx_1;
						break;
					case 2:
						reason = PropertyUpdateReason.Manyidx_2;
						break;
					case 3:
						reason = PropertyUpdateReason.Manyidx_3;
						break;
					case 4:
						reason = PropertyUpdateReason.Manyidx_4;
						break;
					case 5:
						reason = PropertyUpdateReason.Manyidx_5;
						break;
					case 6:
						reason = PropertyUpdateReason.Manyidx_6;
						break;
					case 7:
						reason = PropertyUpdateReason.Manyidx_7;
						break;
					case 8:
						reason = PropertyUpdateReason.Manyidx_8;
						break;
					case 9:
						reason = PropertyUpdateReason.Manyidx_9;
						break;
					case 10:
						reason = PropertyUpdateReason.Manyidx_10;
						break;
					case 11:
						reason = PropertyUpdateReason.Manyidx_11;
						break;
					case 12:
						reason = PropertyUpdateReason.Manyidx_12;
						break;
					case 13:
						reason = PropertyUpdateReason.Manyidx_13;
						break;
					case 14:
						reason = PropertyUpdateReason.Manyidx_14;
						break;
					case 15:
						reason = PropertyUpdateReason.Manyidx_15;
						break;
					case 16:
						reason = PropertyUpdateReason.Manyidx_16;
						break;
					case 17:
						reason = PropertyUpdateReason.Manyidx_17;
						break;
					case 18:
						reason = PropertyUpdateReason.Manyidx_18;
						break;
					case 19:
						reason = PropertyUpdateReason.Manyidx_19;
						break;
					case 20:
						reason = PropertyUpdateReason.Manyidx_20;
						break;
					case 21:
						reason = PropertyUpdateReason.Manyidx_21;
						break;
					case 22:
						reason = PropertyUpdateReason.Manyidx_22;
						break;
					case 23:
						reason = PropertyUpdateReason.Manyidx_23;
						break;
					case 24:
						reason = PropertyUpdateReason.Manyidx_24;
						break;
					case 25:
						reason = PropertyUpdateReason.Manyidx_25;
						break;
					case 26:
						reason = PropertyUpdateReason.Manyidx_26;
						break;
					case 27:
						reason = PropertyUpdateReason.Manyidx_27;
						break;
					case 28:
						reason = PropertyUpdateReason.Manyidx_28;
						break;
					case 29:
						reason = PropertyUpdateReason.Manyidx_29;
						break;
					case 30:
						reason = PropertyUpdateReason.Manyidx_30;
						break;
					case 31:
						reason = PropertyUpdateReason.Manyidx_31;
						break;
					case 32:
						reason = PropertyUpdateReason.Manyidx_32;
						break;
					case 33:
						reason = PropertyUpdateReason.Manyidx_33;
						break;
					case 34:
						reason = PropertyUpdateReason.Manyidx_34;
						break;
					case 35:
						reason = PropertyUpdateReason.Manyidx_35;
						break;
					case 36:
						reason = PropertyUpdateReason.Manyidx_36;
						break;
					case 37:
						reason = PropertyUpdateReason.Manyidx_37;
						break;
					case 38:
						reason = PropertyUpdateReason.Manyidx_38;
						break;
					case 39:
						reason = PropertyUpdateReason.Manyidx_39;
						break;
					case 40:
						reason = PropertyUpdateReason.Manyidx_40;
						break;
					case 41:
						reason = PropertyUpdateReason.Manyidx_41;
						break;
					case 42:
						reason = PropertyUpdateReason.Manyidx_42;
						break;
					case 43:
						reason = PropertyUpdateReason.Manyidx_43;
						break;
					case 44:
						reason = PropertyUpdateReason.Manyidx_44;
						break;
					case 45:
						reason = PropertyUpdateReason.Manyidx_45;
						break;
					case 46:
						reason = PropertyUpdateReason.Manyidx_46;
						break;
					case 47:
						reason = PropertyUpdateReason.Manyidx_47;
						break;
					case 48:
						reason = PropertyUpdateReason.Manyidx_48;
						break;
					case 49:
						reason = PropertyUpdateReason.Manyidx_49;
						break;
					case 50:
						reason = PropertyUpdateReason.Manyidx_50;
						break;
					case 51:
						reason = PropertyUpdateReason.Manyidx_51;
						break;
					case 52:
						reason = PropertyUpdateReason.Manyidx_52;
						break;
					case 53:
						reason = PropertyUpdateReason.Manyidx_53;
						break;
					case 54:
						reason = PropertyUpdateReason.Manyidx_54;
						break;
					case 55:
						reason = PropertyUpdateReason.Manyidx_55;
						break;
					case 56:
						reason = PropertyUpdateReason.Manyidx_56;
						break;
					case 57:
						reason = PropertyUpdateReason.Manyidx_57;
						break;
					case 58:
						reason = PropertyUpdateReason.Manyidx_58;
						break;
					case 59:
						reason = PropertyUpdateReason.Manyidx_59;
						break;
					case 60:
						reason = PropertyUpdateReason.Manyidx_60;
						break;
					case 61:
						reason = PropertyUpdateReason.Manyidx_61;
						break;
					case 62:
						reason = PropertyUpdateReason.Manyidx_62;
						break;
					case 63:
						reason = PropertyUpdateReason.Manyidx_63;
						break;
					case 64:
						reason = PropertyUpdateReason.Manyidx_64;
						break;
					case 65:
						reason = PropertyUpdateReason.Manyidx_65;
						break;
					case 66:
						reason = PropertyUpdateReason.Manyidx_66;
						break;
					case 67:
						reason = PropertyUpdateReason.Manyidx_67;
						break;
					case 68:
						reason = PropertyUpdateReason.Manyidx_68;
						break;
					case 69:
						reason = PropertyUpdateReason.Manyidx_69;
						break;
					case 70:
						reason = PropertyUpdateReason.Manyidx_70;
						break;
					case 71:
						reason = PropertyUpdateReason.Manyidx_71;
						break;
					case 72:
						reason = PropertyUpdateReason.Manyidx_72;
						break;
					case 73:
						reason = PropertyUpdateReason.Manyidx_73;
						break;
					case 74:
						reason = PropertyUpdateReason.Manyidx_74;
						break;
					case 75:
						reason = PropertyUpdateReason.Manyidx_75;
						break;
					case 76:
						reason = PropertyUpdateReason.Manyidx_76;
						break;
					case 77:
						reason = PropertyUpdateReason.Manyidx_77;
						break;
					case 78:
						reason = PropertyUpdateReason.Manyidx_78;
						break;
					case 79:
						reason = PropertyUpdateReason.Manyidx_79;
						break;
					case 80:
						reason = PropertyUpdateReason.Manyidx_80;
						break;
					}
					// Assigned on every occurrence of field 3, so later occurrences overwrite
					// earlier ones.
					instance.Reason = reason;
				}
				else
				{
					if (instance == null)
					{
						GCSyncEquipItemNotifyPacket created = new GCSyncEquipItemNotifyPacket();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						instance = created;
					}
					// Field 2 merges into the existing ItemBaseData, as field 1 does in the
					// item-only packet.
					ItemBaseData itemBaseData = instance.ItemBaseData;
					global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					ItemBaseData readItemBaseData = Read(itemBaseData, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
					if (readItemBaseData != null)
					{
						instance.ItemBaseData = readItemBaseData;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					GCSyncEquipItemNotifyPacket created = new GCSyncEquipItemNotifyPacket();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// Field 1 merges into the existing EquipItemBaseData. The sub-reader receives the
				// current value and may return it, a new object or null.
				EquipItemBaseData equipItemBaseData = instance.EquipItemBaseData;
				global::ProtoBuf.SubItemToken equipToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				EquipItemBaseData readEquipItemBaseData = Read(equipItemBaseData, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(equipToken, reader);
				if (readEquipItemBaseData != null)
				{
					instance.EquipItemBaseData = readEquipItemBaseData;
				}
			}
		}
		// Guarantees a non-null result for an empty payload.
		if (instance == null)
		{
			GCSyncEquipItemNotifyPacket created = new GCSyncEquipItemNotifyPacket();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Only field 1 (ItemId) is written. Nothing is written if the id is 0, so a receiver cannot
	/// tell an id of 0 from a missing one.
	/// </summary>
	private static void Write(GCDeleteItemNotifyPacket instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(GCDeleteItemNotifyPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCDeleteItemNotifyPacket), instance.GetType());
		}
		// ItemId is written as a plain varint, without zigzag encoding. For example, 300 takes two
		// bytes, while any negative id takes ten, because the sign extends to 64 bits.
		long itemId = instance.ItemId;
		if (itemId != 0L)
		{
			// WireType.Variant must agree with the reader's use of a 64-bit varint for field 1. A
			// mismatch would be rejected or misread on the other side.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(itemId, writer);
		}
	}
}
