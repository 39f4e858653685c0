namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCReconnectBattleServerAnsPacket : PacketBase
{
    /// <summary>
    /// Type code 4 answers reconnect request code 3.
    /// </summary>
    public BCReconnectBattleServerAnsPacket() : base((int)CBPacketId.BC_ReconnectBattleServerAnsPacketId)
    {
    }
    //@cs auto default the end of this line
    public ContentsErrorCode ErrorCode;
    //@cs end
}
