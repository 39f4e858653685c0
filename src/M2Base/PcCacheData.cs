/*
 * Cached PC class data paired with its equipped items array.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class PcCacheData
    {
        public PcClassData PcClassData;
        public EquipItem[] EquipItemData;
    }
}
