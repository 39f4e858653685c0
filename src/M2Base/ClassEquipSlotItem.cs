/*
 * Serializable holder for a single integer array of item slots.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class ClassEquipSlotItem
    {
        public int[] ItemSlot;
    }
}
