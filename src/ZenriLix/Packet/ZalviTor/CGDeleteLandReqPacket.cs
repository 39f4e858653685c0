namespace ZenriLix.Packet.ZalviTor;
using M2Base;
using ProtoBuf;
using System;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGDeleteLandReqPacket : TraceablePacketBase
{
    /// <summary>
    /// Type code 1540 deletes the land at the given index.
    /// </summary>
    public CGDeleteLandReqPacket() : base(1540)
    {
    }
    //@cs auto default the end of this line
    public int Index;
    //@cs end
}
