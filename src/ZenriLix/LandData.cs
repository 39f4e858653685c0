using System;
using ProtoBuf;

namespace ZenriLix
{
    // 랜드 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LandData
    {
        public long LandId; // 랜드 아이디
        public int LandIndex;  // 랜드위치
        public int TableId; // 랜드 테이블 아이디 채광, 벌목, 어장, 약초 밭, 광산(최고등급 도달했을때 변경됨), 오아시스
        public short Level; // 랜드 레벨
        public short Grade; // 랜드 진화단계
        public short BaseGrade;     // 랜드의 베이스 등급
        public int Exp; // 랜드 경험치
        /// <summary>
        /// Worker NPC ids; the length is not fixed here.
        /// </summary>
        public int[] WorkNpcIdList; // 대기실 작업자의 정보
        /// <summary>
        /// Stored in DateTime; the time zone is not fixed by this type.
        /// </summary>
        public DateTime ProduceCompleteTime;    // 작업의 완료 예정 시간
        public int BlessLevel;  // 축복 단계
        public int BoostSkillTableId; // 스킬 발동 Id
        public EquipItemBoostType BoostType;   // 스킬 타입
        public DateTime BoostLimitTime; // 스킬 지속 시간
        public int ItemSkillBoostId;    // 스킬 발동 확률
        public DateTime CreatedTime;    // 획득 시간
    }
}
