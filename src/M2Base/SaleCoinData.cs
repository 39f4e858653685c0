using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
    /// <summary>
    /// Coin-shop sale entry: pay CostAmount of CostItemId and get RewardAmount of the reward.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SaleCoinData : SaleDataBase
    {
        public string CostItem;           //코스트아이템
        public int CostItemId;              //코스트아이템 Id (CurrencyType)
        public int CostAmount;					//카운트(코스트 아이템 개수)
        public string RewardItem;					//컨텐츠?(리워드 아이템)
        public int RewardAmount;					//카운트(리워드 아이템 개수)
        public int RewardId;                 //컨텐츠 테이블 Id
        public int SalesPeriod;              //판매기간(일)

        public SaleCoinData()
        {
        }
    }

    /// <summary>
    /// Wrapper holding the SaleCoin table as a list for serialization.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SaleCoinDataSequence : ICDataSequence
    {
        public List<SaleCoinData> SaleCoin;

        public SaleCoinDataSequence()
        {
        }
    }
}
