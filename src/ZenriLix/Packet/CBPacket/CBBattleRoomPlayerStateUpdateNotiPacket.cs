using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.CBPacket;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CBBattleRoomPlayerStateUpdateNotiPacket : M2Base.PacketBase // 중앙 -> 배틀
{
    /// <summary>
    /// Type code 8; the trailing note marks the direction as central to battle.
    /// </summary>
    public CBBattleRoomPlayerStateUpdateNotiPacket() : base((int)CBPacketId.CB_BattleRoomPlayerStateUpdateNotiPacketId)
    {
    }
    //@cs auto default the end of this line
    public long BattleRoomId;
    public BattlePlayerState State;
    //@cs end
}
