/*
 * Converts two client packet types to and from the protobuf wire format by hand, as part of a
 * protobuf-net TypeModel. Each Write rejects subclasses, then writes only fields that differ from
 * their default. Each Read loops over field headers until none remain, creating the packet when
 * first needed; a packet passed in is filled in place, and fields absent from the wire keep their
 * values. The enter-town packet has no fields, while the product request carries a category and
 * two integers in fields 1 to 3.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(ZenriLix.Packet.ZalviTor.CGEnterTownPacket packet, ProtoBuf.ProtoWriter writer)
	{
		// The enter-town packet has no members to write, so the result is an empty message and the
		// only work is refusing a derived type.
		if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGEnterTownPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGEnterTownPacket), packet.GetType());
	}
	private static ZenriLix.Packet.ZalviTor.CGEnterTownPacket Read(ZenriLix.Packet.ZalviTor.CGEnterTownPacket packet, ProtoBuf.ProtoReader reader)
	{
		int num;
		// Every field found here is unknown to this packet and is skipped, but even one field
		// makes the packet exist first.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (packet == null)
			{
				ZenriLix.Packet.ZalviTor.CGEnterTownPacket obj = new ZenriLix.Packet.ZalviTor.CGEnterTownPacket();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
				packet = obj;
			}
			reader.SkipField();
		}
		// An empty message never enters the loop, so the packet is created here and the caller
		// always gets a non-null result.
		if (packet == null)
		{
			ZenriLix.Packet.ZalviTor.CGEnterTownPacket obj = new ZenriLix.Packet.ZalviTor.CGEnterTownPacket();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
			packet = obj;
		}
		return packet;
	}
	private static void Write(ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket packet, ProtoBuf.ProtoWriter writer)
	{
		if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket), packet.GetType());
		ZenriLix.BuildingCategory buildingCategory = packet.Category;
		// NONE is the default and is omitted from the wire, so the NONE case inside the switch
		// is never reached from here. A reader recovers NONE from the absent field 1.
		if (buildingCategory != ZenriLix.BuildingCategory.NONE)
		{
			// Field 1 as a varint gives the tag byte (1<<3)|0 = 0x08, so INN is sent as 0x08 0x02.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (buildingCategory)
			{
				case ZenriLix.BuildingCategory.NONE:
				{
					ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer);
				}
					break;
				case ZenriLix.BuildingCategory.TOWN_HALL:
				{
					ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
				}
					break;
				case ZenriLix.BuildingCategory.INN:
				{
					ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
				}
					break;
				case ZenriLix.BuildingCategory.TEMPLE:
				{
					ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer);
				}
					break;
				case ZenriLix.BuildingCategory.MAGICTOWER:
				{
					ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer);
				}
					break;
				case ZenriLix.BuildingCategory.PROBE:
				{
					ProtoBuf.ProtoWriter.WriteInt32((int)(5), writer);
				}
					break;
				case ZenriLix.BuildingCategory.GOLEM:
				{
					ProtoBuf.ProtoWriter.WriteInt32((int)(6), writer);
				}
					break;
				case ZenriLix.BuildingCategory.MARKET:
				{
					ProtoBuf.ProtoWriter.WriteInt32((int)(7), writer);
				}
					break;
				case ZenriLix.BuildingCategory.TRADER:
				{
					ProtoBuf.ProtoWriter.WriteInt32((int)(8), writer);
				}
					break;
				case ZenriLix.BuildingCategory.ARMORY:
				{
					ProtoBuf.ProtoWriter.WriteInt32((int)(9), writer);
				}
					break;
				// A value outside the ten named members throws instead of sending its raw number,
				// after the field 1 header has already been written.
				default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, buildingCategory);
				}
					break;
			}
		}
		int value = packet.Value1;
		// Zero is skipped like NONE. For Value1 = 5 the bytes are 0x10 then 0x05; a negative value
		// takes ten bytes because int32 is not zigzag encoded.
		if (value != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		int value2 = packet.Value2;
		// Field 3 has header byte 0x18, so Value2 = 300 becomes 0x18 0xAC 0x02.
		if (value2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
	}
	private static ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket Read(ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket packet, ProtoBuf.ProtoReader reader)
	{
		// Assigned to the packet only in case 1, so without field 1 an existing packet keeps its
		// Category.
		ZenriLix.BuildingCategory category = default(ZenriLix.BuildingCategory);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) switch (num)
		{
			case 1:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket obj = new ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					packet = obj;
				}
				int wireValue = reader.ReadInt32();
				switch (wireValue)
				{
					case 0:
					{
						category = (ZenriLix.BuildingCategory)(0);
					}
						break;
					case 1:
					{
						category = (ZenriLix.BuildingCategory)(1);
					}
						break;
					case 2:
					{
						category = (ZenriLix.BuildingCategory)(2);
					}
						break;
					case 3:
					{
						category = (ZenriLix.BuildingCategory)(3);
					}
						break;
					case 4:
					{
						category = (ZenriLix.BuildingCategory)(4);
					}
						break;
					case 5:
					{
						category = (ZenriLix.BuildingCategory)(5);
					}
						break;
					case 6:
					{
						category = (ZenriLix.BuildingCategory)(6);
					}
						break;
					case 7:
					{
						category = (ZenriLix.BuildingCategory)(7);
					}
						break;
					case 8:
					{
						category = (ZenriLix.BuildingCategory)(8);
					}
						break;
					case 9:
					{
						category = (ZenriLix.BuildingCategory)(9);
					}
						break;
					// An unknown number for field 1 throws, so a message from a sender with extra
					// categories fails as a whole instead of falling back to NONE.
					default:
					{
						reader.ThrowEnumException(typeof(ZenriLix.BuildingCategory), wireValue);
					}
						break;
				}
				// If field 1 appears more than once, each occurrence overwrites the last and the
				// final one wins.
				packet.Category = category;
			}
				break;
			case 2:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket obj = new ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					packet = obj;
				}
				int value1 = reader.ReadInt32();
				packet.Value1 = value1;
			}
				break;
			case 3:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket obj = new ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					packet = obj;
				}
				int value2 = reader.ReadInt32();
				packet.Value2 = value2;
			}
				break;
			// Fields other than 1 to 3 are skipped rather than rejected, so messages carrying
			// extra fields still read.
			default:
			{
				if (packet == null)
				{
					ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket obj = new ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					packet = obj;
				}
				reader.SkipField();
			}
				break;
		}
		// For an empty message this yields a packet with every member at its default, the same as
		// reading a written NONE with two zeros.
		if (packet == null)
		{
			ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket obj = new ZenriLix.Packet.ZalviTor.CGMakeProductReqPacket();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
			packet = obj;
		}
		return packet;
	}
}
