using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class ItemEquipInfo
    {
        public long ItemId; 
		/// <summary>
		/// Owner id and slot; OwnerType tells which kind of owner holds the item.
		/// </summary>
		public long equipOwner; //	장착 소유자 
        public byte equipSlot;   //	아이템 장착 슬롯 번호
        public byte OwnerType;    //    아이템 장착자 타입
        public bool RefreshType;    //    갱신 여부
    }
}
