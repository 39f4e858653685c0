/*
 * Requests a combo attack from one attacker against a list of targets, serialized by protobuf-net.
 */
namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CBComboAttackReqPacket : PacketBase
{
    public CBComboAttackReqPacket() : base((int)CBPacketId.CB_ComboAttackReqPacketId)
    {
    }
    //@cs auto default the end of this line
    public byte AttackerKey;
    /// <summary>
    /// This list is left null until assigned, since it has no initializer.
    /// </summary>
    public List<AttackTargetInfo> AttackTargetInfoList;
    public int DamagePercent;
    public int AttackerSeed;
    public int SyncId;
    public byte SyncFlag;
    //@cs end
}
