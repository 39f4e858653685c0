/*
 * Carries an ItemId and an int Value1 under CG_UseItemReqPacketId, through TraceablePacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGUseItemReqPacket : TraceablePacketBase
    {
        public long ItemId;
        public int Value1;
        public CGUseItemReqPacket() : base((int)ZalviTorId.CG_UseItemReqPacketId) { }
    }
}
