
/*
 * Carries a single channel number; the constructor passes the private-channel-change id from the
 * CTPacketId enum, cast to int, to PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class CTChangePrivateChannelReqPacket : PacketBase {
        public int Channel;

        public CTChangePrivateChannelReqPacket() : base( (int)CTPacketId.CT_ChangePrivateChannelReqPacketId ) {
        }
    }
}
