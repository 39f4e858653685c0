namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGBuyCoinItemReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 525 buys one coin shop item.
    /// </summary>
    public CGBuyCoinItemReqPacket() : base(525)
    {
    }
    //@cs auto default the end of this line
    public int ItemId;
    public int ClassId;
    public long SequenceNumber;
    //@cs end
}
