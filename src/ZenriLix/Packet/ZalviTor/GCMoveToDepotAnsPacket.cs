/*
 * Carries only a ContentsErrorCode under GC_MoveToDepotAnsPacketId, derived from PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCMoveToDepotAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCMoveToDepotAnsPacket() : base((int)ZalviTorId.GC_MoveToDepotAnsPacketId) { }
    }
}
