using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGCreatePartyPvpRoomReqPacket : PacketBase
{
    /// <summary>
    /// Type code 1939 has no fields.
    /// </summary>
    public CGCreatePartyPvpRoomReqPacket() : base(1939)
    {
    }
    //@cs auto default the end of this line
    //@cs end
}
