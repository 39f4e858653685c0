using System;
using ProtoBuf;

namespace M2Base
{
    // 영지 이벤트 발생 리스트(서버->서버)
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LandEventOccurInfo
    {
        /// <summary>
        /// BctType picks how the event is broadcast; Type tells which stage event occurred.
        /// </summary>
        public LandEventBroadcastType BctType;      // Land Event Broadcast 타입
        public LandEventStageType Type;             // Land Event Stage 타입
        public string Name;                         // 이벤트가 발생한 영지 주인 이름
        public int LandTableId; 					// 이벤트가 발생한 영지의 테이블 아이디
        /// <summary>
        /// byte, the same as LandEventLevel in LandEventStageCln.
        /// </summary>
        public byte LandEventLevel; 				// 영지이벤트 렙
        public long OwnerId;                        // 영지이벤트 발생 장소의 주인
        public long LandEventSequence;              // 이벤트 시퀀스 번호
    }
}
