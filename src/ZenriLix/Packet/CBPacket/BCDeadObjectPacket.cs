namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;
using System.Collections.Generic;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCDeadObjectPacket : PacketBase
{
    /// <summary>
    /// Type code 26; a byte per dead room object identifier.
    /// </summary>
    public BCDeadObjectPacket() : base((int)CBPacketId.BC_DeadObjectPacketId)
    {
    }
    //@cs auto default the end of this line
    public List<byte> DeadRoomObjIdList;
    //@cs end
}
