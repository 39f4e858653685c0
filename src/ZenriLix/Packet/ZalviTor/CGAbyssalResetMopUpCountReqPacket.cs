namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGAbyssalResetMopUpCountReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 10 has no fields.
    /// </summary>
    public CGAbyssalResetMopUpCountReqPacket() : base(10)
    {
    }
    //@cs auto default the end of this line
    //@cs end
}
