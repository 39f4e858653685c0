namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGCompleteScenarioQuestReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 2587 completes one scenario quest.
    /// </summary>
    public CGCompleteScenarioQuestReqPacket() : base(2587)
    {
    }
    //@cs auto default the end of this line
    public int ScenarioId;
    //@cs end
}
