/*
 * Holds an error code, a land index, a bool and two ints; tags are ErrorCode 1, Food 2, LandIndex
 * 3, LevelUp 4, Resource 5.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLandDevelopmentAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public int LandIndex;
        public bool LevelUp;
        public int Food;
        public int Resource;
        public GCLandDevelopmentAnsPacket() : base((int)ZalviTorId.GC_LandDevelopmentAnsPacketId) { }
    }
}
