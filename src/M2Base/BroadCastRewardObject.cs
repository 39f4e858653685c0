/*
 * Reward broadcast carrying the reward, an acquirement index and a base grade; the constructor
 * sets Type to REWARD_OBJECT.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BroadCastRewardObject : BroadCastObject
    {
        public RewardObject RewardObject;
        public short AcquirementIndex;
        public short BaseGrade;

        public BroadCastRewardObject()
        {
            Type = BroadCastObjectType.REWARD_OBJECT;
        }
    }
}
