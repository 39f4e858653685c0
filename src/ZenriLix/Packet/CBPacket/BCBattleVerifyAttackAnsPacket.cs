namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCBattleVerifyAttackAnsPacket : PacketBase
{
    /// <summary>
    /// Type code 35 answers verify attack request code 34.
    /// </summary>
    public BCBattleVerifyAttackAnsPacket() : base((int)CBPacketId.BC_BattleVerifyAttackAnsPacketId)
    {
    }
    //@cs auto default the end of this line
    public List<BattleAbuseInfoCln> AbuseInfoList;
    //@cs end
}
