/*
 * Serializes a request packet with no fields: writing only checks the exact type, and reading
 * skips every field and returns an empty instance.
 */
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    private static void Write(CGLandGetInstantCostReqPacket packet, ProtoWriter writer) {
        // Subclass instances are rejected rather than written as this type.
        if (packet.GetType() != typeof(CGLandGetInstantCostReqPacket)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CGLandGetInstantCostReqPacket), packet.GetType());
        }
    }

    private static CGLandGetInstantCostReqPacket Read(CGLandGetInstantCostReqPacket packet, ProtoReader reader) {
        int fieldNumber;
        // Every field is skipped, whatever its number.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (packet == null) {
                packet = new CGLandGetInstantCostReqPacket();
                ProtoReader.NoteObject(packet, reader);
            }
            reader.SkipField();
        }
        // An empty input never enters the loop, so the packet is created here.
        if (packet == null) {
            packet = new CGLandGetInstantCostReqPacket();
            ProtoReader.NoteObject(packet, reader);
        }
        return packet;
    }
}
