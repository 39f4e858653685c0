namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCActionSendFromPacket : PacketBase
{
    /// <summary>
    /// Type code 15 pairs with the send-to request, code 14.
    /// </summary>
    public BCActionSendFromPacket() : base((int)CBPacketId.BC_ActionSendFromPacketId)
    {
    }
    //@cs auto default the end of this line
    public byte SendFromSlot;
    //@cs end
}
