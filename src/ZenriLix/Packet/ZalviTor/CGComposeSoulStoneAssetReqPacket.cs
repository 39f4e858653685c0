namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGComposeSoulStoneAssetReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 1446 takes one item table id.
    /// </summary>
    public CGComposeSoulStoneAssetReqPacket() : base(1446)
    {
    }
    //@cs auto default the end of this line
    public int ItemTableId;
    //@cs end
}
