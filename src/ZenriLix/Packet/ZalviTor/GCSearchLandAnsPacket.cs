/*
 * Carries a ContentsErrorCode and an int Index; alphabetically, ErrorCode is tag 1 and Index tag
 * 2.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCSearchLandAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public int Index;
        public GCSearchLandAnsPacket() : base((int)ZalviTorId.GC_SearchLandAnsPacketId) { }
    }
}
