
/*
 * Answer holding a single ContentsErrorCode as field 1, under its own direct-message answer id.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class TCSendMessageToUserAnsPacket : PacketBase {
        public ContentsErrorCode ErrorCode;

        public TCSendMessageToUserAnsPacket() : base( (int)CTPacketId.TC_SendMessageToUserAnsPacketId ) {
        }
    }
}
