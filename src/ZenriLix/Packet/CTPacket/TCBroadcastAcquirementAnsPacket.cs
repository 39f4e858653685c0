
/*
 * Answer holding only a ContentsErrorCode. The enum travels as its numeric value, so renumbering
 * its members changes what peers read.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class TCBroadcastAcquirementAnsPacket : PacketBase {
        public ContentsErrorCode ErrorCode;

        public TCBroadcastAcquirementAnsPacket() : base( (int)CTPacketId.TC_BroadcastAcquirementAnsPacketId ) {
        }
    }
}
