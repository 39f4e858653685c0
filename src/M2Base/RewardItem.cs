/*
 * A reward of items, given as an item table id and an amount.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class RewardItem : RewardObject
    {
        public int ItemTableId;
        public int ItemAmount;

        public RewardItem()
        {
        }
    }
}
