namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCLoginBattleServerResPacket : PacketBase
{
    /// <summary>
    /// Type code 5 answers login request code 2.
    /// </summary>
    public BCLoginBattleServerResPacket() : base((int)CBPacketId.BC_LoginBattleServerResPacketId)
    {
    }
    //@cs auto default the end of this line
    public ContentsErrorCode ReturnCode;
    //@cs end
}
