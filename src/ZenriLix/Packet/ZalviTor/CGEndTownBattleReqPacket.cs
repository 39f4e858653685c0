namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGEndTownBattleReqPacket : FinishStageReqBase
{
    /// <summary>
    /// Type code 3078 ends a town battle.
    /// </summary>
    public CGEndTownBattleReqPacket() : base(3078)
    {
    }
    //@cs auto default the end of this line
    public StageFinishReason FinishReason;
    public bool IsCheat;
    //@cs end
}
