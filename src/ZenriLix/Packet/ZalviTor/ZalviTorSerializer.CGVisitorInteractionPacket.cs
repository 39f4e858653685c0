/*
 * Serializes and deserializes a visitor-interaction packet to and from protobuf using
 * protobuf-net's writer and reader. Write emits the interaction type as field 1 and the PC id as
 * field 2, omitting either when it holds its default. Read rebuilds the packet from those same two
 * field numbers.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
    private static void Write(global::ZenriLix.Packet.ZalviTor.CGVisitorInteractionPacket instance, global::ProtoBuf.ProtoWriter dest) {
			// Only the exact packet type is accepted; a subtype throws here before anything is
			// written.
			if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGVisitorInteractionPacket)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGVisitorInteractionPacket), instance.GetType());
            var interactionType = instance.InteractionType;
            // A default InteractionType writes nothing. Any other value writes the field-1 header
            // and then throws an enum exception.
            if (interactionType != default(global::ZenriLix.VisitorInteractionType)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                if (interactionType == default(global::ZenriLix.VisitorInteractionType)) {
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                } else {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, interactionType);
                }
            }
            var pcId = instance.PcId;
            // A PcId of 0 is left off the wire, and Read leaves such a missing field at its
            // default.
            if (pcId != default(long)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(pcId, dest);
            }
    }

    private static global::ZenriLix.Packet.ZalviTor.CGVisitorInteractionPacket Read(global::ZenriLix.Packet.ZalviTor.CGVisitorInteractionPacket instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
					// The instance is created on the first field seen and registered with the
					// reader through NoteObject.
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.CGVisitorInteractionPacket(), source);
                    var wireValue = source.ReadInt32();
                    global::ZenriLix.VisitorInteractionType value = default(global::ZenriLix.VisitorInteractionType);
                    // A wire value of 0 maps to the default enum member; any other value throws.
                    if (wireValue != 0) {
                        source.ThrowEnumException(typeof(global::ZenriLix.VisitorInteractionType), wireValue);
                    }
                    
                    instance.InteractionType = value;
                    continue;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.CGVisitorInteractionPacket(), source);
                    instance.PcId = source.ReadInt64();
                    continue;
                default:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.CGVisitorInteractionPacket(), source);
                    // Unknown field numbers are skipped, so messages with extra fields still load.
                    source.SkipField();
                    break;
            }
        }
        // An empty message still yields a new instance rather than null.
        if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.CGVisitorInteractionPacket(), source);
        return instance;
    }
	
}
