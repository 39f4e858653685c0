/*
 * Holds an error code, an index, two ints and a StageRewardItem; tags are ErrorCode 1, Food 2,
 * HarvestRewardItem 3, Index 4, Resource 5.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCTakeLandProductAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public int Index;
        public int Food;
        public int Resource;
        public StageRewardItem HarvestRewardItem;
        public GCTakeLandProductAnsPacket() : base((int)ZalviTorId.GC_TakeLandProductAnsPacketId) { }
    }
}
