/*
 * Carries a ContentsErrorCode and the long TargetItemId; ErrorCode takes tag 1 and TargetItemId
 * tag 2.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCReplaceItemSetAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long TargetItemId;
        public GCReplaceItemSetAnsPacket() : base((int)ZalviTorId.GC_ReplaceItemSetAnsPacketId) { }
    }
}
