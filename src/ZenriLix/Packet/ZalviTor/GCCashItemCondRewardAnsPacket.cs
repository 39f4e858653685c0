/*
 * Reward claim answer holding only an error code; GCUpdateCashItemCondRewardPacket holds the
 * CondRewardId and Step fields that match the request.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCCashItemCondRewardAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCCashItemCondRewardAnsPacket()
            : base((int)ZalviTorId.GC_CashItemCondRewardAnsPacketId)
        {
        }
    }
}
