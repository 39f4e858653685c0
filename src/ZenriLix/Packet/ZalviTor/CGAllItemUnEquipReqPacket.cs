namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGAllItemUnEquipReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 1444; EquipOwner is read according to EquipType.
    /// </summary>
    public CGAllItemUnEquipReqPacket() : base(1444)
    {
    }
    //@cs auto default the end of this line
    public EquipOwnerType EquipType;
    public long EquipOwner;
    //@cs end
}
