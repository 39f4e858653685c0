/*
 * Stage-finish reward categories, fixed explicitly at values 0 to 5.
 */
namespace M2Base
{
    public enum StageFinishRewardType
    {
        FirstReward = 0,
        ClearReward = 1,
        BreakInReward = 2,
        InstageReward = 3,
        RewardItem = 4,
        Gathering = 5,
    }
}
