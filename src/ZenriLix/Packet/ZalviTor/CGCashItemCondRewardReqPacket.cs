/*
 * Names a conditional reward id and a step, numbered CondRewardId 1 and Step 2. A zero Step is
 * left out when writing and reads back as zero.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGCashItemCondRewardReqPacket : TraceablePacketBase
    {
        public int CondRewardId;
        public int Step;
        public CGCashItemCondRewardReqPacket()
            : base((int)ZalviTorId.CG_CashItemCondRewardReqPacketId)
        {
        }
    }
}
