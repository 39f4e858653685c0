/*
 * Store purchase request with item id, app id, CashData, Signature and a Silence flag. Field
 * numbers by name: AppId 1, CashData 2, CashItemId 3, Signature 4, Silence 5.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGoogleBillingReqPacket : TraceablePacketBase
    {
        public int CashItemId;
        public string AppId;
        public string CashData;
        public string Signature;
        public bool Silence;

        public CGGoogleBillingReqPacket()
            : base((int)ZalviTorId.CG_GoogleBillingReqPacketId)
        {
        }
    }
}
