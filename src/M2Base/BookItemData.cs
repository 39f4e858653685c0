/*
 * Serializable item table id paired with a short amount.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BookItemData
    {
        public int ItemTableId;
        public short Amount;
    }
}
