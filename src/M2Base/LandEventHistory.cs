using System;
using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LandEventHistory
    {
        public LandEventStageType Type;             // LandEventStage 타입
        public byte MonsterLevel;                   // 몬스터 레벨
        public DateTime IssueTime;                  // 이벤트 발생 시간
        /// <summary>
        /// Null on read when no PC was recorded, since protobuf-net writes nothing for an empty
        /// list.
        /// </summary>
        public List<LandEventHistoryPcInfo> LandEventHistoryPcInfoList;    // 이벤트 타격 정보
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LandEventHistoryPcInfo
    {
        public long PcId;   // PC Id
        public string Name; // Pc의 Name
        /// <summary>
        /// byte caps the stored level at 255.
        /// </summary>
        public byte Level;  // Pc의 Level
    }
}
