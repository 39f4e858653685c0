using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGChangePublicChannelReqPacket : PacketBase
{
    /// <summary>
    /// Type code 645 moves the player to the given channel.
    /// </summary>
    public CGChangePublicChannelReqPacket() : base(645)
    {
    }
    //@cs auto default the end of this line
    public int Channel;
    //@cs end
}
