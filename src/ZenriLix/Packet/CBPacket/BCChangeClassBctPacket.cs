namespace ZenriLix.Packet.CBPacket;

using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCChangeClassBctPacket : PacketBase
{
    /// <summary>
    /// Type code 30 answers change class request code 29, adding the target's current hp.
    /// </summary>
    public BCChangeClassBctPacket() : base((int)CBPacketId.BC_ChangeClassBctPacketId)
    {
    }
    //@cs auto default the end of this line
    public byte AttackerKey;
    public byte TargetKey;
    public int TargetCurrHp;
    //@cs end
}
