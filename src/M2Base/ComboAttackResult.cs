/*
 * Serializable per-target combo result: target key, target HP and a first-activation flag.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class ComboAttackResult
    {
        public byte TargetKey;
        public int TargetHp;
        public bool FirstActivation;
    }
}
