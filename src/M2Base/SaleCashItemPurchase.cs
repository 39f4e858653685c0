/*
 * Purchase-count state for one cash item: how the count is tracked, the current count, a group
 * name, and the time the count expires.
 */
using System;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SaleCashItemPurchase
    {
        public int Id;
        public ShopPurchaseCountType PurchaseCountType;
        public int PurchaseCount;
        public string PurchaseCountGroup;
        public DateTime ExpirePurchaseTime;

        public SaleCashItemPurchase()
        {
        }
    }
}
