using ProtoBuf;


namespace ZenriLix
{
    // 클래스가 가진 장비 정보
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class ClassEquipSlotItem
    {
        /// <summary>
        /// The array length is not fixed here; it depends on the caller.
        /// </summary>
        public int[] ItemSlot;  // 장비 아이템 Slot
    }
}
