/*
 * Serializable gather event: a list of caster keys acting on one target key.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BattleVerifyGather
    {
        public List<StageObjectKey> CasterKeys;
        public StageObjectKey TargetKey;
    }
}
