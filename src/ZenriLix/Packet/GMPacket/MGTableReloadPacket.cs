/*
 * Empty body; only MG_TableReloadPacketId, cast to int, tells it apart from the other packets.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.GMPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class MGTableReloadPacket : PacketBase {
        public MGTableReloadPacket() : base( (int)GMPacketId.MG_TableReloadPacketId ) {
        }
    }
}
