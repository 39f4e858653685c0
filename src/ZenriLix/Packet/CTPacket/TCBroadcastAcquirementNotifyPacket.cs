
/*
 * Notification carrying a channel id, message and index plus a sender name, faction and OwnPcId.
 * Field numbers by name: AcquirementIndex 1, Faction 2, Message 3, OwnPcId 4, PublicChannelId 5,
 * Sender 6.
 */
using ProtoBuf;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class TCBroadcastAcquirementNotifyPacket : PacketBase {
        public Faction Faction;
        public int PublicChannelId;
        public string Sender;
        public string Message;
        public long OwnPcId;
        public short AcquirementIndex;

        public TCBroadcastAcquirementNotifyPacket() : base( (int)CTPacketId.TC_BroadcastAcquirementNotifyPacketId ) {
        }
    }
}
