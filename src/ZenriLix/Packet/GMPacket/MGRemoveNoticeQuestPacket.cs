/*
 * Holds just a notice quest group id as field 1, the same field name used by the on/off and update
 * packets.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.GMPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class MGRemoveNoticeQuestPacket : PacketBase {
        public int NoticeQuestGroupId;
        public MGRemoveNoticeQuestPacket() : base( (int)GMPacketId.MG_RemoveNoticeQuestPacketId ) {
        }
    }
}
