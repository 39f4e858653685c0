using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGChangeReadyStatePartyPvpReqPacket : PacketBase
{
    /// <summary>
    /// Type code 1951; both the room master and the player are named.
    /// </summary>
    public CGChangeReadyStatePartyPvpReqPacket() : base(1951)
    {
    }
    //@cs auto default the end of this line
    public long MasterPcId;
    public long PcId;
    public bool Ready;
    //@cs end
}
