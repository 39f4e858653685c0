namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCSkillCastNotifyPacket : PacketBase
{
    /// <summary>
    /// Type code 28 relays cast request code 27.
    /// </summary>
    public BCSkillCastNotifyPacket() : base((int)CBPacketId.BC_SkillCastNotifyPacketId)
    {
    }
    //@cs auto default the end of this line
    public byte AttackerKey;
    public int SkillId;
    public int RandomSeed;
    /// <summary>
    /// Only this broadcast carries ResetSkillGroup; the cast request has no such field.
    /// </summary>
    public string ResetSkillGroup;
    public BattleMovementData MovementData;
    //@cs end
}
