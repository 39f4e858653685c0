using M2Base;
using ProtoBuf;
using System;

namespace ZenriLix.Packet.ZalviTor;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGConfirmBattleMatchingPacket : PacketBase
{
    /// <summary>
    /// Type code 1994 confirms a real-time match by type.
    /// </summary>
    public CGConfirmBattleMatchingPacket() : base(1994)
    {
    }
    //@cs auto default the end of this line
    public RealTimeConfirmType Type;
    //@cs end
}
