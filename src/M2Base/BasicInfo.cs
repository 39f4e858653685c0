/*
 * Serializable bundle of town name and appearance, class data, capacity and extension sizes,
 * tutorial, time-asset and dungeon-key maps, guild position, current story quests, timestamps and
 * quest and cash counters.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BasicInfo
    {
        public string TownName;
        public BaseCustomizeData CustomizeData;
        public short TownSetId;
        /// <summary>
        /// None of the lists or maps has an initializer, so a freshly constructed instance holds
        /// null in each until it is assigned or deserialized.
        /// </summary>
        public List<int> BuyTownSetList;
        public List<PcClassData> PcClassData;

        public short MaxAp;
        public short MaxInventory;

        public short InventoryExtendSize;
        public short DepotExtendSize;
        public short NpcStorageExtendSize;
        public Dictionary<int, bool> TutorialIdMap;
        public Dictionary<int, TimeAsset> PlayerTimeAssetMap;
        public Dictionary<int, short> DungeonKeyResetMap;

        public GuildPosition GuildPosition;

        public int Personality;

        public QuestData CurrentStoryPcQuest;
        public QuestData CurrentStoryTownQuest;

        public DateTime CreationTime;
        public DateTime GoddessExpireTime;

        public int ChargedTotalCash;

        public Dictionary<GreetingType, string> GreetingMap;

        public int RandomQuestClearCount;
        public int RandomQuestRefreshCount;

        public int CashCompletionCount;
    }
}
