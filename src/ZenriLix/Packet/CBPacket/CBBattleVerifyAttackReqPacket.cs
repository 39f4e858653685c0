namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CBBattleVerifyAttackReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 34 is answered by code 35.
    /// </summary>
    public CBBattleVerifyAttackReqPacket() : base((int)CBPacketId.CB_BattleVerifyAttackReqPacketId)
    {
    }
    //@cs auto default the end of this line
    public List<BattleVerifyDamageInfo> BattleVerifyAttackInfoList;
    //@cs end
}
