using ProtoBuf;

namespace ZenriLix
{
    // 공통 보상 Object
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class RewardObject
    {
        /// <summary>
        /// The subclasses carry the type-specific fields; Type tells receivers which subclass
        /// applies.
        /// </summary>
        public RewardType Type;
        public PropertyUpdateReason Reason;
        public int Price; // 판매 가격
        public bool SoldOut;
    }

    #region 미사용 공통 보상 object
    // 공통 보상 - 일반 아이템
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class RewardItem : RewardObject
    {
        public int ItemTableId;     // 아이템 테이블 Id
        public int ItemAmount;      // 아이템 갯수
    }
    #endregion

    #region 장비
    // 공통 보상 - 장비
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class RewardEquipment : RewardObject
    {
        public int ItemTableId;     // 아이템 테이블 Id
        public int ItemSetTableId;  // 아이템 세트 Id
        public byte ItemGrade;      // 아이템 등급
        public ItemRarity ItemRarity; // 희귀도
        public int ItemBoostId;     // 아이템 강화 Id
        public string ClassName;    // ClassName (ItemPowerType)
        public int ItemSkillRate;
        public int ProcSkillRate;
    }
    #endregion

    #region 몬스터
    // 공통 보상 - NPC (몬스터)
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class RewardNpc : RewardObject
    {
        public int NpcClassId;         // NpcClassId
        public int NameStringId;       // 이름
        public int CharacterTableId;   // 캐릭터 Id
        public int DefaultArmorId;     // 기본 갑옷
        public byte Grade;             // 등급
        public short Level;            // 레벨
        public ClassAttribute AttrType; // 클래스 속성
        public byte AttrGrade;         // 클래스 속성 등급
    }
    #endregion

    #region 광산 밭
    // 공통 보상 - Land (광산 밭)
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class RewardLand : RewardObject
    {
        public int LandTableId;       // Table Id
        public short LandLevel;       // Land 레벨
        public short LandGrade;       // Land 등급
    }

    #endregion

    #region 아이템 강화 부가옵션 상세 보기
    // 공통 보상 - 장비 아이템 보상 (장비 아이템 보기)
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class RewardEquipmentDetail : RewardObject
    {
        public int ItemTableId;  // 아이템 테이블 Id
        /// <summary>
        /// Sub-stat arrays stay null unless the instance came from CreateEquipItemBaseData.
        /// </summary>
        public EquipItemBaseData EquipItemBaseData;
    }
    #endregion

}
