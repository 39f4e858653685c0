namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGDepotItemListReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 1450 has no fields.
    /// </summary>
    public CGDepotItemListReqPacket() : base(1450)
    {
    }
    //@cs auto default the end of this line
    //@cs end
}
