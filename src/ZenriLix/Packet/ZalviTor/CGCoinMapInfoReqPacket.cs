namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGCoinMapInfoReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 536 has no fields.
    /// </summary>
    public CGCoinMapInfoReqPacket() : base(536)
    {
    }
    //@cs auto default the end of this line
    //@cs end
}
