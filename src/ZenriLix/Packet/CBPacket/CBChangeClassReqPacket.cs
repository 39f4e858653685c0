namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CBChangeClassReqPacket : PacketBase
{
    /// <summary>
    /// Type code 29 is answered by broadcast code 30.
    /// </summary>
    public CBChangeClassReqPacket() : base((int)CBPacketId.CB_ChangeClassReqPacketId)
    {
    }
    //@cs auto default the end of this line
    public byte AttackerKey;
    public byte TargetKey;
    //@cs end
}
