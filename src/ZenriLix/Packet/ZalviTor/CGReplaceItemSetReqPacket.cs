/*
 * Pairs a long TargetItemId with an int ReplaceItemSetId; alphabetical tags give ReplaceItemSetId
 * 1 and TargetItemId 2.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGReplaceItemSetReqPacket : TraceablePacketBase
    {
        public long TargetItemId;
        public int ReplaceItemSetId;
        public CGReplaceItemSetReqPacket() : base((int)ZalviTorId.CG_ReplaceItemSetReqPacketId) { }
    }
}
