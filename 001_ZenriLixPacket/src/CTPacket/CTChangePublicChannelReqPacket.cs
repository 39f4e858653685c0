using M2SLib.Network;
using Utility;

using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    /// <summary>
    /// Only the target channel is sent, so an unset value arrives as zero.
    /// </summary>
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class CTChangePublicChannelReqPacket : PacketBase {
        public int Channel;

        public CTChangePublicChannelReqPacket() : base( (int)Protocol.CT_CHANGEPUBLICCHANNEL_REQ ) {
        }
    }
}
