namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGConnectChatReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 651 has no fields.
    /// </summary>
    public CGConnectChatReqPacket() : base(651)
    {
    }
    //@cs auto default the end of this line
    //@cs end
}
