
/*
 * Channel message notification with type, faction, private flag, channel id, sender name and pc
 * id, text and BroadCastObject. Field numbers: BroadCastObject 1, ChannelId 2, Faction 3, Message
 * 4, PrivateChannel 5, Sender 6, SenderPcId 7, Type 8.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class TCSendMessageNotifyPacket : PacketBase {
        public ChattingType Type;
        public Faction Faction;
        public bool PrivateChannel;
        public int ChannelId;
        public string Sender;
        public long SenderPcId;
        public string Message;
        public BroadCastObject BroadCastObject;

        public TCSendMessageNotifyPacket() : base( (int)CTPacketId.TC_SendMessageNotifyPacketId ) {
        }
    }
}
