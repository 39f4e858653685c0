using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGBillingResultReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 262 asks for the result of one order.
    /// </summary>
    public CGBillingResultReqPacket() : base(262)
    {
    }
    //@cs auto default the end of this line
    public string OrderNumber;
    //@cs end
}
