/*
 * Serializable pair of a PC id and its combat power.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CombatPowerInfo
    {
        public long PcId;
        public int CombatPower;
    }
}
