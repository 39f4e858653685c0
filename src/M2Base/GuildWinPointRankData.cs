/*
 * Guild rank entry adding win, loss and draw counts plus a fractional destroy point.
 */
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GuildWinPointRankData : BaseGuildRankData
    {
        public int WinCount;
        public int LoseCount;
        public int DrawCount;
        public double DestroyPoint; //파괴지수
    }
}
