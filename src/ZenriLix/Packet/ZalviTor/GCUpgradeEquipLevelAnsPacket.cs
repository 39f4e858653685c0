/*
 * Holds an error code, an item id, two short counts and an int cost; tags run CostRubit 1,
 * ErrorCode 2, FailCount 3, ItemId 4, SuccessCount 5.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCUpgradeEquipLevelAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long ItemId;
        public short SuccessCount;
        public short FailCount;
        public int CostRubit;
        public GCUpgradeEquipLevelAnsPacket() : base((int)ZalviTorId.GC_UpgradeEquipLevelAnsPacketId) { }
    }
}
