
/*
 * Request holding a public channel id, message text and a short index. With implicit fields,
 * protobuf-net numbers fields alphabetically by name: AcquirementIndex 1, Message 2,
 * PublicChannelId 3.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class CTBroadcastAcquirementReqPacket : PacketBase {
        public int PublicChannelId;
        public string Message;
        public short AcquirementIndex;

        public CTBroadcastAcquirementReqPacket() : base( (int)CTPacketId.CT_BroadcastAcquirementReqPacketId ) {
        }
    }
}
