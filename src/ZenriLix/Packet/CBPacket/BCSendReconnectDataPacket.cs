namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;
using System;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCSendReconnectDataPacket : PacketBase
{
    /// <summary>
    /// Type code 19 gives a reconnecting player the start time plus what remains of each battle
    /// object.
    /// </summary>
    public BCSendReconnectDataPacket() : base((int)CBPacketId.BC_SendReconnectDataPacketId)
    {
    }
    //@cs auto default the end of this line
    public DateTime StartTime;
    public List<RemainBattleObjectInfoData> RemainBattleObjectInfoDataList;
    //@cs end
}
