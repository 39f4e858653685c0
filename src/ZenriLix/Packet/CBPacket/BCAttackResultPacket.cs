/*
 * Holds one attack's outcome, with a list of per-combo results, as a protobuf-net message tagged
 * by its packet id.
 */
namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

/// <summary>
/// AllFields numbers fields alphabetically, so renaming one shifts the wire tags.
/// </summary>
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCAttackResultPacket : PacketBase
{
    public BCAttackResultPacket() : base((int)CBPacketId.BC_AttackResultPacketId)
    {
    }
    //@cs auto default the end of this line
    public byte AttackerKey;
    public int SkillId;
    public int AttackerSeed;
    public int DamagePercent;
    public int SyncId;
    public int BattleSkillElapseTime;
    public byte SyncFlag;
    public List<ComboAttackResult> ComboAttackResultList;
    //@cs end
}
