namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGEnterSpotConflictPvpReqPacket : EnterStageReqBase
{
    /// <summary>
    /// Type code 2969 enters the spot with this id.
    /// </summary>
    public CGEnterSpotConflictPvpReqPacket() : base(2969)
    {
    }
    //@cs auto default the end of this line
    public int SpotId;
    //@cs end
}
