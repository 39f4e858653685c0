/*
 * Describes one town site: its index, whether it is open, and the building placed on it.
 */
using ProtoBuf;

namespace ZenriLix
{
    // 사이트 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class SiteData
    {
        public bool Opened;  // 개방여부
        public int Index;
        public BuildingData Building;
    }
}
