/*
 * Names a notice quest group id and an On flag, numbered NoticeQuestGroupId 1 and On 2. A false On
 * is left out of the output as a default value.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.GMPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class MGNoticeQuestOnOffPacket : PacketBase {
        public int NoticeQuestGroupId;
        public bool On;
        public MGNoticeQuestOnOffPacket() : base( (int)GMPacketId.MG_NoticeQuestOnOffPacketId ) {
        }
    }
}
