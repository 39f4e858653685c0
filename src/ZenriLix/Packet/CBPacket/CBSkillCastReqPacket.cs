namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CBSkillCastReqPacket : PacketBase
{
    /// <summary>
    /// Type code 27 is relayed to others as code 28.
    /// </summary>
    public CBSkillCastReqPacket() : base((int)CBPacketId.CB_SkillCastReqPacketId)
    {
    }
    //@cs auto default the end of this line
    public byte AttackerKey;
    public int SkillId;
    public int RandomSeed;
    public BattleMovementData MovementData;
    //@cs end
}
