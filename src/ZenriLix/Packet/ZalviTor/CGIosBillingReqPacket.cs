/*
 * Receipt request with a sandbox flag, app id, product id, receipt data and Silence. Field
 * numbers: AppId 1, IsSandBox 2, ProductId 3, ReceiptData 4, Silence 5.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGIosBillingReqPacket : TraceablePacketBase
    {
        public bool IsSandBox;
        public string AppId;
        public string ProductId;
        public string ReceiptData;
        public bool Silence;
        public CGIosBillingReqPacket()
            : base((int)ZalviTorId.CG_IosBillingReqPacketId)
        {
        }
    }
}
