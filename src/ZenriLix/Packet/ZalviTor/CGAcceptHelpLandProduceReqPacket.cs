using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGAcceptHelpLandProduceReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 1030 accepts help from one target player.
    /// </summary>
    public CGAcceptHelpLandProduceReqPacket() : base(1030)
    {
    }
    //@cs auto default the end of this line
    public long TargetPcId;
    //@cs end
}
