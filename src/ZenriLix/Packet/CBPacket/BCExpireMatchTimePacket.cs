namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCExpireMatchTimePacket : PacketBase
{
    /// <summary>
    /// Type code 17 has no fields; its type code alone is the notice.
    /// </summary>
    public BCExpireMatchTimePacket() : base((int)CBPacketId.BC_ExpireMatchTimePacketId)
    {
    }
    //@cs auto default the end of this line
    //@cs end
}
