/*
 * Alphabetical implicit tags make EquipOwner 1, EquipSlot 2 and ItemId 3, so renaming one field
 * can shift the tags of the others.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGEquipItemReqPacket : TraceablePacketBase
    {
        public long EquipOwner;
        public byte EquipSlot;
        public long ItemId;
        public CGEquipItemReqPacket() : base((int)ZalviTorId.CG_EquipItemReqPacketId) { }
    }
}
