/*
 * Serializable pair of a one-byte target key and a first-activation flag.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class AttackTargetInfo
    {
        public byte TargetKey;
        public bool FirstActivation;
    }
}
