namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGAbyssalFinishStageReqPacket : FinishStageReqBase
{
    /// <summary>
    /// Type code 4 finishes the abyssal stage.
    /// </summary>
    public CGAbyssalFinishStageReqPacket() : base(4)
    {
    }
    //@cs auto default the end of this line
    public StageFinishReason StageFinishReason;
    public bool IsCheat;
    public List<long> BreakInEnemyIdList;
    //@cs end
}
