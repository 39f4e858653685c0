/*
 * Base of the Reward classes here: the reward type, the reason recorded for the asset update, and
 * shop pricing made of a sale rate, a price currency category, a price and a sold-out flag.
 */
using System;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class RewardObject
    {
        public RewardType Type;
        public AssetUpdateReason Reason;
        public short SaleRate;
        public ItemCategory PriceType;
        public int Price;
        public bool SoldOut;

        public RewardObject()
        {
        }
    }
}
