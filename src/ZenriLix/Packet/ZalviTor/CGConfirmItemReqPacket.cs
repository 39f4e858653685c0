namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;
using System;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGConfirmItemReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 1464 applies or drops a pending item result.
    /// </summary>
    public CGConfirmItemReqPacket() : base(1464)
    {
    }
    //@cs auto default the end of this line
    public ItemConfirmType Type;
    public bool Apply;
    //@cs end
}
