/*
 * Carries only a ContentsErrorCode under GC_InvasionShareAnsPacketId, derived from PacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCInvasionShareAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCInvasionShareAnsPacket() : base((int)ZalviTorId.GC_InvasionShareAnsPacketId) { }
    }
}
