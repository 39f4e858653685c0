namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CBEndBattleReqPacket : PacketBase
{
    /// <summary>
    /// Type code 10 is answered by code 37.
    /// </summary>
    public CBEndBattleReqPacket() : base((int)CBPacketId.CB_EndBattleReqPacketId)
    {
    }
    //@cs auto default the end of this line
    public long BattleRoomId;
    //@cs end
}
