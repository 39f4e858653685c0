/*
 * Pairs a StorageType with a short Size; both are implicit fields, so renaming either changes the
 * tags other builds expect.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGExtendInventoryReqPacket : TraceablePacketBase
    {
        public StorageType StorageType;
        public short Size;
        public CGExtendInventoryReqPacket() : base((int)ZalviTorId.CG_ExtendInventoryReqPacketId) { }
    }
}
