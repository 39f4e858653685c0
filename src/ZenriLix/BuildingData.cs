using ProtoBuf;

namespace ZenriLix
{
    // 건물 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BuildingData
    {
        public BuildingCategory Category;
        public int SiteIndex;   // 건물이 지어진 사이트 인덱스
        public int BuildingTableId;  // 건물의 테이블 정보
        /// <summary>
        /// Short limits the step to 32767.
        /// </summary>
        public short Step;  // 건물의 단계(예: 레벨 5, 레벨 10, 레벨 15)
        public long BuildingId;  // 건물의 아이디
        public short ColorTableIdA; // 건물 색상 1의 전체 데이터 인덱스
        public short ColorIndexA;   // 건물 색상 1의 Color 리스트 GUBatch의 list index
        public short ColorTableIdB; // 건물 색상 2의 전체 데이터 인덱스
        public short ColorIndexB;   // 건물 색상 2의 Color 리스트 GUBatch의 list index
    }
}
