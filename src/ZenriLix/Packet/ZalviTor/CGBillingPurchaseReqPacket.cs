using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGBillingPurchaseReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 264 uses the same order number field as billing result 262.
    /// </summary>
    public CGBillingPurchaseReqPacket() : base(264)
    {
    }
    //@cs auto default the end of this line
    public string OrderNumber;
    //@cs end
}
