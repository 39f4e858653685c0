namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGEndTownBattleTutorialReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 3086 lists every dead stage object in the tutorial.
    /// </summary>
    public CGEndTownBattleTutorialReqPacket() : base(3086)
    {
    }
    //@cs auto default the end of this line
    public StageFinishReason FinishReason;
    public List<StageObjectKey> DeadObjectKey;
    //@cs end
}
