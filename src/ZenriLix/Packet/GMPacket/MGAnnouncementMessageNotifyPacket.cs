/*
 * Wraps a single AnnouncementMessageData. A null Data is not written, so the receiver also reads
 * null.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.GMPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class MGAnnouncementMessageNotifyPacket : PacketBase {
        public AnnouncementMessageData Data;

        public MGAnnouncementMessageNotifyPacket() : base( (int)GMPacketId.MG_AnnouncementMessageNotifyPacketId ) {
        }
    }
}
