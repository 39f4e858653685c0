namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCBattleObjectInfoDataPacket : PacketBase
{
    /// <summary>
    /// Type code 20; the list may arrive null when nothing was written.
    /// </summary>
    public BCBattleObjectInfoDataPacket() : base((int)CBPacketId.BC_BattleObjectInfoDataPacketId)
    {
    }
    //@cs auto default the end of this line
    public List<BattleObjectInfo> BattleObjectInfoList;
    //@cs end
}
