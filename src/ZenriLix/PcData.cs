/*
 * Holds a player character's full saved state as a single protobuf-net contract: profile values,
 * resource counters, AP/PP charge timers, current and representative classes, town, friends,
 * quests, achievements, cash shop purchase records and guild membership. Most collections start
 * empty so callers can add to them directly, but a few are left null. GetSimplePcData copies the
 * subset other players need into a SimplePcData-derived type, reading class details from
 * RepresentClass rather than CurrentClass. With ImplicitFields.AllFields, protobuf-net numbers
 * fields by sorted name, so adding or renaming a field can change the numbers of the others and
 * therefore the encoded layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix
{
    // 캐릭터 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class PcData
    {
        public long Id;
        public string Name;
        public string TownName;
        public Gender Gender;
        public Faction Faction;
        public byte[] CustomizeData;
        public byte[] TownDecorationData;
        public DateTime LastLoginTime;
        public int Rubit;
        public int Food;
        public int Resources;
        public int RepresentSubClassId1;
        public int RepresentSubClassId2;
        public int CombatPower;
        public DateTime LastUpdateNpcQuestTime;
        public DateTime LastUpdateDailyQuestTime;
        public DateTime LastUpdateAchievementTime;
        public DateTime LastUpdateEventTime;
        public DateTime LastUpdateWeekEventTime;
        public DateTime LastUpdateGiftTime;
        public short MaxAp;
        public short MaxPp;
        public short MaxInventory; // 인벤토리 최대량
        public DateTime ApStandardTime;
        public short ApOverChargePoint;
        public DateTime PpStandardTime;
        public short PpOverChargePoint;
        public short FriendShipPoint;
        public short InventoryExtendSize;  // 내가 확장 할 수 있는 수량
        public short DepotExtendSize;  // 내가 확장 할 수 있는 수량
        /// <summary>
        /// CurrentClass and RepresentClass start as separate empty objects. GetSimplePcData still
        /// checks RepresentClass for null because the field can be assigned null.
        /// </summary>
        public PcClassData CurrentClass = new PcClassData();
        public PcClassData RepresentClass = new PcClassData();
        public TownData TownData = new TownData();
        /// <summary>
        /// Left null, like DungeonKeyResetMap and BuyTownDecorationList, so code must assign it
        /// before adding entries.
        /// </summary>
        public Dictionary<int, bool> TutorialIdMap;
        public Dictionary<int, short> DungeonKeyResetMap;
        public List<PcClassData> PcClassData = new List<PcClassData>();
        public RandomStat RandomBaseStat = new RandomStat();
        public Dictionary<long, FriendData> FriendMap = new Dictionary<long, FriendData>();
        public Dictionary<long, FriendData> ApprovalWaitMap = new Dictionary<long, FriendData>();
        public List<int> BuyTownDecorationList;
        public Dictionary<int, KeyValuePair<int, bool>> DailyQuestMap = new Dictionary<int, KeyValuePair<int, bool>>();
        public List<NpcQuestData> NpcQuestList = new List<NpcQuestData>();
        public Dictionary<int, int> ClassBookMap = new Dictionary<int, int>();
        public Dictionary<int, int> EssenceMap = new Dictionary<int, int>();
        public Dictionary<int, int> ExpScrollMap = new Dictionary<int, int>();
        public Dictionary<int, int> SkillBookMap = new Dictionary<int, int>();
        public Dictionary<int, int> ReplaceItemSetMap = new Dictionary<int, int>();
        public Dictionary<int, int> SkillShardMap = new Dictionary<int, int>();
        public Dictionary<int, int> AttributeMap = new Dictionary<int, int>();
        public Dictionary<int, int> EventDungeonKeyMap = new Dictionary<int, int>();
        public long GuildId;
        public string GuildName;
        public GuildPosition GuildPosition;
        public int Personality;
        public Dictionary<int, AchievementData> AchievementDataMap = new Dictionary<int, AchievementData>();
        public Dictionary<AchievementGroup, AchievementGroupData> AchievementGroupPointMap = new Dictionary<AchievementGroup, AchievementGroupData>();
        public int LargestStageIndex;
        public Dictionary<int, SaleCashItemPurchase> CashItemMap = new Dictionary<int, SaleCashItemPurchase>();
        public Dictionary<string, int> CashItemPurchaseGroupCountMap = new Dictionary<string, int>();
        public Dictionary<int, DateTime> CashItemFreeMap = new Dictionary<int, DateTime>();
        public Dictionary<int, int> CashItemCondRewardMap = new Dictionary<int, int>();
        public string DefenseSuccessMessage;
        public int LandStageTimeVersion;
        public List<StoryQuestData> CurrentStoryQuestList = new List<StoryQuestData>();
        public bool VisitorGift;
        public int GloryPoint;
        public short LastWeekPvpRank;
        public Dictionary<int, DateTime> CashItemProvideMap = new Dictionary<int, DateTime>();
        public string ProfileImageUrl;
        public int LastDailyResetDay;

        /// <summary>
        /// Builds a new T and copies the shared summary fields into it. Anything T adds beyond
        /// SimplePcData, such as FriendData's two timestamps, keeps its default value. When
        /// RepresentClass is null, the class fields fall back to id 0, grade 1, level 1, the
        /// NEUTRAL attribute and attribute grade 0, so a summary is always produced.
        /// </summary>
        public T GetSimplePcData<T>() where T : SimplePcData, new()
        {
            var simplePcData = new T();
            simplePcData.Id = this.Id;
            simplePcData.Name = this.Name;
            simplePcData.Faction = this.Faction;
            simplePcData.RepresentClassId = this.RepresentClass != null ? this.RepresentClass.ClassId : 0;
            simplePcData.RepresentClassGrade = this.RepresentClass != null ? this.RepresentClass.Grade : (byte)1;
            simplePcData.RepresentClassLevel = this.RepresentClass != null ? this.RepresentClass.Level : (short)1;
            simplePcData.CombatPower = this.CombatPower;
            simplePcData.GuildId = this.GuildId;
            simplePcData.GuildName = this.GuildName;
            simplePcData.LastLoginTime = this.LastLoginTime;
            simplePcData.Gender = this.Gender;
            simplePcData.LastWeekPvpRank = this.LastWeekPvpRank;
            simplePcData.AttrType = this.RepresentClass != null ? this.RepresentClass.AttrType : ClassAttribute.NEUTRAL;
            simplePcData.AttrGrade = this.RepresentClass != null ? this.RepresentClass.AttrGrade : (byte)0;

            return simplePcData;
        }
    }
}
