namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGEndBuildingReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 391; IsInstant finishes at once instead of waiting.
    /// </summary>
    public CGEndBuildingReqPacket() : base(391)
    {
    }
    //@cs auto default the end of this line
    public byte SiteIndex;
    public int BuildingTableId;
    public bool IsInstant;
    //@cs end
    
    // 서버에서 사용
    public int LeftSec;
}
