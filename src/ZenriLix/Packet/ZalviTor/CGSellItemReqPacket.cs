/*
 * Pairs an ItemId with a short Amount, which limits Amount to the short range, at most 32767.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGSellItemReqPacket : TraceablePacketBase
    {
        public long ItemId;
        public short Amount;
        public CGSellItemReqPacket() : base((int)ZalviTorId.CG_SellItemReqPacketId) { }
    }
}
