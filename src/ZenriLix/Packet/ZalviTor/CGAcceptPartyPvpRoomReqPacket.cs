using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGAcceptPartyPvpRoomReqPacket : PacketBase
{
    /// <summary>
    /// Type code 1944 names the player whose room invite is accepted.
    /// </summary>
    public CGAcceptPartyPvpRoomReqPacket() : base(1944)
    {
    }
    //@cs auto default the end of this line
    public long RequestorPcId;
    //@cs end
}
