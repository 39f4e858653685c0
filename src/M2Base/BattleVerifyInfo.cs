/*
 * Serializable battle summary: attack and defence damage records, killed objects, gather events, a
 * nested map from stage object key to an int-to-int dictionary, and a play time tick.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BattleVerifyInfo
    {
        public List<BattleVerifyDamageInfo> BattleVerifyAttackInfoList;
        public List<BattleVerifyDamageInfo> BattleVerifyDeffenceInfoList;
        public List<StageObjectKey> KillList;
        public List<BattleVerifyGather> BattleVerifyGatherList;
        public Dictionary<StageObjectKey, Dictionary<int, int>> BattleVerifySkillInfoDic;
        public int PlayTimetick;
    }
}
