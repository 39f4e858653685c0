/*
 * One random-shop slot: its category and required level, the reward it grants with a count, and
 * the name of the cost item.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class RandomGoods
    {
        public int Id;
        public int SlotNumber;
        public RandomShopCategory Category;
        public int RequireLevel;
        public RewardObject Reward;
        public int RewardCount;
        public string CostItemName;

        public RandomGoods()
        {
        }
    }
}
