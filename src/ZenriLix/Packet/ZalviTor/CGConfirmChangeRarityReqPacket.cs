namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGConfirmChangeRarityReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 1458; IsChange keeps or drops the rarity change from 1456.
    /// </summary>
    public CGConfirmChangeRarityReqPacket() : base(1458)
    {
    }
    //@cs auto default the end of this line
    public bool IsChange;
    //@cs end
}
