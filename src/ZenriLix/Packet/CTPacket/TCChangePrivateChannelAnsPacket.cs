
/*
 * Answer with an error code and a channel number; alphabetical numbering gives Channel 1 and
 * ErrorCode 2, even though ErrorCode is declared first.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class TCChangePrivateChannelAnsPacket : PacketBase {
        public ContentsErrorCode ErrorCode;
        public int Channel;

        public TCChangePrivateChannelAnsPacket() : base( (int)CTPacketId.TC_ChangePrivateChannelAnsPacketId ) {
        }
    }
}
