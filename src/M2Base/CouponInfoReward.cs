/*
 * Serializable coupon reward: an item id string, an amount and a probability value.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CouponInfoReward
    {
        public string RewardItemId;
        public int RewardAmount;
        public int Probability;
    }
}
