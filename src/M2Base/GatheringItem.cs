using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GatheringItem
    {
        public int GatheringItemTableId;    // 자원 아이템 Id
        public ItemCategory ItemCategory;   // 아이템 카테고리
        /// <summary>
        /// This is the tier needed for crafting, not an amount of resource.
        /// </summary>
        public int ResourceValue;           // 제작에 필요한 수준 (ResourceTier)
    }
}
