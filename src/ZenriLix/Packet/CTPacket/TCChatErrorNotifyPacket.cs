
/*
 * Holds a single ContentsErrorCode; the constructor fixes the id to TC_ChatErrorNotifyPacketId,
 * and that id is the only thing setting it apart from the other error-only packets.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class TCChatErrorNotifyPacket : PacketBase {
        public ContentsErrorCode ErrorCode;

        public TCChatErrorNotifyPacket() : base( (int)CTPacketId.TC_ChatErrorNotifyPacketId ) {
        }
    }
}
