using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGActionSendToPacket : PacketBase
{
    /// <summary>
    /// Type code 1935 sends the battle send-to slot through the game server.
    /// </summary>
    public CGActionSendToPacket() : base(1935)
    {
    }
    //@cs auto default the end of this line
    public byte SendToSlot;
    //@cs end
}
