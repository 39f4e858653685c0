using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// Step selects which stage of the conditional reward is being claimed.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGCashItemCondRewardReqPacket : TraceablePacketBase
    {
        public int CondRewardId;
        public int Step;
        public CGCashItemCondRewardReqPacket()
            : base((int)Protocol.CG_CASH_ITEM_COND_REWARD_REQ)
        {
        }
    }
}
