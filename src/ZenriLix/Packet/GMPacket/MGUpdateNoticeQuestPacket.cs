/*
 * Holds only a notice quest group id, built with the update id rather than the remove or on/off
 * ids.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.GMPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class MGUpdateNoticeQuestPacket : PacketBase {
        public int NoticeQuestGroupId;
        public MGUpdateNoticeQuestPacket() : base( (int)GMPacketId.MG_UpdateNoticeQuestPacketId ) {
        }
    }
}
