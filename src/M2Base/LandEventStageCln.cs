using System;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LandEventStageCln
    {
        public long LandId;         // 이벤트가 발생한 영지 아이디
        public int TableId;         // 영지 테이블 아이디
        public LandEventStageType Type;     // 영지 이벤트 타입
        public DateTime ExpiredTime;    // 이벤트 끝나는 시간
        public long Sequence;       // 이벤트 시퀀스
        public bool Clear;          // Pc의 타격에 의해 클리어 되었는가(제너레이터에서 주로 쓰임)
        public int ClearCount;      // 몇 번 타격을 받았는가
        public byte LandEventLevel;			// 영지나 광산에서 발생한 경우 레벨
        /// <summary>
        /// Left null on read when the sender did not set it, as for events other than occupation.
        /// </summary>
        public SimplePcData SimplePcData;	// 점령 이벤트의 경우 점령한 사람의 정보
    }
}
