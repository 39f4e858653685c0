/*
 * Serializable item snapshot with owner and item ids, set and rarity values, and power-up table,
 * stat and index.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BeforeConfirmItemInfo
    {
        public long PcId;
        public long ItemId;
        public int SetTableId;
        public int Rarity;
        public int PowerUpTableId;
        public int PowerUpStatId;
        public int PowerUpStatIndex;
    }
}
