using System;
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// Both arrays are indexed by building category, so the same index refers to the same building
    /// in each.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCMaxBuildingLevelNotifyPacket : PacketBase
    {
        public Int16[] MaxBuildingLevelList; // 건물 카테고리에 대한 최대 레벨 리스트
        public bool[] InstantSearchable; // 건물별 즉시 채집 가능 여부

        /// <summary>
        /// Message id 403.
        /// </summary>
        public GCMaxBuildingLevelNotifyPacket() : base(403)
        {
        }
    }
}
