/*
 * Carries only a ContentsErrorCode, derived from PacketBase under
 * GC_CombineAttributePieceAnsPacketId.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCCombineAttributePieceAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCCombineAttributePieceAnsPacket() : base((int)ZalviTorId.GC_CombineAttributePieceAnsPacketId) { }
    }
}
