/*
 * A cash-shop product that adds a USD price string, VIP experience, a reward item with its amount
 * and reward table id, and a sale period in days to the SaleDataBase fields. SaleCashDataSequence
 * wraps a list of these as one serializable data sequence.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SaleCashData : SaleDataBase
    {
        public string Price;					//가격(USD)
        public int VipExp;              //획득Vip경험치(USD)
        public string RewardItem;				//컨텐츠?(리워드 아이템)
        public int RewardAmount;					//카운트(리워드 아이템 개수)
        public int RewardId;                 //리워드테이블 Id
        public int SalesPeriod;              //판매기간(일)

        public SaleCashData()
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SaleCashDataSequence : ICDataSequence
    {
        /// <summary>
        /// The constructor does not create this list, so it stays null until it is assigned or
        /// filled by deserialization.
        /// </summary>
        public List<SaleCashData> SaleCash;

        public SaleCashDataSequence()
        {
        }
    }
}
