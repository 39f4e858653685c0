/*
 * Like the announcement notify packet, but adds a UserId. Alphabetical order numbers Data 1 and
 * UserId 2.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.GMPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class MGIndivisualAnnouncementMessageNotifyPacket : PacketBase {
        public long UserId;
        public AnnouncementMessageData Data;

        public MGIndivisualAnnouncementMessageNotifyPacket() : base( (int)GMPacketId.MG_IndivisualAnnouncementMessageNotifyPacketId ) {
        }
    }
}
