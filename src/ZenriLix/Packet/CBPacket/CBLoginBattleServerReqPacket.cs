namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CBLoginBattleServerReqPacket : PacketBase
{
    /// <summary>
    /// Type code 2 is answered by code 5.
    /// </summary>
    public CBLoginBattleServerReqPacket() : base((int)CBPacketId.CB_LoginBattleServerReqPacketId)
    {
    }
    //@cs auto default the end of this line
    public string AuthKey;
    public long PcId;
    public long BattleRoomId;
    //@cs end
}
