namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCAttackErrorPacket : PacketBase
{
    /// <summary>
    /// Type code 24 reports a failed attack instead of a result.
    /// </summary>
    public BCAttackErrorPacket() : base((int)CBPacketId.BC_AttackErrorPacketId)
    {
    }
    //@cs auto default the end of this line
    public ContentsErrorCode ErrorCode;
    //@cs end
}
