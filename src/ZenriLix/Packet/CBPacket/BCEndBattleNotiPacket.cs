namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCEndBattleNotiPacket : PacketBase
{
    /// <summary>
    /// Type code 11 reports battle end.
    /// </summary>
    public BCEndBattleNotiPacket() : base((int)CBPacketId.BC_EndBattleNotiPacketId)
    {
    }
    //@cs auto default the end of this line
    public ContentsErrorCode ErrorCode;
    public PvpBattleTeamType WinTeam;
    public List<EndBattleResultData> EndBattleResultDataList;
    /// <summary>
    /// A byte room object identifier, like the entries of the dead object list.
    /// </summary>
    public byte LastDeadPcRoomObjId;
    //@cs end
}
