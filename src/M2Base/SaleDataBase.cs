using System;
using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
    /// <summary>
    /// Fields shared by every shop sale kind; subclasses add price and reward details.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SaleDataBase
    {
        public int Id;                          //[taiwan]SaleCash Table Id
        public string Name;                    //판매항목명(상품번호)
        public string String;                           //In-Game 마켓 상품명
        public string StringDesc;               //In-Game 마켓 상품설명
        public ShopCategoryType UICategory;              //UI상 표현될 분류 (uui_charge_shop_category 캐릭터 재화 아템 선물, 장비 선물, 마이나 선물, 인스턴던 선물, 보석 선물, 차원의 결정 선물, 골드 선물, 토템 선물, 여신의 피 선물, 기적의 돌 선물, 전궁급 스킨)
        public List<ShopFunctionData> Function;					//SaleCash 기능정보
        /// <summary>
        /// StartDate and EndDate are local times, so comparing them with UTC times shifts the sale
        /// window by the time zone offset.
        /// </summary>
        public DateTime StartDate;                  //판매시작일(로컬)
        public DateTime EndDate;                    //판매종료일(로컬)
        /// <summary>
        /// Markets where the product may be sold; an entry for a market outside this array is not
        /// sellable there.
        /// </summary>
        public ServiceMarketType[] ServiceMarketType;         //사용가능 마켓정보
        public ShopType ShopType;                         //(1캐쉬, 2코인, 3:확률)
        public byte ProvideMethod;        // 콘솔용 상품지급방식 (0:인벤토리, 1:우편함)
        public string ProvideMailString;   // 콘솔용 우편함 지급시 우편 내용
        public string InfoString;  //	구매제한에 대한 설명(판매 내역중에 어떤 행위?에 의해 구매 불가능한 상품에 대해 Hud텍스트) 
        public string Icon;						//아이콘
        public int Mileage;           // 누적결제금액 마일리지
        public UI_EffectType EffectType;             //UI_EffectType
        public int SortIndex;           //정렬 인덱스

        public SaleDataBase()
        {
        }
    }

        /// <summary>
        /// Package sale that grants several reward items at once.
        /// </summary>
        [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
        public class SalePackageData : SaleDataBase
    {
        public string Price;					//가격(USD)
        public string ProductImg;				//상자이미지
        public RewardItemData[] RewardItem;					//보상아이템
        public int Vip;							//Vip
        public int VipExp;              //획득Vip경험치(USD)
        public bool UseDetail;

        public SalePackageData()
        {
        }
    }

    /// <summary>
    /// Wrapper holding the SalePackage table as a list for serialization.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SalePackageDataSequence : ICDataSequence
    {
        public List<SalePackageData> SalePackage;

        public SalePackageDataSequence()
        {
        }
    }
}
