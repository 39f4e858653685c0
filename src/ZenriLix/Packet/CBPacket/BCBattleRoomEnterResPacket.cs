/*
 * Answers a battle room entry with a return code, player data keyed by short, and object info.
 */
namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCBattleRoomEnterResPacket : PacketBase
{
    public BCBattleRoomEnterResPacket() : base((int)CBPacketId.BC_BattleRoomEnterResPacketId)
    {
    }
    //@cs auto default the end of this line
    public ContentsErrorCode ReturnCode;
    /// <summary>
    /// Both lists start empty, so a fresh packet never holds null lists.
    /// </summary>
    public List<KeyValuePair<short, BattlePlayerInfo>> PcDataList = new List<KeyValuePair<short, BattlePlayerInfo>>();
    public List<BattleObjectInfo> BattleObjectInfoList = new List<BattleObjectInfo>();
    //@cs end
}
