/*
 * One ranking entry that pairs a player's summary data with a rank, a byte tier and a fractional
 * point score.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class RankUser
    {
        public SimplePcData PcData;
        public int Rank;
        public byte Tier;
        public double Point;

        public RankUser()
        {
        }
    }
}
