/*
 * Converts the equip-item request packet to and from protobuf wire format for the serializer's
 * type model. Write emits three numbered varint fields, and Read rebuilds the object from them,
 * creating it only when needed. Zero values are never written, so after a round trip any unset
 * field keeps the object's initial value.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel {
		static void Write(global::ZenriLix.Packet.ZalviTor.CGEquipItemReqPacket obj, ProtoWriter dest) {
			// Subclasses are rejected because only this exact type's three fields would be
			// written.
			if(obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGEquipItemReqPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGEquipItemReqPacket), obj.GetType());
			var equipOwner = obj.EquipOwner;
			// A zero owner is left out entirely. For example, owner 0, slot 3 and item 5 put only
			// fields 2 and 3 on the wire.
			if(equipOwner != 0L) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(equipOwner, dest);
			} else {
			}
			var equipSlot = obj.EquipSlot;
			if(equipSlot != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteByte(equipSlot, dest);
			} else {
			}
			var itemId = obj.ItemId;
			if(itemId != 0L) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt64(itemId, dest);
			} else {
			}
		}
		static global::ZenriLix.Packet.ZalviTor.CGEquipItemReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGEquipItemReqPacket obj, ProtoReader source) {
			int field;
			// A header of zero or less ends the message.
			while((field = source.ReadFieldHeader()) > 0) {
				switch(field)
				{
			case 1:
					// The object is created on the first field that arrives and registered with
					// the reader.
					if(obj == null) {ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.CGEquipItemReqPacket(), source);}
					obj.EquipOwner = source.ReadInt64();
				break;
			case 2:
					if(obj == null) {ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.CGEquipItemReqPacket(), source);}
					obj.EquipSlot = source.ReadByte();
				break;
			case 3:
					if(obj == null) {ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.CGEquipItemReqPacket(), source);}
					obj.ItemId = source.ReadInt64();
				break;
		default:
			if(obj == null) {ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.CGEquipItemReqPacket(), source);}
			// Unknown field numbers are consumed and ignored rather than failing the read.
			source.SkipField();
	break;
	}
		}
			// When no field arrived and no object was passed in, a fresh one is still returned
			// rather than null.
			if(obj == null) {ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.CGEquipItemReqPacket(), source);}
			return obj;
}
}
