namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields = ImplicitFields.AllFields)] // 해당 Type이 가진 모든 필드를 명시하였음
public class CGCashMapInfoReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 538 has no fields.
    /// </summary>
    public CGCashMapInfoReqPacket() : base(538)
    {
    }
    //@cs auto default the end of this line
    //@cs end
}
