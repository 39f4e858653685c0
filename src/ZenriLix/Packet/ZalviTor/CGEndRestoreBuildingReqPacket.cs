namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGEndRestoreBuildingReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 3225 restores the building on one site.
    /// </summary>
    public CGEndRestoreBuildingReqPacket() : base(3225)
    {
    }
    //@cs auto default the end of this line
    public byte Site;
    //@cs end
}
