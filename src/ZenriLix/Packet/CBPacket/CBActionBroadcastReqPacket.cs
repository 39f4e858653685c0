namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CBActionBroadcastReqPacket : PacketBase
{
    /// <summary>
    /// Type code 12; the server answers with code 13.
    /// </summary>
    public CBActionBroadcastReqPacket() : base((int)CBPacketId.CB_ActionBroadcastReqPacketId)
    {
    }
    //@cs auto default the end of this line
    public byte CasterIndex;
    public BattleMovementData Data;
    //@cs end
}
