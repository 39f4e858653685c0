namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
public class CBBattleRoomEnterReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 6 derives from TraceablePacketBase, unlike most battle requests here.
    /// </summary>
    public CBBattleRoomEnterReqPacket() : base((int)CBPacketId.CB_BattleRoomEnterReqPacketId)
    {
    }
    //@cs auto default the end of this line
    public long BattleRoomId;
    //@cs end
}
