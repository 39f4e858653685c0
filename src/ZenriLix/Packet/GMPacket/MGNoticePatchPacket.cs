/*
 * Has no fields; the MG_NoticePatchPacketId passed to the base constructor is the whole message.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.GMPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class MGNoticePatchPacket : PacketBase {
        public MGNoticePatchPacket() : base( (int)GMPacketId.MG_NoticePatchPacketId ) {
        }
    }
}
