namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGClientMarkReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 1705 carries one byte mark.
    /// </summary>
    public CGClientMarkReqPacket() : base(1705)
    {
    }
    //@cs auto default the end of this line
    public byte Mark;
    //@cs end
}
