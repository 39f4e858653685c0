
/*
 * Same layout as the private-channel request, a lone int Channel, but the constructor uses the
 * public-channel packet id.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class CTChangePublicChannelReqPacket : PacketBase {
        public int Channel;

        public CTChangePublicChannelReqPacket() : base( (int)CTPacketId.CT_ChangePublicChannelReqPacketId ) {
        }
    }
}
