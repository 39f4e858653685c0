namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

/// <summary>
/// Type code 13 is the broadcast answer to request code 12 and carries the same two fields.
/// </summary>
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCActionBroadcastResPacket : PacketBase
{
    /// <summary>
    /// The number passed to the base constructor is this message's type code; it must stay unique
    /// among battle messages.
    /// </summary>
    public BCActionBroadcastResPacket() : base((int)CBPacketId.BC_ActionBroadcastResPacketId)
    {
    }
    //@cs auto default the end of this line
    public byte CasterIndex;
    public BattleMovementData Data;
    //@cs end
}
