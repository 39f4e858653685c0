namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CBVerifyBattleCheckStatReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 31 is answered by code 32 with the same map shape.
    /// </summary>
    public CBVerifyBattleCheckStatReqPacket() : base((int)CBPacketId.CB_VerifyBattleCheckStatReqPacketId)
    {
    }
    //@cs auto default the end of this line
    public Dictionary<byte, StateSnapshot> StateSnapshotMap;
    //@cs end
}
