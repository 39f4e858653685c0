namespace ZenriLix.Packet.CBPacket;
using M2Base;
using ProtoBuf;

[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class BCStateChangeBroadcastResPacket : PacketBase
{
    /// <summary>
    /// Type code 16 broadcasts a player's state by slot.
    /// </summary>
    public BCStateChangeBroadcastResPacket() : base((int)CBPacketId.BC_StateChangeBroadcastResPacketId)
    {
    }
    //@cs auto default the end of this line
    public short SlotIndex;
    public BattlePlayerState State;
    //@cs end
}
