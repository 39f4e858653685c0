namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CBTerminateAppPacket : PacketBase
{
    /// <summary>
    /// Type code 25 tells the battle server why the app is closing.
    /// </summary>
    public CBTerminateAppPacket() : base((int)CBPacketId.CB_TerminateAppPacketId)
    {
    }
    //@cs auto default the end of this line
    public AppTerminateReason Reason;
    //@cs end
}
