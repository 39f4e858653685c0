namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGEndSearchReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 395 ends a search of one building category.
    /// </summary>
    public CGEndSearchReqPacket() : base(395)
    {
    }
    //@cs auto default the end of this line
    public BuildingCategory SearchType;
    public bool IsInstant;
    //@cs end
}
