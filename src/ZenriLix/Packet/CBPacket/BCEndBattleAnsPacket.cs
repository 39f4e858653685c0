namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields = ImplicitFields.AllFields)] // 해당 Type이 가진 모든 필드를 명시하였음
public class BCEndBattleAnsPacket : PacketBase
{
    /// <summary>
    /// Type code 37 answers end battle request code 10.
    /// </summary>
    public BCEndBattleAnsPacket() : base((int)CBPacketId.BC_EndBattleAnsPacketId)
    {
    }
    //@cs auto default the end of this line
    public ContentsErrorCode ErrorCode;
    //@cs end
}
