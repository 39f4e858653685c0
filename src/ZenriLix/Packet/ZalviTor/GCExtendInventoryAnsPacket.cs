/*
 * Carries an error code plus two short sizes; alphabetical tags are DepotExtendSize 1, ErrorCode
 * 2, InventoryExtendSize 3.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCExtendInventoryAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public short InventoryExtendSize;
        public short DepotExtendSize;
        public GCExtendInventoryAnsPacket() : base((int)ZalviTorId.GC_ExtendInventoryAnsPacketId) { }
    }
}
