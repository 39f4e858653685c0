namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGAbyssalEnterStageReqPacket : EnterStageReqBase
{
    /// <summary>
    /// Game request type codes are separate from battle codes, so code 2 here does not clash.
    /// </summary>
    public CGAbyssalEnterStageReqPacket() : base(2)
    {
    }
    //@cs auto default the end of this line
    public int AbyssalTowerId;
    public int ChallengeLevel;
    public StageBuffType BuffType;
    public short BuffIndex;
    public bool AutoPlay;
    //@cs end
}
