/*
 * Serializable record of one damage event for verification. It holds each side's key, active
 * effects and unavailable passive skills, the skill and effect index used, the seed values before
 * and after with an update count, the resulting damage figures and outcome type, and stat
 * snapshots of both sides.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BattleVerifyDamageInfo
    {
        public ObjectKey AttackerKey;
        public List<BattleVerifyAffectSkillInfo> AttackerAffectSkillList;
        public List<int> AttackerNotAvailablePassiveSkillList;

        public ObjectKey TargetKey;
        public List<BattleVerifyAffectSkillInfo> TargetAffectSkillList;
        public List<int> TargetNotAvailablePassiveSkillList;

        public int UsedSeed;
        public int UseSkillId;
        public byte UseSkillEffectIndex;
        public int Damage;
        public int DamagePercent;
        public bool FirstActivation;
        public AttackResult Type;
        public int DamageBeforeDef;

        public int AttributeDamage;
        public int PostSeed;
        public int SeedUpdateCount;
        public List<string> randomCallStack;

        public StateSnapshot AttackerStat;
        public StateSnapshot TargetStat;
    }
}
