namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGClearedScenarioStageListReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 2978 has no fields.
    /// </summary>
    public CGClearedScenarioStageListReqPacket() : base(2978)
    {
    }
    //@cs auto default the end of this line
    //@cs end
}
