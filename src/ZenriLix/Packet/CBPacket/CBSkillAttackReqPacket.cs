/*
 * Requests a skill attack on listed targets, adding a skill id and casting flag to the combo
 * request's fields.
 */
namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CBSkillAttackReqPacket : PacketBase
{
    public CBSkillAttackReqPacket() : base((int)CBPacketId.CB_SkillAttackReqPacketId)
    {
    }
    //@cs auto default the end of this line
    public byte AttackerKey;
    /// <summary>
    /// This list is null until assigned, as it has no initializer.
    /// </summary>
    public List<AttackTargetInfo> AttackTargetInfoList;
    public int SkillId;
    public int DamagePercent;
    public int AttackerSeed;
    public bool IsSkillCasting;
    public int SyncId;
    public byte SyncFlag;
    //@cs end
}
