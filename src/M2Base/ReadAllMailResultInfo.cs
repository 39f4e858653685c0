/*
 * Reports one item gained when all mail is read at once: its category, id and amount.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class ReadAllMailResultInfo
    {
        public ItemCategory Category;
        public long Id;
        public int Amount;

        public ReadAllMailResultInfo()
        {
        }
    }
}
