namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields = ImplicitFields.AllFields)] // 해당 Type이 가진 모든 필드를 명시하였음
public class BCCheckLatencyAnsPacket : PacketBase
{
    /// <summary>
    /// Type code 39 answers latency request 38; it carries no fields.
    /// </summary>
    public BCCheckLatencyAnsPacket() : base((int)CBPacketId.BC_CheckLatencyAnsPacketId)
    {
    }
    //@cs auto default the end of this line
    //@cs end
}
