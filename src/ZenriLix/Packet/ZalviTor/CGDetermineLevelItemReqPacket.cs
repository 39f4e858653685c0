namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGDetermineLevelItemReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 1460 uses the same fields as rarity change 1456.
    /// </summary>
    public CGDetermineLevelItemReqPacket() : base(1460)
    {
    }
    //@cs auto default the end of this line
    public int UseTableId;
    public long TargetItemId;
    //@cs end
}
