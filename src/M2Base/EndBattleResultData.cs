/*
 * Serializable end-of-battle result for one PC: PvP and glory point totals and gains, a one-vs-one
 * flag, the outcome, a connection flag, the current tier and the tier change.
 */
namespace M2Base
{
    using ProtoBuf;

    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class EndBattleResultData
    {
        public long PcId;
        public string GroupName;
        public int PvpPoint;
        public int GloryPoint;
        public int GainPvpPoint;
        public int GainGloryPoint;
        public bool OneVsOne;
        public BattleResult Result;
        public bool Connect;
        public byte CurrTier;
        public byte TierChangeType;
    }
}
