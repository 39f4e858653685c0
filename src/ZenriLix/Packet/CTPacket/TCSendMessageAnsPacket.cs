
/*
 * Holds one ContentsErrorCode. Protobuf-net leaves out a zero value when writing, and the field
 * reads back as zero because the constructor runs first.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class TCSendMessageAnsPacket : PacketBase {
        public ContentsErrorCode ErrorCode;

        public TCSendMessageAnsPacket() : base( (int)CTPacketId.TC_SendMessageAnsPacketId ) {
        }
    }
}
