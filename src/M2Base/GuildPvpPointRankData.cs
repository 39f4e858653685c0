/*
 * Guild rank entry extending BaseGuildRankData with a summed PvP point total.
 */
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GuildPvpPointRankData : BaseGuildRankData
    {
		public int TotalPvpPoint; //피아타투일타총합
    }
}
