/*
 * Describes one reward by type, long id, table id and amount; tags are RewardAmount 1, RewardId 2,
 * RewardTableId 3, RewardType 4.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCCubeResultNotifyPacket : PacketBase
    {
        public RewardType RewardType;
        public long RewardId;
        public int RewardTableId;
        public int RewardAmount;
        public GCCubeResultNotifyPacket() : base((int)ZalviTorId.GC_CubeResultNotifyPacketId) { }
    }
}
