/*
 * Pairs a user id with an NpcClassData object; both are serialized because
 * ImplicitFields.AllFields includes every field.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.GMPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class MGCreateNpcNotifyPacket : PacketBase {
        public long UserId;
        public NpcClassData NpcClassData;

        public MGCreateNpcNotifyPacket() : base( (int)GMPacketId.MG_CreateNpcNotifyPacketId ) {
        }
    }
}
