/*
 * Holds an int Kind and a bool On, numbered Kind 1 and On 2. Kind is a plain int, not an enum, so
 * any value serializes.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.GMPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class MGUpdateEventStatePacket : PacketBase {
        public int Kind;
        public bool On;
        public MGUpdateEventStatePacket() : base( (int)GMPacketId.MG_UpdateEventStatePacketId ) {
        }
    }
}
