/*
 * Purchase answer with an error code, item id, purchase counts and two DateTime values. Field
 * numbers: CashItemId 1, ErrorCode 2, ExpirePurchaseTime 3, PurchaseCount 4, PurchaseGroupCount 5,
 * ResetFreeTime 6.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCBuyCashItemAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public int CashItemId;
        public int PurchaseCount;
        public int PurchaseGroupCount;
        public System.DateTime ResetFreeTime;
        public System.DateTime ExpirePurchaseTime;
        public GCBuyCashItemAnsPacket()
            : base((int)ZalviTorId.GC_BuyCashItemAnsPacketId)
        {
        }
    }
}
