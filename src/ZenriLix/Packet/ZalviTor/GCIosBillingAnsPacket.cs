/*
 * Receipt answer with an error code, Silence, item id, counts and expiry. Field numbers:
 * CashItemId 1, ErrorCode 2, ExpirePurchaseTime 3, PurchaseCount 4, PurchaseGroupCount 5, Silence
 * 6. Unlike the Google answer, it has no OrderId.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCIosBillingAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public bool Silence;
        public int CashItemId;
        public int PurchaseCount;
        public int PurchaseGroupCount;
        public System.DateTime ExpirePurchaseTime;
        public GCIosBillingAnsPacket()
            : base((int)ZalviTorId.GC_IosBillingAnsPacketId)
        {
        }
    }
}
