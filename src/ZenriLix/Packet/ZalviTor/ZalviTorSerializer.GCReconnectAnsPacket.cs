/*
 * Serializes a GCReconnectAnsPacket to protobuf and back: Write always emits StandardTime as field
 * 1 and Success as field 2 only when true, while Read rebuilds the packet field by field.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
	private static void Write(ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket obj, ProtoWriter writer) {
		// Only the exact packet type is accepted, since this method writes no fields a subtype
		// might add.
		if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket), obj.GetType());
		System.DateTime value = obj.StandardTime;
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		BclHelpers.WriteDateTime(value, writer);
		bool success = obj.Success;
		// False is left out; a reader then keeps Success at its default of false, so the value
		// round-trips.
		if(success) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(success, writer);
		}
	}
	private static ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket Read(ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket obj, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1: {
				if(obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket(), reader);
				System.DateTime value = BclHelpers.ReadDateTime(reader);
				obj.StandardTime = value;
				break;
			}
			case 2: {
				if(obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket(), reader);
				bool value = reader.ReadBoolean();
				obj.Success = value;
				break;
			}
			default: {
				if(obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket(), reader);
				// Unknown field numbers are skipped rather than rejected.
				reader.SkipField();
				break;
			}	
		}
		// An empty message still yields a new packet with default values instead of null.
		if(obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket(), reader);
		return obj;
	}
}
