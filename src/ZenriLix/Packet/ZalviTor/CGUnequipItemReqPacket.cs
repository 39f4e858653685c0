/*
 * Carries an owner id and a byte slot, so ClassEquipSlot can only hold values from 0 to 255.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGUnequipItemReqPacket : TraceablePacketBase
    {
        public long EquipOwner;
        public byte ClassEquipSlot;
        public CGUnequipItemReqPacket() : base((int)ZalviTorId.CG_UnequipItemReqPacketId) { }
    }
}
