/*
 * Pairs an ItemId with a short TryCount; implicit tags are alphabetical, so ItemId is 1 and
 * TryCount is 2.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGUpgradeEquipLevelReqPacket : TraceablePacketBase
    {
        public long ItemId;
        public short TryCount;
        public CGUpgradeEquipLevelReqPacket() : base((int)ZalviTorId.CG_UpgradeEquipLevelReqPacketId) { }
    }
}
