/*
 * Field-less packet whose meaning lies entirely in the id passed to PacketBase.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.GMPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class MGNoticeUpdateMailPacket : PacketBase {
        public MGNoticeUpdateMailPacket() : base( (int)GMPacketId.MG_NoticeUpdateMailPacketId ) {
        }
    }
}
