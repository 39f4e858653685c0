namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGAbyssalMopUpReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 8; Free chooses the free mop up over the paid one.
    /// </summary>
    public CGAbyssalMopUpReqPacket() : base(8)
    {
    }
    //@cs auto default the end of this line
    public bool Free;
    //@cs end
}
