/*
 * Hand-written protobuf serialization for CGUnequipItemReqPacket: Write emits ClassEquipSlot as
 * field 1 and EquipOwner as field 2, both varints, omitting zeros, and Read fills a given or new
 * instance until no field headers remain.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
	static void Write(global::ZenriLix.Packet.ZalviTor.CGUnequipItemReqPacket data, ProtoWriter writer)
	{
		// Rejects subclasses, whose extra fields this writer would not emit.
		if(data.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGUnequipItemReqPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGUnequipItemReqPacket), data.GetType());
		byte writeValCA = data.ClassEquipSlot;
		// A zero slot writes nothing, so the reader leaves the property at its default.
		if(writeValCA != (byte)0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(writeValCA, writer);
		}
		long writeValEO = data.EquipOwner;
		if(writeValEO != (long)0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(writeValEO, writer);
		}
	}
	static global::ZenriLix.Packet.ZalviTor.CGUnequipItemReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGUnequipItemReqPacket value, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while((num = reader.ReadFieldHeader()) > 0) switch(num)
		{
			case 1:
				if(value == null) ProtoReader.NoteObject(value = new global::ZenriLix.Packet.ZalviTor.CGUnequipItemReqPacket(), reader);
				value.ClassEquipSlot = reader.ReadByte();
				break;
			case 2:
				if(value == null) ProtoReader.NoteObject(value = new global::ZenriLix.Packet.ZalviTor.CGUnequipItemReqPacket(), reader);
				value.EquipOwner = reader.ReadInt64();
				break;
			default:
				if(value == null) ProtoReader.NoteObject(value = new global::ZenriLix.Packet.ZalviTor.CGUnequipItemReqPacket(), reader);
				// Unknown field numbers are skipped instead of failing the read.
				reader.SkipField();
				break;
		}
		// An empty message still returns a fresh instance with default values, not null.
		if (value == null) ProtoReader.NoteObject(value = new global::ZenriLix.Packet.ZalviTor.CGUnequipItemReqPacket(), reader);
		return value;
	}
}
