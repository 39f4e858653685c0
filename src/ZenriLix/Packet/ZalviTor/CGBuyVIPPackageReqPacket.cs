namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGBuyVIPPackageReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 3587 buys one package by id.
    /// </summary>
    public CGBuyVIPPackageReqPacket() : base(3587)
    {
    }
    //@cs auto default the end of this line
    public int PackageId;
    //@cs end
}
