/*
 * Serializable reference to an effect acting on a unit: its caster key, skill id and effect index.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BattleVerifyAffectSkillInfo
    {
        public ObjectKey CasterKey;
        public int UseSkillId;
        public byte UseSkillEffectIndex;
    }
}
