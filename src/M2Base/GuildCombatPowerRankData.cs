/*
 * Guild rank entry extending BaseGuildRankData with a total combat power.
 */
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GuildCombatPowerRankData : BaseGuildRankData
    {
        public long TotalCombatPower;//전투력 합계
    }
}
