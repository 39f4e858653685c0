using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGAcceptAllHelpLandProduceReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 1032 accepts every pending help at once, so it has no target field.
    /// </summary>
    public CGAcceptAllHelpLandProduceReqPacket() : base(1032)
    {
    }
    //@cs auto default the end of this line
    //@cs end
}
