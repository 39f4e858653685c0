namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields = ImplicitFields.AllFields)] // 해당 Type이 가진 모든 필드를 명시하였음
public class CBCheckLatencyReqPacket : PacketBase
{
    /// <summary>
    /// Type code 38 has no fields; code 39 answers it.
    /// </summary>
    public CBCheckLatencyReqPacket() : base((int)CBPacketId.CB_CheckLatencyReqPacketId)
    {
    }
    //@cs auto default the end of this line
    //@cs end
}
