/*
 * One weekly login reward: reward string, amount, VIP level and bonus value.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LoginBonusWeekRewardItem
    {
        public string Reward;
        public int RewardAmount;
        public int VipLevel;
        public int BonusValue;
    }
}
