/*
 * Tracks a town's level, experience, golem count, lands and buildings. Each building is indexed
 * twice, by site index and by category. CreateBuilding and DeleteAllBuilding keep those two maps
 * in step, so buildings should be added or cleared through them rather than directly. Whether a
 * site is open is judged from the site map, not from SiteList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace ZenriLix
{
    // 마을 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class TownData
    {
        public short TownLevel = 1;    // 마을 레벨
        public byte GolemCount;    // 골렘 소환수
        public Dictionary<int, BuildingData> BuildingMapSiteIdx = new Dictionary<int, BuildingData>();    // SiteIndex, 건설된 건물
        public Dictionary<BuildingCategory, BuildingData> BuildingMapCategory = new Dictionary<BuildingCategory, BuildingData>();    // 건물 Category, 건설된 건물
        public SiteData[] SiteList;
        public Dictionary<int, LandData> LandMap = new Dictionary<int, LandData>();    // Land의 리스트
        public int TownExp; // 마을 경험치

        // 땅을 소유하고 있는지의 여부
        public bool LandExists(int index)
        {
            // Indexes outside 0 to MAX_LAND_COUNT - 1 return false before any map lookup.
            if (index < 0 || index >= ZenriLixdEnum.MAX_LAND_COUNT)
            {
                return false;
            }

            return this.LandMap.ContainsKey(index);
        }

        // 사이트 개방 여부
        public bool OpenedSite(int index)
        {
            return this.BuildingMapSiteIdx.ContainsKey(index);
        }

        // 건물 생성
        public void CreateBuilding(BuildingData buildingData)
        {
            // Dictionary.Add throws ArgumentException if the site index, or below it the category,
            // is already present. NONE-category buildings go only into the site map, so several of
            // them can coexist.
            this.BuildingMapSiteIdx.Add(buildingData.SiteIndex, buildingData);
            // 대장간, 뽑기장이 아닌 경우
            if (buildingData.Category != BuildingCategory.NONE)
            {
                this.BuildingMapCategory.Add(buildingData.Category, buildingData);
            }
        }

        public int GetSiteCount()
        {
            return this.BuildingMapSiteIdx.Count;
        }

        /// <summary>
        /// Counts only entries whose BuildingTableId is non-zero, whereas GetSiteCount counts every
        /// entry. For example, three entries, one of them with table id 0, give 3 sites and 2
        /// buildings.
        /// </summary>
        public int GetBuildingCount()
        {
            return this.BuildingMapSiteIdx.Where(e => e.Value.BuildingTableId != 0).Count();
        }

        // 전체 건물 삭제
        public void DeleteAllBuilding()
        {
            // SiteList and LandMap are left as they are.
            this.BuildingMapSiteIdx.Clear();
            this.BuildingMapCategory.Clear();
        }
    }
}
