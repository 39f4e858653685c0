/*
 * Carries a conditional reward id and a step, with the same two fields and numbering as
 * CGCashItemCondRewardReqPacket: CondRewardId 1, Step 2.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCUpdateCashItemCondRewardPacket : PacketBase
    {
        public int CondRewardId;
        public int Step;
        public GCUpdateCashItemCondRewardPacket()
            : base((int)ZalviTorId.GC_UpdateCashItemCondRewardPacketId)
        {
        }
    }
}
