using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.CBPacket;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CBReconnectBattleServerReqPacket : M2Base.PacketBase
{
    /// <summary>
    /// Type code 3 is answered by code 4; it adds GroupName to the login fields.
    /// </summary>
    public CBReconnectBattleServerReqPacket() : base((int)CBPacketId.CB_ReconnectBattleServerReqPacketId)
    {
    }
    //@cs auto default the end of this line
    public string AuthKey;
    public long PcId;
    public long BattleRoomId;
    public string GroupName;
    //@cs end
}
