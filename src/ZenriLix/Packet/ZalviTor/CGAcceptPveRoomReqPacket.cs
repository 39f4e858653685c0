using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGAcceptPveRoomReqPacket : PacketBase
{
    /// <summary>
    /// Type code 1968 is the PvE counterpart of 1944.
    /// </summary>
    public CGAcceptPveRoomReqPacket() : base(1968)
    {
    }
    //@cs auto default the end of this line
    public long RequestorPcId;
    //@cs end
}
