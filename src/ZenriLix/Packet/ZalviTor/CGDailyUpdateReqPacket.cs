namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGDailyUpdateReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 3216 has no fields.
    /// </summary>
    public CGDailyUpdateReqPacket() : base(3216)
    {
    }
    //@cs auto default the end of this line
    //@cs end
}
