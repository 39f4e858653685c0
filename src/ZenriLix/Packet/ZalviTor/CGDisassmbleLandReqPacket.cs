namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGDisassmbleLandReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 1550 takes the land at the given index apart.
    /// </summary>
    public CGDisassmbleLandReqPacket() : base(1550)
    {
    }
    //@cs auto default the end of this line
    public int LandIndex;
    //@cs end
}
