/*
 * Item-sharing broadcast carrying full equip data, item table id, acquirement index, base grade
 * and a message; the constructor sets Type to SHARE_ITEM.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BroadCastShareItem : BroadCastObject
    {
        public EquipItem ItemData;
        public int ItemTableId;
        public short AcquirementIndex;
        public short BaseGrade;
        public string Message;

        public BroadCastShareItem()
        {
            Type = BroadCastObjectType.SHARE_ITEM;
        }
    }
}
