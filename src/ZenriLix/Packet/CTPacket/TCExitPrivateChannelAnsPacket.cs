
/*
 * Answer holding only an error code; the exit request of the same name carries no fields at all.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class TCExitPrivateChannelAnsPacket : PacketBase {
        public ContentsErrorCode ErrorCode;

        public TCExitPrivateChannelAnsPacket() : base( (int)CTPacketId.TC_ExitPrivateChannelAnsPacketId ) {
        }
    }
}
