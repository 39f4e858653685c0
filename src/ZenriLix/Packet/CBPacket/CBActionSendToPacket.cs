namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CBActionSendToPacket : PacketBase
{
    /// <summary>
    /// Type code 14 pairs with send-from code 15.
    /// </summary>
    public CBActionSendToPacket() : base((int)CBPacketId.CB_ActionSendToPacketId)
    {
    }
    //@cs auto default the end of this line
    public byte SendToSlot;
    //@cs end
}
