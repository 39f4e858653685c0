using ProtoBuf;
using System;

namespace M2Base
{
    /// <summary>
    /// 개편 패키지 구매 정보
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class ChangeCostPurchase
    {
        /// <summary>
        /// Purchase count and expiry time of a package.
        /// </summary>
        public int Id;
        public DateTime ExpireUtcTime;
        public int PurchaseCount;
    }
}
