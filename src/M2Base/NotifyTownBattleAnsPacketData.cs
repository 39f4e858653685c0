using System;
using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class NotifyTownBattleAnsPacketData : RelayData
    {
        public bool IsWin;  // 타운 전투 방어인 경우, 방어 성공 여부
        public string AttackerName; // 공격자 이름
        /// <summary>
        /// Pairs rather than a map, so a building category may repeat.
        /// </summary>
        public List<KeyValuePair<BuildingCategory, DateTime>> TimeAssetInfoList;
        public NotifyTownBattleAnsPacketData()
        {
            Id = 2;
        }
    }
}
