namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCBattleRoomStateUpdateResPacket : PacketBase
{
    /// <summary>
    /// Type code 9 carries only a result code.
    /// </summary>
    public BCBattleRoomStateUpdateResPacket() : base((int)CBPacketId.BC_BattleRoomStateUpdateResPacketId)
    {
    }
    //@cs auto default the end of this line
    public ContentsErrorCode ReturnCode;
    //@cs end
}
