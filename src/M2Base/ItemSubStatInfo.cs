/*
 * Item sub-stat slot with a table id, a power-up table id and a byte lock flag, cloneable into an
 * independent copy.
 */
using ProtoBuf;
using System;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class ItemSubStatInfo : ICloneable
    {
        public int SubStatTableId; // 아이템 서브스텟 테이블 아이디
        public short PowerUpSubStatTableId; // 강화된 아이템 서브스텟 테이블 아이디. 강화되지 않았다면 0이다.
        public byte IsLock; // 잠금 여부
        public ItemSubStatInfo()
        {
            SubStatTableId = 0;
            PowerUpSubStatTableId = 0;
            IsLock = 0;
        }
        /// <summary>
        /// subPowerUpValue is stored as PowerUpSubStatTableId.
        /// </summary>
        public ItemSubStatInfo(int subStatTableId, short subPowerUpValue, byte isLock)
        {
            SubStatTableId = subStatTableId;
            PowerUpSubStatTableId = subPowerUpValue;
            IsLock = isLock;
        }
        /// <summary>
        /// Copies all three value fields through the three-argument constructor, so the clone
        /// shares no state with the original.
        /// </summary>
        public object Clone()
        {
            return new ItemSubStatInfo(SubStatTableId, PowerUpSubStatTableId, IsLock);
        }
    }
}
