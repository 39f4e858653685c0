
/*
 * Login answer with an error code and both channel numbers. Alphabetical field numbers: ErrorCode
 * 1, PrivateChannel 2, PublicChannel 3.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class TCLoginAnsPacket : PacketBase {
        public ContentsErrorCode ErrorCode;
        public int PublicChannel;
        public int PrivateChannel;

        public TCLoginAnsPacket() : base( (int)CTPacketId.TC_LoginAnsPacketId ) {
        }
    }
}
