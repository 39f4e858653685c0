/*
 * An equipment reward that carries a whole EquipItem rather than table ids.
 */
using ProtoBuf;


namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class RewardEquipmentDetail : RewardObject
    {
        public EquipItem EquipItemBaseData;

        public RewardEquipmentDetail()
        {
        }
    }
}
