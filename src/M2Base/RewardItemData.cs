using ProtoBuf;

namespace M2Base
{
    /// <summary>
    /// Reward entry of a sale package, naming the item by string id.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class RewardItemData
    {
        public string RewardItemId;     // 리워드 아이템 Id
        public int RewardAmount;        // 리워드 아이템 수량

        public RewardItemData()
        {
        }
    }
}
