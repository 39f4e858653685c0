using ProtoBuf;
using System;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LandData
    {
        public long LandId;      // 영지 아이디
        public int LandIndex;       // 영지 인덱스(서버만)
        public int TableId;         // 영지 데이터 테이블 아이디
        public int CurrProduce;     // 남은 누적량

        /// <summary>
        /// Both are absolute instants; compare them with the same clock kind that set them.
        /// </summary>
        public DateTime ShieldFinishTime;   // 영지 보호막이 끝나는 시간
        public DateTime ProduceFinishTime;  // 영지 생산 완료 시간

        public int RemainReq;   // 남은 점령 수주량
    }
}
