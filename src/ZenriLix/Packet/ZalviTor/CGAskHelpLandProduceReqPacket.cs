namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGAskHelpLandProduceReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 1026 asks for help on one land index.
    /// </summary>
    public CGAskHelpLandProduceReqPacket() : base(1026)
    {
    }
    //@cs auto default the end of this line
    public int LandIndex;
    //@cs end
}
