namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGChangeRarityReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 1456; the choice is confirmed later with code 1458.
    /// </summary>
    public CGChangeRarityReqPacket() : base(1456)
    {
    }
    //@cs auto default the end of this line
    public int UseTableId;
    public long TargetItemId;
    //@cs end
}
