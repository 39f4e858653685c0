namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCVerifyBattleCheckStatAnsPacket : PacketBase
{
    /// <summary>
    /// Type code 32 answers stat check request code 31 with a snapshot map of the same shape.
    /// </summary>
    public BCVerifyBattleCheckStatAnsPacket() : base((int)CBPacketId.BC_VerifyBattleCheckStatAnsPacketId)
    {
    }
    //@cs auto default the end of this line
    public Dictionary<byte, StateSnapshot> StateSnapshotMap;
    //@cs end
}
