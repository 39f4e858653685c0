namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGAbyssalInfoReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 6 has no fields; the request alone asks for info.
    /// </summary>
    public CGAbyssalInfoReqPacket() : base(6)
    {
    }
    //@cs auto default the end of this line
    //@cs end
}
