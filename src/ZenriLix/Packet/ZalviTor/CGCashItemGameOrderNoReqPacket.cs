namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGCashItemGameOrderNoReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 518 asks for a game order number for a cash item.
    /// </summary>
    public CGCashItemGameOrderNoReqPacket() : base(518)
    {
    }
    //@cs auto default the end of this line
    public int CashItemId;
    //@cs end
}
