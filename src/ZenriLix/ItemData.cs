using System;
using ProtoBuf;

namespace ZenriLix
{
    // 아이템 공통 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class ItemBaseData : ICloneable
    {
        public long ItemId;         // 아이템 고유 Id
        public int ItemTableId;     // 아이템 테이블 Id
        /// <summary>
        /// Short limits a stack to 32767.
        /// </summary>
        public short Amount;        // 아이템 갯수 (장비아이템은 1)
        public byte Depot;          // 창고 보관여부 (1==창고 아이템, 0==인벤토리 아이템)
        public int EquipItemId;     // 추구획득할 장비아이템

        public ItemBaseData()
        {
            ItemId = 0;
            ItemTableId = 0;
            Amount = 0;
            Depot = 0;
            EquipItemId = 0;
        }

        /// <summary>
        /// Shallow copy; all fields are value types.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

    // 장비 아이템 공통 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class EquipItemBaseData : ICloneable
    {
        public int EquipItemId;             // 장비 아이템 Id
        public byte Grade;                  // 장비 아이템 진화단계
        public byte BaseGrade;              // 몬스터 장비아템의 경우 베이스 등급을 기억하기 위함 
        public short Level;                 // 장비 아이템 레벨
        public ItemRarity Rarity;           // 희귀도
        public long EquipOwner;             // 소유자 데이터
        public byte EquipSlot;              // 장비 착용 상태 (byte)EquipSlotType.None (착용 해제 상태), 그 외 착용 중
        public int ItemBoostId;             // 아이템 강화 Id
        public short SubStatSuccessCount;   // 아이템 강화 성공 횟수
        /// <summary>
        /// Filled with 4 entries only by CreateEquipItemBaseData; the constructor leaves both
        /// arrays null.
        /// </summary>
        public int[] SubStatTableId;        // 부가 옵션 테이블 Id (4개)
        public short[] SubStatValue;        // 부가 옵션 옵션값 (4개)
        public int ItemSetTableId;          // 아이템 세트 Id
        public int BoostSkillTableId;       // 스킬 발동 Id
        public short BoostLevel;            // 스킬 발동 레벨
        public short BoostGrade;            // 스킬 발동 등급
        public EquipItemBoostType BoostType; // 발동으로 획득한 스킬의 타입
        public int ProcSkillTableId;        // 패시브 스킬(옵션) 발동 Id
        public short ProcSkillLevel;        // 패시브 스킬(옵션) 발동 레벨
        public short ProcSkillGrade;        // 패시브 스킬(옵션) 발동 등급
        public int MainStatTableId;         // 메인 옵션 테이블 Id

        public EquipItemBaseData()
        {
            EquipItemId = 0;                // 장비 아이템 Id
            // Grade starts at 1 while the other numeric fields start at 0. BaseGrade is not set
            // here.
            Grade = 1;                      // 장비 아이템 진화단계
            Level = 0;                      // 장비 아이템 레벨
            Rarity = ItemRarity.COMMON;     // 희귀도
            EquipOwner = 0;                 // 소유자 데이터 
            EquipSlot = 0;                  // 장비 착용 상태
            ItemSetTableId = 0;             // 아이템 세트 Id
            ItemBoostId = 0;                // 아이템 강화 Id
            BoostSkillTableId = 0;          // 스킬 발동 Id
            BoostLevel = 0;                 // 스킬 발동 레벨
            BoostGrade = 0;                 // 스킬 발동 등급
            BoostType = EquipItemBoostType.NONE; // 발동으로 획득한 스킬의 타입
            ProcSkillTableId = 0;           // 패시브 스킬(옵션) 발동 Id
            ProcSkillLevel = 0;             // 패시브 스킬(옵션) 발동 레벨
            ProcSkillGrade = 0;             // 패시브 스킬(옵션) 발동 등급
            MainStatTableId = 0;            // 메인 옵션 테이블 Id
            SubStatSuccessCount = 0;        // 아이템 강화 성공 횟수
        }

        public static EquipItemBaseData CreateEquipItemBaseData()
        {
            var equipItemBaseData = new EquipItemBaseData();
            equipItemBaseData.SubStatTableId = new int[ZenriLixdEnum.MAX_SUB_STAT_COUNT];
            equipItemBaseData.SubStatValue = new short[ZenriLixdEnum.MAX_SUB_STAT_COUNT];

            for (int i = 0; i < ZenriLixdEnum.MAX_SUB_STAT_COUNT; i++)
            {
                equipItemBaseData.SubStatTableId[i] = 0;    // 부가 옵션 테이블 Id
                equipItemBaseData.SubStatValue[i] = 0;      // 부가 옵션 값
            }

            return equipItemBaseData;
        }

        /// <summary>
        /// Loops over subStatTableId's length and writes into this object's arrays, so both inputs
        /// must be no longer than this object's arrays, which are 4 long.
        /// </summary>
        public void SetSubStatData(int[] subStatTableId, short[] subStatValue)
        {
            for (int i = 0; i < subStatTableId.Length; i++)
            {
                this.SubStatTableId[i] = subStatTableId[i];
                this.SubStatValue[i] = subStatValue[i];
            }
        }

        /// <summary>
        /// Builds fresh 4-slot arrays before copying the values, so the clone does not share
        /// sub-stat arrays with the source. The source arrays must be non-null.
        /// </summary>
        public object Clone()
        {
            var subStat = CreateEquipItemBaseData();
            var cloneEquip = (EquipItemBaseData)this.MemberwiseClone();
            cloneEquip.SubStatTableId = subStat.SubStatTableId;
            cloneEquip.SubStatValue = subStat.SubStatValue;

            cloneEquip.SetSubStatData(this.SubStatTableId, this.SubStatValue);

            return cloneEquip;
        }
    }

    // 교재 아이템 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BookItemData
    {
        /// <summary>
        /// This record has no table-free fields; it holds only an id and an amount.
        /// </summary>
        public int ItemTableId;     // 아이템 테이블 Id
        public short Amount;        // 아이템 갯수 (장비아이템은 1)
    }

}
