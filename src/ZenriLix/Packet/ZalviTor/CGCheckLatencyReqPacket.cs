namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGCheckLatencyReqPacket : PacketBase
{
    /// <summary>
    /// Type code 1703; ToCentral chooses which server is measured.
    /// </summary>
    public CGCheckLatencyReqPacket() : base(1703)
    {
    }
    //@cs auto default the end of this line
    public bool ToCentral;
    //@cs end
}
