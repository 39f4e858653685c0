using ProtoBuf;

namespace ZenriLix
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class StageHistory
    {
        // 스테이지 정보
        public int StageId; // StageId       
        /// <summary>
        /// Per-stage progress record keyed by StageId.
        /// </summary>
        public int StageClearCount; // 스테이지 클리어 횟수
        public int HighestStageClearLevel; // 스테이지 최고 클리어 난이도
    }
}
