namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGChangeTownSetReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 3218 picks the town set by short id.
    /// </summary>
    public CGChangeTownSetReqPacket() : base(3218)
    {
    }
    //@cs auto default the end of this line
    public short TownSetId;
    //@cs end
}
