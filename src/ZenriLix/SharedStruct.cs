using ZenriLix;
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace ZenriLix
{
	/// <summary>
	/// Serialized by protobuf-net with ImplicitFields.AllPublic, so every public field becomes a
	/// wire member numbered by its alphabetical name order; renaming, adding or removing a field
	/// can shift those numbers and break peers built from another copy of this class.
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class NpcQuestData
    {
        public int QuestId;
        public int ObjectiveCount;
        public int StageId;
        public bool IsConfirm;
    }

    /// <summary>
    /// A spawn point pairs a point index with one spawn instance; the instance can be any
    /// SpawnInstance subclass below.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SpawnPoint
    {
        public int PointIndex;
        public SpawnInstance SpawnInstance;
    }
    /// <summary>
    /// Base of the spawn instance family. The subclasses below are included under fields 520 to
    /// 523, the numbers ZalviTorSerializer writes for them.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    [ProtoInclude(520, typeof(SpawnMonsterInstance))]
    [ProtoInclude(521, typeof(SpawnGatheringInstance))]
    [ProtoInclude(522, typeof(SpawnEnemyInstance))]
    [ProtoInclude(523, typeof(SpawnEnvObjectInstance))]
    public class SpawnInstance
    {
        public long ObjectId;
        public bool StageGoal;
        public string InstanceName;
        public SpawnEventKind SpawnEventKind;
    }

    /// <summary>
    /// Adds no fields; it differs from SpawnInstance only by its runtime type.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SpawnMonsterInstance : SpawnInstance
    {

    }
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class GatheringItem
    {
        public int GatheringItemTableId;
        public PlayerPropertyType ResourceType;
        public int ResourceValue;
    }
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SpawnGatheringInstance : SpawnInstance
    {
        public List<GatheringItem> GatheringItemList;
    }
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SpawnEnemyInstance : SpawnInstance
    {
        public long PcId;
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SpawnEnvObjectInstance : SpawnInstance
    {
        public RewardObject Reward;
        public long SourceObjectId;
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class LoginBonusData
    {
        public int Id;
        public int RewardId;
    }

    /// <summary>
    /// Base for every stage action. The constructor sets Type to NONE and each subclass constructor
    /// overwrites it, so Type always names the concrete subclass unless it is later changed by
    /// hand.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class StageAction
    {
        public StageActionType Type;
        public long CasterId;
        public long TargetId;
        /// <summary>
        /// DateTime is serialized by protobuf-net with its own encoding; keep both ends on the same
        /// Kind convention, or times may be read back shifted.
        /// </summary>
        public DateTime Time;

        public StageAction()
        {
            Type = StageActionType.NONE;
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class StageSkillCastAction : StageAction
    {
        public int SkillTableId;
        public short SkillLevel;
        public short SkillGrade;
        public bool BurstMode;
        public bool IgnoreCoolTime;

        public StageSkillCastAction()
        {
            Type = StageActionType.SKILL_CAST;
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class StageSkillAction : StageAction
    {
        public int SkillTableId;
        public short SkillLevel;
        public short SkillGrade;
        public byte EffectIndex;
        public int EffectValue;
        public short DamagePercent;
        public short HealByDmgRate;
        public short AtkRnd;
        public AttackResult AttackResult;
        public CombatType CombatType;
        public byte ComboNum;
        public bool NoDef;
        public bool TargetKilled;
        public bool BurstMode;

        public StageSkillAction()
        {
            Type = StageActionType.SKILL;
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class StageEffectAction : StageAction
    {
        public int SkillTableId;
        public short SkillLevel;
        public short SkillGrade;
        public byte EffectIndex;
        public int EffectValue;
        public bool TargetKilled;
        public StageEffectEventType EventType;
        public short DamagePercent;

        public StageEffectAction()
        {
            Type = StageActionType.EFFECT;
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class StageGatheringAction : StageAction
    {
        public int SkillTableId;
        public short SkillLevel;
        public short SkillGrade;
        public int GatheringIndex;
        public PlayerPropertyType ResourceType;
        public int ResourceValue;
        public bool GatheringStart;
        public int ExtendActivatedDuration;

        public StageGatheringAction()
        {
            Type = StageActionType.GATHERING;
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class StageSpawnNpcAction : StageAction
    {
        public bool Despawn;
        public bool CreatePet;
        public string PetName;
        public int PetSummonTime;

        public StageSpawnNpcAction()
        {
            Type = StageActionType.SPAWN_NPC;
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class StageChangePcClassAction : StageAction
    {
        public StageChangePcClassAction()
        {
            Type = StageActionType.CHANGE_PC_CLASS;
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class StageChangeBurstAction : StageAction
    {
        public bool EnableBurst;

        public StageChangeBurstAction()
        {
            Type = StageActionType.CHANGE_BURST;
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class StageHpRegenAction : StageAction
    {
        public int CurHp;

        public StageHpRegenAction()
        {
            Type = StageActionType.HP_REGEN;
        }
    }


    /// <summary>
    /// An item owns clones of its base and equipment data, so later edits to the objects passed in
    /// do not reach this item, and changes here do not flow back.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class Item : ICloneable
    {
        public ItemBaseData ItemBaseData;
        public EquipItemBaseData EquipItemBaseData;

        /// <summary>
        /// Parameterless constructor for deserialization; both data members stay null until they
        /// are filled in.
        /// </summary>
        public Item()
        {
            ItemBaseData = null;
            EquipItemBaseData = null;
        }

        /// <summary>
        /// Throws if itemBaseData is null, because Clone is called on it.
        /// </summary>
        public Item(ItemBaseData itemBaseData)
        {
            UpdateItemData(itemBaseData);
        }

        public Item(ItemBaseData itemBaseData, EquipItemBaseData equipBaseData)
        {
            UpdateItemData(itemBaseData);
            UpdateEquipItemData(equipBaseData);
        }

        public void UpdateItemData(ItemBaseData itemBaseData)
        {
            ItemBaseData = (ItemBaseData)itemBaseData.Clone();
        }

        /// <summary>
        /// A null argument leaves the current equipment data unchanged; it does not clear it.
        /// </summary>
        public void UpdateEquipItemData(EquipItemBaseData equipBaseData)
        {
            if (equipBaseData != null)
            {
                EquipItemBaseData = (EquipItemBaseData)equipBaseData.Clone();
            }
        }

        /// <summary>
        /// Deep copy through the two-argument constructor. It throws when ItemBaseData is null, and
        /// it keeps EquipItemBaseData null when that member is null.
        /// </summary>
        public object Clone()
        {
            return new Item(ItemBaseData, EquipItemBaseData);
        }
    }

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class PcCacheData
    {
        public PcClassData PcClassData;
        public Item[] EquipItemData;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class NpcCacheData
    {
        public NpcClassData NpcClassData;
        public Item[] EquipItemData;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class TownPcData
    {
        public long PcId;
		public string Name;
		public Gender Gender;
        public byte[] CustomizeData;
		public int Personality;

        public PcCacheData PcCacheData;
        public SimplePcData SimplePcData;
    }

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class StagePcData
    {
        public long PcId;
		public string Name;
		public Gender Gender;
		public Faction Faction;
        public byte[] CustomizeData;
		public int Personality;
        public RandomStat RandomStat;

        public PcCacheData PcCacheData;
		public PcCacheData PcCacheDataSub1;
		public PcCacheData PcCacheDataSub2;

        public string DefenseSuccessMessage;
        public string ProfileImageUrl;
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class StageNpcData
    {
        public long OwnerPcId;
        public string OwnerName;

        public List<NpcCacheData> NpcList;
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class BreakInPcData
    {
        public int BreakInTimeSec;
        public int SpawnDurationSec;

        public StagePcData StagePcData;
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class BreakInNpcData
    {
        public int BreakInTimeSec;
        public int SpawnDurationSec;
        public int HpPercent;

        public NpcCacheData NpcCacheData;
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class StageRewardItem
    {
        public int RewardItemTableId;
        public int RewardItemAmount;
        public long RewardItemId;
    }

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class SimplePcData
	{
		public long UserId;
		public long Id;
		public string Name;
		public Faction Faction;
		public int RepresentClassId;
		public byte RepresentClassGrade;
		public short RepresentClassLevel;
		public long GuildId;
		public string GuildName;
		public int CombatPower;
		public DateTime LastLoginTime;
		public string ProfileImageUrl;
        public int LastWeekPvpRank;
        public Gender Gender;
        public ClassAttribute AttrType;
        public byte AttrGrade;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class InvasionDataSpot
	{
		public int InvasionId;
		public CombatResult Result;
		public SimplePcData Target;
        public int WeekPvpPointRank;
	}

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class InvasionDataRevenge
	{
		public int InvasionId;
		public CombatResult Result;
		public SimplePcData Attacker;
		public DateTime CombatTime;
        public CombatResult DefenseResult;
        public int WeekPvpPointRank;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class InvasionDataHelp
	{
		public int InvasionId;
        public CombatResult Result;
		public ShareType Type;
		public LandEventStageType EventType;
		public int ClearCount;
		public bool Clear;
		public SimplePcData Sender;
		public SimplePcData Target;
		public DateTime ExpiredTime;
		public int LandIndex;
		public int LandTableId;
		public short LandLevel;
        public Enterable CanIEnter;
        public LandEventNotifyType NotifyType;
        public int LandOwnerHighestPcLevel;
        public int WeekPvpPointRank;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class InvasionDataTasty
	{
		public SimplePcData Target;
		public int ClearCount;
		public DateTime ExpiredTime;
		public int WeekPvpPointRank;
	}

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class NotifyEventData
    {
        public int Id;
        public string StartDate;
        public string EndDate;
        public short StartDay;
        public short EndDay;
        public short StartTime;
        public short EndTime;
        public int EventSpotId;
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class EventData
    {
        public int EventId;
        public DateTime EndTime;
        public int EventSpotId;
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class GuildEmblem
    {
        //Form
        public byte FormId;
        public byte FormRed;
        public byte FormGreen;
        public byte FormBlue;

        public byte SymbolId;
        public byte SymbolRed;
        public byte SymbolGreen;
        public byte SymbolBlue;

        /// <summary>
        /// The form bytes fill bits 0-31 and the symbol bytes bits 32-63, the layout that
        /// M2Base.GuildEmblem(long) reads back. For example, FormId 1 and SymbolId 2 give 0x2_0000_0001.
        /// </summary>
        public long GetInt64()
        {
            return (uint)(FormId | FormRed << 8 | FormGreen << 16 | FormBlue << 24) |
                (long)(uint)(SymbolId | SymbolRed << 8 | SymbolGreen << 16 | SymbolBlue << 24) << 32;
        }
    }
	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class GuildInfo
	{
        public int Rank;
		public long GuildId;
        public GuildEmblem Emblem;
        public long MasterPcId;
        public string MasterProfileImageUrl;
        public Gender MasterGender;
        public short GuildLevel;
		public string GuildName;
		public string MasterCharacterName;
		public long TotalActivityPoint;
		public long WeekActivityPoint;
		public short CurrentMemberCount;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class GuildMemberInfo : SimplePcData
	{
        public GuildPosition Position;
		public long TotalActivityPoint;
		public int WeekActivityPoint;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class GuildHelpRequestInfo : GuildMemberInfo
	{
		public bool CanHelp;
		public short CurrentHelpCount;
		public short MaxHelpCount;
	}

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SpotConflictData
    {
        public int SpotIndex;
        public Faction OccupiedFaction;
        public SpotConflictState State;
        public int CeletialPoint;
        public int DemonicPoint;
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class DispatchUnit
    {
        public DateTime StartTime;
        public DateTime ExpiredTime;
        public List<int> NpcIdList;
        public int MaxTreasureChest;
        public int MaxIncreaseFoodGathering;
        public int MaxIncreaseResourceGathering;
        public int ClearLevel;
    }

    /// <summary>
    /// Clone is shallow: DispatchUnit, PcData and the NpcIdList inside the unit stay shared with
    /// the source.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class DispatchData : ICloneable
	{
        public long LandId;
        public short LandLevel;
        public int LandTableId;
        public StagePlayType PlayType;
        public SpawnEventType SpawnEventType;
        public DispatchUnit DispatchUnit;
        public SimplePcData PcData;
        public int InvasionIndex;
        public int HighestPcLevel;
        public DateTime StartTime;
        public int StageId;
        public long LandOwnerPcId;
        public int LandIndex;
        public int EventId;

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class RankUser
	{
		public SimplePcData PcData;
		public long Id;
		public int Rank;
		public int Point;
        public int LastWeekPvpRank;
    }

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class ContributeFriendShipPoint
	{
		public long PcId;
		public int Point;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class AchievementData
	{
		public int Id;
		public QuestObjectiveType ObjectiveType;
		public int Step;
		public int Value1;
		public int Value2;
        public int Value3;
		public bool Achievement;
		public bool Show;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class AchievementGroupData
	{
		public AchievementGroup Group;
		public int Point;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class CheckCharacterOption
	{
		public CheckValidSpaceType CheckValidSpaceType;
		public bool AllowLineBreak;
		public bool AllowSpecialLetter;
		public bool AllowConsonant;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class StoryQuestData
	{
		public int StoryQuestId;
		public int ObjectiveCount;
		public bool Confirm;
	}	

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class LandEnterCountInfo
	{
        public int LandIndex;
		public short RemainEnterCount;
		public short RemainResetCount;
	}	

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class LandSimpleInfo
	{
        public int LandIndex;
        public short LandLevel;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class AnnouncementMessageData
	{
		public AnnoucementMessageKind Kind;
		public int StringId;
		public Dictionary<string, string> DynamicParamsMap;
		public DateTime EndTime;
		public int Interval;
		public AnnouncementMessageData ()
		{		
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class BroadCastObject
	{
		public BroadCastObjectType Type;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class BroadCastRewardObject : BroadCastObject
	{
		public RewardObject RewardObject;
		public short AcquirementIndex;
		public short BaseGrade;
		public BroadCastRewardObject ()
		{
			Type = BroadCastObjectType.REWARD_OBJECT;
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class BroadCastLandEvent : BroadCastObject
	{
		public InvasionDataHelp obj;
		public int LandTableId;
		public int LandLevel;
		public BroadCastLandEvent ()
		{
			Type = BroadCastObjectType.LAND_EVENT;
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class AbyssalValue
	{
		public int SeasonIndex;
		public int RemainLifeCount;
		public int RemainResetLifeCount;
		public List<int> DeadNpcIdList;
		public int MaxClearLevel;
	};

	/// <summary>
	/// Field names keep their stat-table spelling. Renaming one changes the implicit alphabetical
	/// wire order.
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class StateSnapshot
	{
		public int MAX_HP;
		public int	HP_REGEN;		
		public int	ATK;
		public int	DEF;
		public int	DEF_PENETRATION;
		public int	MAX_DEF_RATE;
		public int	ATK_SPEED;
		public int	MV_SPEED;
		public int	CRI;
		public int	CRI_DMG_RATE;
		public int	ACC;
		public int	EVA;
		public int	BLK;
		public int	PARRY;
		public int	RESISTANCE;
		public int	CRI_RESISTANCE;
		public int	SKILL_ACC;
		public int	ATK_RND;		
	};

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class VerifySkill
	{
		public int SkillId;
		public int CheckSum;
		public int ParentSkillId;
	};

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class VerifySummonNpc
	{
		public DateTime Time;
		public bool Summon;
		public int NpcId;
	};

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class VerifyMaxDamage
	{
		public int MaxDamage;
		public int MaxDamageWithCritical;
	};

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class VerifyGathering
	{
		public long StageObjectId;		
	};

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
	public class AbyssalTowerSeasonWeekData
	{
		public List<DayOfWeek> SeasonWeekdayList;
		public List<DayOfWeek> MiniSeasonWeekdayList;
		public List<DayOfWeek> DailySeasonWeekdayList;
	}

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SaleCashItemPurchase
    {
        public int CashItemId;
        public SaleCashPurchaseCountType PurchaseCountType;
        public int PurchaseCount;
        public string PurchaseCountGroup;
        public DateTime ExpirePurchaseTime;
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CombatPowerInfo
    {
        public long PcId;
        public int CombatPower;
    }

}
