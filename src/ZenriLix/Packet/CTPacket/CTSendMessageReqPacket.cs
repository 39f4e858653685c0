
/*
 * Message request with a chat type, a private-channel flag, a channel number, text and a
 * BroadCastObject. A new field whose name sorts before existing ones would shift every later field
 * number.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class CTSendMessageReqPacket : PacketBase {
        public ChattingType Type;
        public bool PrivateChannel;
        public int Channel;
        public string Message;
        public BroadCastObject BroadCastObject;

        public CTSendMessageReqPacket() : base( (int)CTPacketId.CT_SendMessageReqPacketId ) {
        }
    }
}
