namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields = ImplicitFields.AllFields)] // 해당 Type이 가진 모든 필드를 명시하였음
public class BCDisconnectUserPacket : PacketBase
{
    /// <summary>
    /// Type code 36 has no fields; its type code alone is the notice.
    /// </summary>
    public BCDisconnectUserPacket() : base((int)CBPacketId.BC_DisconnectUserPacketId)
    {
    }
    //@cs auto default the end of this line
    //@cs end
}
