/*
 * Stage finish response packet serialized with protobuf-net implicit fields: experience for the
 * character and NPCs, boosted NPC ids, the finish reason, two additional bonus lists and reward
 * objects grouped by reward type.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class FinishStageAnsBase : PacketBase
    {
        public int GainExp;
        public int GainNpcExp;
        public List<long> BoostNpcIdList;
        public StageFinishReason FinishReason;

        public List<AdditionalBonusData> AdditionalBonusDataList; // 자신 캐릭터 각성 추가 보너스
        public List<AdditionalBonusData> AdditionalNpcBonusDataList; // 동료 각성 추가 보너스

        // 보상 오브젝트
        public Dictionary<StageFinishRewardType, List<StageRewardItem>> RewardObjectDic;

        /// <summary>
        /// Stores packetId in PacketBase.PacketId.
        /// </summary>
        public FinishStageAnsBase(int packetId) : base(packetId)
        {
        }
    }
}
