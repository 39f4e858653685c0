namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;
using System;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCLoadingDonePacket : PacketBase
{
    /// <summary>
    /// Type code 18 carries the battle start time.
    /// </summary>
    public BCLoadingDonePacket() : base((int)CBPacketId.BC_LoadingDonePacketId)
    {
    }
    //@cs auto default the end of this line
    public DateTime StartTime;
    //@cs end
}
