
/*
 * Same two fields as the private-channel answer, Channel and ErrorCode; the two classes differ
 * only in the packet id.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class TCChangePublicChannelAnsPacket : PacketBase {
        public ContentsErrorCode ErrorCode;
        public int Channel;

        public TCChangePublicChannelAnsPacket() : base( (int)CTPacketId.TC_ChangePublicChannelAnsPacketId ) {
        }
    }
}
