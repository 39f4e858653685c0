/*
 * Serializes a packet type with no fields: writing only checks the exact type, and reading skips
 * every field while ensuring an instance exists.
 */
namespace ZenriLix.Packet.ZalviTor;
#pragma warning disable CS1591

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
	private static void Write(global::ZenriLix.Packet.ZalviTor.CGGuildDismissReqPacket value, ProtoBuf.ProtoWriter writer) {
		// A derived instance throws here instead of being written as its base type.
		if (value.@GetType() != (object)typeof(global::ZenriLix.Packet.ZalviTor.CGGuildDismissReqPacket)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGGuildDismissReqPacket), value.@GetType()); }
	}

	private static global::ZenriLix.Packet.ZalviTor.CGGuildDismissReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGGuildDismissReqPacket value, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// The instance is created only once a field arrives, and NoteObject registers it with
			// the reader.
			if (value == null) { var created = new global::ZenriLix.Packet.ZalviTor.CGGuildDismissReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; }
			reader.SkipField();
		}
		// Covers an empty message, where the loop never runs, so a null input still yields a new
		// instance.
		if (value == null) { var created = new global::ZenriLix.Packet.ZalviTor.CGGuildDismissReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}
}
