/*
 * An equipment reward given as item and item-set table ids, with grade, rarity, class name and
 * skill rate, on top of the common RewardObject fields.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class RewardEquipment : RewardObject    
    {
        public int ItemTableId;
        public int ItemSetTableId;
        public byte ItemGrade;
        public ItemRarity ItemRarity;
        public string ClassName;
        public int ItemSkillRate;

        public RewardEquipment()
        {
        }
    }
}
