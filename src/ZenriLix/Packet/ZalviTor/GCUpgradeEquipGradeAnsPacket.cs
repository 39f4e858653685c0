/*
 * Carries a ContentsErrorCode and the long ItemId; alphabetical tags are ErrorCode 1 and ItemId 2.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCUpgradeEquipGradeAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long ItemId;
        public GCUpgradeEquipGradeAnsPacket() : base((int)ZalviTorId.GC_UpgradeEquipGradeAnsPacketId) { }
    }
}
