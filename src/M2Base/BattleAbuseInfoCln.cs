/*
 * Serializable pair of an abuse-type byte and an accompanying string.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BattleAbuseInfoCln
    {
        public byte AbuseType;
        public string AbuseStr;
    }
}
