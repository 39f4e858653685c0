
/*
 * Direct message notification with type, sender name and pc id, text and a BroadCastObject. Unlike
 * the channel notification, it has no faction or channel fields.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class TCSendMessageToUserNotifyPacket : PacketBase {
        public ChattingType Type;
        public string Sender;
        public long SenderPcId;
        public string Message;
        public BroadCastObject BroadCastObject;

        public TCSendMessageToUserNotifyPacket() : base( (int)CTPacketId.TC_SendMessageToUserNotifyPacketId ) {
        }
    }
}
