/*
 * Carries the CashItemId with an error code, numbered CashItemId 1 and ErrorCode 2 by name, which
 * here matches declaration order.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCCheckCashItemCountAnsPacket : PacketBase
    {
        public int CashItemId;
        public ContentsErrorCode ErrorCode;
        public GCCheckCashItemCountAnsPacket()
            : base((int)ZalviTorId.GC_CheckCashItemCountAnsPacketId)
        {
        }
    }
}
