/*
 * Purchase answer with an error code, Silence, item id, counts, OrderId and expiry time. Field
 * numbers: CashItemId 1, ErrorCode 2, ExpirePurchaseTime 3, OrderId 4, PurchaseCount 5,
 * PurchaseGroupCount 6, Silence 7.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGoogleBillingAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public bool Silence;
        public int CashItemId;
        public int PurchaseCount;
        public int PurchaseGroupCount;
        public string OrderId;
        public System.DateTime ExpirePurchaseTime;
        public GCGoogleBillingAnsPacket()
            : base((int)ZalviTorId.GC_GoogleBillingAnsPacketId)
        {
        }
    }
}
