/*
 * Shared data types and helpers: most classes are protobuf-net contracts whose fields serialize
 * implicitly, covering stage actions, spawn and town-battle objects, and player and town state.
 * Each stage action subclass sets its StageActionType in its constructor, so a receiver can branch
 * on the Type field of the StageAction base. StageObjectKey compares by value over Kind, Id and
 * TableId, so it works as a dictionary key and with ==. The static Util class holds checks for
 * names, words, weapons and targets, plus time-based refill counts. Its only shared state is a
 * mask table built lazily on first use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using ProtoBuf;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Security.Principal;

namespace M2Base {
	/// <summary>
	/// Field numbers for these contracts come implicitly from the members rather than from explicit
	/// tags, so renaming, adding or removing a field can change the serialized layout that both
	/// ends must agree on.
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class TutorialRewardResultInfo {
		public RewardType Type;
		public int ItemTableId;
		public long DbId;
		public int Amount;
	}

	public static class TradeItem {

		/// <summary>
		/// Both rates are percentages applied one after the other, and the result is truncated
		/// toward zero. Example: price 1000, setRate 150, rarityRate 80 gives 1000 * 150 / 100 * 80
		/// / 100 = 1200.
		/// </summary>
		public static int GetEquipItemPrice(long price, float setRate, float rarityRate) {
			return (int) ((float) price * setRate / 100.0f * rarityRate / 100.0f);
		}

	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class SkillDevelopData {
		public int SkillId;
		public int LevelUpCount;

	}

	public enum AccumulateType {
		COND_HERO_LEVELUP,
		COND_HERO_GRADEUP,
		COND_SKILL,
		COND_ITEM_GRADEUP,
		COND_ITEM_MAGICSTONE,
		COND_BESHORT_RUBIT,
		COND_BESHORT_AP,
		COND_TOWN_PROTECT,
		COND_TOWN_TICKET,
		COND_DUEL_TICKET,
		COND_FREEFORALL_TICKET,
		COND_HERO_BREAKLIMIT,
		COND_ITEM_BREAKLIMT,
		COND_RESOURCES,
		SERVER_COND_PC_DEATH
	}

	public enum BattleResult {
		WIN,
		LOSE,
		DRAW
	}

	public enum AnnoucementMessageKind {
		CHAT,
		WEB
	}

	public enum BattlePlayerState : byte {
		None,
		Done
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class SpawnInstance {
		public StageObjectKey ObjectKey;
		public bool StageGoal;
		public string InstanceName;
		public SpawnEventKind SpawnEventKind;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class SpawnEnemyInstance : SpawnInstance {
		public long PcId;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class SpawnMonsterInstance : SpawnInstance { }

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class SpawnEnvObjectInstance : SpawnInstance {
		public RewardObject Reward;
		public StageObjectKey SourceObjectKey;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class SpawnGatheringInstance : SpawnInstance {
		public List<GatheringItem> GatheringItemList;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class SpawnPoint {
		public int PointIndex;
		public float X;
		public float Y;
		public float Z;
		public float Dir;
		public SpawnInstance SpawnInstance;
	}

	public class BoyerMoore {
		public const int mInvalidIndex = -1;
		private string mPattern;
		//대소문자 구분 x	
		private bool mIgnoreCase;
		private UnicodeSkipArray mSkipArray;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class TownBattleHistory : SimplePcData {
		public TownBattleHistoryResultType ResultType;
		public bool IsWin;
		public DateTime IssueTime;
		public List<PlunderAmountInfo> PlunderAmountList;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class TownBattleObjectBase {
		public TownBattleObjectType ObjectType;
		public StageObjectKey ObjectKey;
		public bool StageGoal;

		public TownBattleObjectBase() {
		}

		/// <summary>
		/// stageGoal defaults to false, so callers that omit it create objects that do not count as
		/// a stage goal.
		/// </summary>
		public TownBattleObjectBase(TownBattleObjectType objectType, StageObjectKey objectKey, bool stageGoal = false) {
			ObjectType = objectType;
			ObjectKey = objectKey;
			StageGoal = stageGoal;
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class TownBattleObjectNpc : TownBattleObjectBase {
		public NpcCacheData NpcCasheData;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class TownBattleObjectPc : TownBattleObjectBase {
		public StagePcData StagePcData;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class TownBattleObjectGolemObject : TownBattleObjectBase {
		public string InstanceName;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class TownBattleObjectTutorialMonster: TownBattleObjectBase {
		public string InstanceName;
		public int Grade;

		public TownBattleObjectTutorialMonster() { }

		/// <summary>
		/// Always passes false for stageGoal, so a tutorial monster built through this constructor
		/// never starts as a stage goal.
		/// </summary>
		public TownBattleObjectTutorialMonster(TownBattleObjectType objectType, StageObjectKey objectKey)
			: base(objectType, objectKey, false) {
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class TownBattleObjectBuilding : TownBattleObjectBase {
		public BuildingDataBase BuildingData;
		public int MaxHp;
		public string InstanceName;
		public PlunderInfo PlunderInfo;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class TownBattleObjectCannon : TownBattleObjectBase {
		public string SkillName;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class TownData {
		public int TownExp;
		public DateTime ShieldExpireTime;
		public DateTime LastUpdateSequence;
		/// <summary>
		/// A new TownData starts at level 1 with an empty BuildingMap, so callers can add buildings
		/// without a null check.
		/// </summary>
		public short TownLevel = 1;
		public Dictionary<int, BuildingDataBase> BuildingMap = new Dictionary<int, BuildingDataBase>();
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class TownPcData : SimplePcData {
		public BaseCustomizeData CustomizeData;
		public int Personality;
		public PcCacheData PcCacheData;
		public string HelloMessage;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StageRewardItem {
		public ItemCategory ItemCategory;
		public long RewardId;
		public int RewardAmount;
	}

	public struct NpcAlignButtonInfo {
		public NpcState NpcState;
		public bool NeedConfirmation;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StagePcData {
		public long PcId;
		public string Name;
		public Gender Gender;
		public Faction Faction;
		public BaseCustomizeData CustomizeData;
		public int Personality;
		public PcCacheData PcCacheData;
		public PcCacheData PcCacheDataSub1;
		public PcCacheData PcCacheDataSub2;
		public int ProfileId;
		public int FrameId;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]

	public class AttendanceInfo {
		public int AttendanceCount;
		public int RepeatCount;
		public int RepeatRewardIndex;
		public List<int> ProcessedRewardGroupIndex;
		public Dictionary<int, int> ServerSelectedRewardItemIndex;
		public DateTime NextProcessTime;
		public TimerKind TimerKind;

        /// <summary>
        /// The collections are created here so that callers can add entries straight away, and
        /// TimerKind starts at NONE rather than at the enum's first member.
        /// </summary>
        public AttendanceInfo() {
            ProcessedRewardGroupIndex = new List<int>();
            ServerSelectedRewardItemIndex = new Dictionary<int, int>();
            TimerKind = TimerKind.NONE;
        }
	}
	public class TemporalEffectResult : BaseEffectResult, IApplyEffectResult {
		public StatType TargetStat { get; private set; }
		public int Duration { get; private set; }
		public int CheckTime { get; private set; }
		public CcType CcType { get; private set; }
		public bool StackAlways { get; private set; }

		public int Amount {
			get;
			private set;
		}

		/// <summary>
		/// Target stat, duration, check time and stacking flag all come from skillInfo for the
		/// effect at effectIndex. Only the amount is reshaped below.
		/// </summary>
		public TemporalEffectResult(ICombatInfo attacker, ISkillInfo skillInfo, int effectIndex, int amount, CcType ccType = CcType.NONE) : base(attacker, skillInfo, effectIndex) {
			TargetStat = skillInfo.GetTargetStatType(effectIndex);
			Duration = skillInfo.GetDuration();
			CheckTime = skillInfo.GetChecktime();
			CcType = ccType;
			StackAlways = skillInfo.StackAlways;

			if (CheckTime > 0) {
				// The total amount is spread across the ticks. tickCount is floored at 1,
				// and each tick gets at least 1. Example: Duration 10000, CheckTime 1000, amount
				// 55 gives tickCount = 10 and Amount = 5. The remainder is dropped, and a small amount is
				// rounded up to 1 per tick.
				var tickCount = Math.Max(1, Duration / CheckTime);
				Amount = Math.Max(1, amount / tickCount);
			} else {
				// When CheckTime is zero or negative, no per-tick split is done and the whole
				// amount is stored unchanged.
				Amount = amount;
			}
		}

		public override EffectApplyType ApplyType {
			get { return EffectApplyType.Temporal; }
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StageGatheringAction : StageAction {
		public int SkillTableId;
		public short SkillLevel;
		public short SkillGrade;
		public int GatheringIndex;
		public ItemCategory ItemCategory;
		public int ResourceValue;
		public bool GatheringStart;
		public int ExtendActivatedDuration;   // 증분

        public StageGatheringAction() {
            // Setting Type here lets the receiving side recognise the action through the base
            // StageAction.Type field alone.
            Type = StageActionType.GATHERING;
        }
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StageObjectKey : ObjectKey {

		public StageObjectKind Kind;
		public long Id;
		public int TableId;

		public StageObjectKey() {
			Kind = StageObjectKind.NONE;
			Id = 0;
			TableId = 0;
		}

		public StageObjectKey(StageObjectKind kind, long id, int tableId = 0) {
			Kind = kind;
			Id = id;
			TableId = tableId;
		}

		/// <summary>
		/// The hash XORs the three fields, with Id truncated to its low 32 bits. Keys that are
		/// equal by Equals share all three fields and therefore always hash alike, though different
		/// keys can collide.
		/// </summary>
		public override int GetHashCode() {
			return (int)Kind ^ (int)Id ^ (int)TableId;
		}

		public override bool Equals(object obj) {
			if (obj == null)
				return false;

			// Any object that is not a StageObjectKey compares unequal, and a matching one goes on
			// to the typed overload below.
			return (obj is StageObjectKey) && Equals(obj as StageObjectKey);
		}

		public bool Equals(StageObjectKey key) {
			//Equals(object obj)를 override 한 클래스에서는 Equals에 Casting된 인자가 없을 때 
			//binary연산자 '=='에서 override된 Equals(object obj)를 호출한다. 그래서 무한 루프가 발생한다.
			//ClickObjectKey == StageObjectKey 는 안되고 null == StageObjectKey는 된다. 
            if (key == null) {
                return false;
            }

            return Kind == key.Kind && Id == key.Id && TableId == key.TableId;
		}

        /// <summary>
        /// The casts to object force a reference null test. Writing lhs == null here would call
        /// this operator again and recurse without end. Two nulls compare equal, and one null
        /// compares unequal.
        /// </summary>
        public static bool operator ==(StageObjectKey lhs, StageObjectKey rhs) {
            if ((object)lhs == null) {
                return (object)rhs == null;
            }
            return lhs.Equals(rhs as StageObjectKey);
        }

        /// <summary>
        /// Mirrors operator == exactly, so a != b is always the negation of a == b, including the
        /// null cases.
        /// </summary>
        public static bool operator !=(StageObjectKey lhs, StageObjectKey rhs) {
            if ((object)lhs == null) {
                return (object)rhs != null;
            }
            return !lhs.Equals(rhs as StageObjectKey);
        }
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StateSnapshot {
		public int MAX_HP;
		public int HP_REGEN;
		public int ATK;
		public int DEF;
		public int DEF_PENETRATION;
		public int ATK_SPEED;
		public int CRI;
		public int CRI_DMG_RATE;
		public int ACC;
		public int EVA;
		public int BLK;
		public int PARRY;
		public int RESISTANCE;
		public int CRI_RESISTANCE;
		public int SKILL_ACC;
		public int ATK_RND;
		public bool IsShiledEquipped;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StageHpRegenAction : StageAction {
		public int CurHp;

        public StageHpRegenAction() {
            Type = StageActionType.HP_REGEN;
        }
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StageChangePcClassAction : StageAction {

        public StageChangePcClassAction() {
            Type = StageActionType.CHANGE_PC_CLASS;
        }
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StageChangeBurstAction : StageAction {
		public bool EnableBurst;

        public StageChangeBurstAction() {
            Type = StageActionType.CHANGE_BURST;
        }
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StageSkillAction : StageAction {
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

        public StageSkillAction() {
            Type = StageActionType.SKILL;
        }
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StageSkillCastAction : StageAction {
		public int SkillTableId;
		public short SkillLevel;
		public short SkillGrade;
		public bool BurstMode;
		public bool IgnoreCoolTime;

        public StageSkillCastAction() {
            Type = StageActionType.SKILL_CAST;
        }
	}

	/// <summary>
	/// These values follow declaration order from 0. Inserting a member anywhere but the end shifts
	/// the numbers of every later member.
	/// </summary>
	public enum StageActionType {
		NONE,
		PREPARATION,
		BEGIN,
		EFFECT,
		END,
		MISS,
		SKILL,
		PREPARE,
		DODGE,
		HP_REGEN,
		SKILL_CAST,
		SPAWN_NPC,
		CHANGE_BURST,
		CHANGE_PC_CLASS,
		GATHERING,
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StageEffectAction : StageAction {
		public int SkillTableId;
		public short SkillLevel;
		public short SkillGrade;
		public byte EffectIndex;
		public int EffectValue;
		public bool TargetKilled;
		public StageEffectEventType EventType;
		public short DamagePercent;

        public StageEffectAction() {
            Type = StageActionType.EFFECT;
        }
	}

	public enum StageEffectEventType : byte {
		TEMPORAL_TICK,
		TEMPORAL_START,
		TEMPORAL_END,
		TEMPORAL_SHIELD_TICK,
		BUFF_ADD,
		BUFF_RELEASE
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StageAction {
		/// <summary>
		/// Starts as NONE. Each subclass constructor overwrites it with its own kind, so a bare
		/// StageAction keeps NONE.
		/// </summary>
		public StageActionType Type = StageActionType.NONE;
		public StageObjectKey CasterKey;
		public StageObjectKey TargetKey;
		public DateTime Time;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StageSpawnNpcAction : StageAction {
		public bool Despawn;
		public bool CreatePet;
		public string PetName;
		public int PetSummonTime;

        public StageSpawnNpcAction() {
            Type = StageActionType.SPAWN_NPC;
        }
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StageHistory {
		public int StageId;
		public int StageClearCount;
		public int HighestStageClearLevel;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class TraceablePacketBase : PacketBase {
		public long FootPrint;

		public TraceablePacketBase(int packetId) : base(packetId) { }
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class TimeAsset {
		public DateTime UtcTime;
		public int Amount;
	}

	public enum BuildingSkillType {
		NONE,
		DEF,
		ATK
	}
	public enum BuildingFunctionKind {
		NONE,
		CANNON_SLOT,
		DISPATCH_COUNT,
		GOLEM_SLOT,
		LAND_SLOT,
		MAX_RESOURCES,
		MAX_SELL_RESOURCES,
		MAX_STORAGE,
		TOWER_SLOT,
	}

	public enum PcType {
		ALL,
		PC,
		NPC,
		MONSTER,
		ENEMY
	}

	public enum TargetType {
		NONE,
		SELF,
		PC,
		NPC,
		MONSTER,
		PET,
		ENEMY_PC,
		ENEMY_NPC,
		ENEMY_MONSTER,
		ENEMY_NONE,
		ENEMY_ALL,
		FRIEND_PC,
		FRIEND_NPC,
		ALL,
		PC_SKILL,
	}

	public enum CcType {
		/// <summary>
		/// NONE sits outside the real range at -1, and MAX equals the count of the real values 0
		/// through 6.
		/// </summary>
		NONE = -1,
		KNOCKDOWN = 0,
		STUN = 1,
		SLEEP = 2,
		SILENCE = 3,
		NO_HEAL = 4,
		TAUNT = 5,
		INVINCIBLE = 6,	//11-03 무적도 CC이펙트로 관리하기로 함.
		MAX = 7
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]

	public class PartySlot {
		public short SlotIndex;
		public StageObjectKey ObjectKey;
	}

	/// <summary>
	/// Every value is explicit and grouped by hundreds per area, so reordering or inserting members
	/// never changes the number of an existing reason.
	/// </summary>
	public enum AssetUpdateReason {
		None = 0,

		//Dungeon[100 ~ 150]
		Abyssal_Enter = 100,
		Abyssal_Finish = 101,
		Abyssal_MobUp = 102,

		//Building[200 ~ 250]
		Building_BuildFromMine = 200,
		Building_BuyGoods = 201,
		Building_Coloring = 202,
		Building_Cost = 203,
		Building_Craft = 204,
		Building_GenerateGoods = 205,
		Building_GetFreeGoods = 206,
		Building_InstantSearchCost = 207,
		Building_LevelUp = 208,
		Building_LevelUpTown = 209,
		Building_Restore = 210,
		Building_SearchCost = 211,
		Building_SellByTrader = 212,
		Building_StolenFromMine = 213,

		//Guild[300 ~ 350]
		Guild_Create = 300,
		Guild_Donate = 301,
		Guild_DonateCountRefill = 302,

		//Item[400 ~ 450]
		Item_BreakLimit = 400,
		Item_BuyCoinItem = 401,
		Item_BuyContributionPoint = 402,
		Item_BuyFood = 403,
		Item_BuyFriendShipPoint = 404,
		Item_BuyGloryPoint = 405,
		Item_BuyMagicStone = 406,
		Item_BuyResources = 407,
		Item_BuyRubit = 408,
		Item_ChangeRarity = 409,
		Item_CoinLand = 410,
		Item_CoinPartyDungeon = 411,
		Item_CoinTownBattle = 412,
		Item_Compose = 413,
		Item_Consume = 414,
		Item_CubeGet = 415,
		Item_DetermineLevel = 416,
		Item_EquipItem = 417,
		Item_EtherealBox = 418,
		Item_ExtendInventory = 419,
		Item_Gem = 420,
		Item_GradeUpStone = 421,
		Item_LevelUp = 422,
		Item_MakeCharacterBaseItem = 423,
		Item_MoveToDepotItem = 424,
		Item_PowerUp = 425,
		Item_RemoveEquipItem = 426,
		Item_ReplaceItemSetItem = 427,
		Item_SellPrice = 428,
		Item_SoulStone = 429,
		Item_SubstatLock = 430,
		Item_UnequipItem = 431,
		Item_Upgrade = 432,

		//Land[500 ~ 550]
		LandEventReward = 500,
		Land_Product = 501,
		Land_Restoration = 502,

		//Npc[600 ~ 650]
		Npc_BreakLimit = 600,
		Npc_DetermineLevel = 601,
		Npc_DetermineSkillLevel = 602,
		Npc_Develop = 603,
		Npc_MoveStorageToInven = 604,
		Npc_Promotion = 605,
		Npc_Retire = 606,
		Npc_Sell = 607,

		//PcClass[700 ~ 750]
		PcClass_Acquire = 700,
		PcClass_Develop = 701,
		PcClass_Promotion = 702,

		//Quest[800 ~ 850]
		Quest_RefreshRandomQuest = 800,
		Quest_Reward = 801,

		//Shop[900 ~ 950]
		Shop_Cash = 900,
		Shop_Coin = 901,
		Shop_Package = 902,
		Shop_Random = 903,

		//Skill[1000 ~ 1050]
		Skill_DetermineLevel = 1000,
		Skill_Develop = 1001,
		Skill_ResetTree = 1002,

		//Stage[1100 ~ 1150]
		Stage_BreakInEnemy = 1100,
		Stage_Enter = 1101,
		Stage_InstantClear = 1102,
		Stage_RecoverCost = 1103,
		Stage_Reward = 1104,
		Stage_SpotConflictPvp = 1105,
		Stage_SpotStarReward = 1106,
		Stage_UsingBuff = 1107,

		//TownBattle[1200 ~ 1250]
		TownBattle_Do = 1200,
		TownBattle_DestroyBuilding = 1201,
		TownBattle_Search = 1202,

		//Etc[1300 ~ ]
		Etc_AdminCommand = 1300,
		Etc_DailyRefillAttributeKey = 1301,
		Etc_RealTimePvp = 1302,
		Etc_FriendShipPoint = 1303,
		Etc_Gathering = 1304,
		Etc_LoginBonus = 1305,
		Etc_MagicstoneRefill = 1306,
		Etc_Tutorial = 1307,
		Etc_VIPPakage = 1308,
		Etc_OperationEventReward = 1309,
		Etc_Dispatch = 1310,

		Etc_Unknown = 1311,
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class UserCommonData : ICloneable {

		public long Id;
		public int MagicStone;
		public PcData PcData;
		public DeckId DeckId;
		public TownData TownData;
		public BasicInfo BasicInfo;

		/// <summary>
		/// MemberwiseClone is shallow. Class-typed fields such as TownData are shared, so changing
		/// the clone's TownData.BuildingMap also changes the original's.
		/// </summary>
		public object Clone() {
			return this.MemberwiseClone();
		}
	}

	public enum AdditionalEventType {
		OPERATION_EVENT,
		VIP,
		GODDESS,
		GUILDSKILL,
		SPOT_CONFLICT_VICTORY,
		TOWN_EFFECT_BOOST
	}

	public enum AdditionalBonusType {
		EXP,
		RUBIT
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class VIPPackagePurchase {
		public int PackageId;
		public ShopPurchaseCountType ResetCycle;
		public int BuyCount;
		public string BuyLimitGroup;
		public DateTime ExpireBuyTime;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class SpotRewardInfo {
		public int SpotId;
		public byte RewardMask;

		/// <summary>
		/// The test is a bitwise AND, so it is true if any bit overlaps. Example: RewardMask 0b0101
		/// with rewardMaskType 0b0100 gives true. With 0b1010, nothing overlaps and the result is
		/// false.
		/// </summary>
		public bool IsRecvRewardByMaskType(byte rewardMaskType) {
			return (RewardMask & rewardMaskType) > 0;
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class SpotConflictPvpVictoryRateData {
		public int CelestialEnterCount;
		public int CelestialVictroyCount;
		public int DemonicEnterCount;
		public int DemonicVictroyCount;
	}

	public enum BattleFieldType {
		NORMAL,
		TOWN_BATTLE,
		REALTIME_PVP
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class WeeklyGoods {
		public int Id;
		public RewardObject SaleItem;
		public int SaleItemCount;
		public string CostItemName;
		public DateTime EndUtcTime;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public static class Util {
		/// <summary>
		/// Entry i holds i heart characters, from an empty string at index 0 to ten hearts at index
		/// 10. It is filled on the first call to ReplaceAsteriskString.
		/// </summary>
		private static string[] mAsterisk = null;

		public static string ReplaceAsteriskString(string sourceString, string findString, bool ignoreCase = false, bool checkCompleteWord = false) {
			// Escaping makes the regex match findString literally, so characters like '.' or '*'
			// are not treated as patterns.
			findString = Regex.Escape(findString);
			if (mAsterisk == null) {
				mAsterisk = new string[11];
				StringBuilder hearts = new StringBuilder();
				for (int i = 0; i < mAsterisk.Length; i++) {
					mAsterisk[i] = hearts.ToString();
					hearts.Append("♥");
				}
			}

			RegexOptions ignoreCaseOption = ignoreCase ? RegexOptions.IgnoreCase : RegexOptions.None;
			Regex regEx;
			//Java에서 \b는 배경문자의 역슬러쉬가 제대로 통과되지 않고 \\b 로 날려주면 \b로 붙여서 인식한다.
			if (checkCompleteWord) {
				// With \b on both sides, only whole words match. For example, "cat" is found in "a
				// cat sat" but not in "concat".
				regEx = new Regex(@"\b" + findString + @"\b", ignoreCaseOption);
			} else {
				regEx = new Regex(findString, ignoreCaseOption);
			}

			//순수 고려사항은 아니지만 문자열 길이 만큼 * 로 표시 되느냐?? 에 대한 고민할 필요 없이
			//완성안된 mAsterisk 배열을 방지하기 위해 Min을 구해준다.
			int asteriskArrayLengthIndex = Math.Min(findString.Length, mAsterisk.Length - 1);
			// Every match is replaced by the same mask, whose length is the escaped findString's
			// length capped at 10. Example: "abc" becomes three hearts, and a 14-character word
			// becomes ten. The length is measured after escaping, so "a.b" counts as 4.
			string resultString = regEx.Replace(sourceString, mAsterisk[asteriskArrayLengthIndex]);
			return resultString;
		}

		/// <summary>
		/// Builds the same literal and optional whole-word regex as ReplaceAsteriskString, but only
		/// reports whether any match exists.
		/// </summary>
		public static bool ContainsString(string sourceString, string findString, bool ignoreCase = false, bool checkCompleteWord = false) {
			findString = Regex.Escape(findString);

			RegexOptions ignoreCaseOption = ignoreCase ? RegexOptions.IgnoreCase : RegexOptions.None;
			Regex regEx;
			//Java에서 \b는 배경문자의 역슬러쉬가 제대로 통과되지 않고 \\b 로 날려주면 \b로 붙여서 인식한다.
			if (checkCompleteWord) {
				regEx = new Regex(@"\b" + findString + @"\b", ignoreCaseOption);
			} else {
				regEx = new Regex(findString, ignoreCaseOption);
			}
			return regEx.IsMatch(sourceString);
		}

		/// <summary>
		/// Counts as logged on when the last update is under 70 seconds before currTime. A
		/// lastUpdateTime later than currTime gives a negative span, so that also counts as logged
		/// on.
		/// </summary>
		public static bool CheckLogonByUpdateTime(DateTime currTime, DateTime lastUpdateTime) {
			TimeSpan elapsed = currTime - lastUpdateTime;
			return elapsed.TotalMilliseconds < 70000L;
		}

		/// <summary>
		/// Builds one character class from the options and requires every character of name to
		/// belong to it. A single disallowed character rejects the whole name.
		/// </summary>
		public static bool IsUsableCharacter(string name, CheckCharacterOption option, LanguageType languageType) {
			// Rejecting null or empty first also guarantees that the First and Last calls below
			// have a character to read.
			if (name == null || name == string.Empty) {
				return false;
			}

			// With no option given, the strictest settings apply: no spaces, no line breaks, no
			// lone consonants and no special letters.
			if (option == null) {
				option = new CheckCharacterOption() {
					CheckValidSpaceType = CheckValidSpaceType.DO_NOT_ALLOW,
					AllowConsonant = false,
					AllowLineBreak = false,
					AllowSpecialLetter = false,
				};
			}

			// The base class always allows ASCII letters, ASCII digits and the CJK ideograph
			// range; the closing bracket and anchors are added at the end.
			StringBuilder regexPattern = new StringBuilder("^[a-zA-Z0-9一-龥");

			// ALLOW allows spaces anywhere. ALLOW_ONLY_MIDDLE
			// rejects a leading or trailing space first and then allows spaces. Any other value
			// adds no space, so spaces are rejected.
			if (option.CheckValidSpaceType == CheckValidSpaceType.ALLOW) {
				regexPattern.Append(" ");
			} else if (option.CheckValidSpaceType == CheckValidSpaceType.ALLOW_ONLY_MIDDLE) {
				char firstChar = name.First();
				char lastChar = name.Last();
				if (firstChar == ' ' || lastChar == ' ') {
					return false;
				} else {
					regexPattern.Append(" ");
				}
			}

			if (languageType == LanguageType.ZH) {
				// Only for ZH, a middle dot is added to the allowed characters.
				regexPattern.Append(@"·");
			}

			//유니티에서 sources에 Multi-line 옵션이 true로 고정돼 있어  \n 사용할수 없고 [^] 이 패턴 사용해야함.
			if (option.AllowLineBreak) {
				regexPattern.Append("\n");
			}

			if (option.AllowConsonant) {
				// This range starts at the Hangul compatibility jamo and runs to the last
				// syllable, so it also admits lone consonants and vowels. The else branch allows
				// only complete syllables.
				regexPattern.Append("ㄱ-힣");
			} else {
				regexPattern.Append("가-힣");
			}

			if (option.AllowSpecialLetter) {
                // Characters that have meaning inside a regex class, such as ']', '\' and '-', are
                // escaped so that each is taken literally.
                regexPattern.Append(@"~`!@#$%^&*()\-_=+\\\|\[\]{};:\'"",.<>\/?");
			}

			// The ^ and $ anchors together with * mean the entire name must consist of allowed
			// characters; emptiness was already rejected above.
			regexPattern.Append("]*$");
			return Regex.IsMatch(name, regexPattern.ToString());
		}


		/// <summary>
		/// Exactly eight kinds qualify, and any other Kind, including monsters and environment
		/// objects, is not a PvP target.
		/// </summary>
		public static bool CheckPvPTarget(StageObjectKey objectKey) {
			return (objectKey.Kind == StageObjectKind.PC) ||
				   (objectKey.Kind == StageObjectKind.NPC) ||
				   (objectKey.Kind == StageObjectKind.FRIEND) ||
				   (objectKey.Kind == StageObjectKind.ENEMY_PC) ||
				   (objectKey.Kind == StageObjectKind.ENEMY_NPC) ||
				   (objectKey.Kind == StageObjectKind.BREAK_IN_FRIEND) ||
				   (objectKey.Kind == StageObjectKind.BREAK_IN_ENEMY_PC) ||
				   (objectKey.Kind == StageObjectKind.PET);
		}

		/// <summary>
		/// A one-handed weapon in the secondary slot returns DUAL before the primary type is
		/// examined; otherwise the primary mapping applies. Unmapped primary types give NONE.
		/// </summary>
		public static CombatType GetCombatType(ItemEquipType primaryEquipType, ItemEquipType secondaryEquipType) {

			if (secondaryEquipType == ItemEquipType.ONEHAND) {
				return CombatType.DUAL;
			}

			switch (primaryEquipType) {
				case ItemEquipType.ONEHAND:		return CombatType.ONEHAND;
				case ItemEquipType.BOW:			return CombatType.BOW;
				case ItemEquipType.ROD:			return CombatType.ROD;
				case ItemEquipType.POLEARM:		return CombatType.POLEARM;
				case ItemEquipType.KNUCKLE:		return CombatType.MARTIALARTS;
			}

			return CombatType.NONE;
		}

		/// <summary>
		/// Returns true only when both slots hold one of the five weapon types: ONEHAND, POLEARM,
		/// BOW, ROD or KNUCKLE. This is broader than GetCombatType, which reports DUAL only for a
		/// ONEHAND secondary.
		/// </summary>
		public static bool IsDualWeapon(ItemEquipType primaryEquipType, ItemEquipType secondaryEquipType) {

			switch (primaryEquipType) {
				case ItemEquipType.ONEHAND:
				case ItemEquipType.POLEARM:
				case ItemEquipType.BOW:
				case ItemEquipType.ROD:
				case ItemEquipType.KNUCKLE:
				{
					switch (secondaryEquipType) {
						case ItemEquipType.ONEHAND:
						case ItemEquipType.POLEARM:
						case ItemEquipType.BOW:
						case ItemEquipType.ROD:
						case ItemEquipType.KNUCKLE:
							return true;
					}

					return false;
				}
			}

			return false;
		}

		public static bool CheckLookEquipment(ItemEquipType equipType) {
			// Only the two LOOK_ equip types count; every other equip type returns false.
			if (equipType == ItemEquipType.LOOK_ARMOR || equipType == ItemEquipType.LOOK_WING) {
				return true;
			}

			return false;
		}

		public static bool CheckGatheringEquipment(ItemEquipType equipType) {
			// Exactly four tool types count as gathering equipment.
			switch (equipType) {
				case ItemEquipType.FISHINGROD:
				case ItemEquipType.HARVEST_AXE:
				case ItemEquipType.HARVEST_PICK:
				case ItemEquipType.HARVEST_GLOVE: {
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// A positive stored amount is returned as is. Only at zero or below is the count derived
		/// from the elapsed whole minutes since utcTime, with one unit per refillMin minutes,
		/// capped at maxCount.
		/// </summary>
		public static int GetTimeAssetCountMin(int amount, int maxCount, int refillMin, DateTime utcTime, DateTime currentUtcTime) {
			if (0 < amount) return amount;

			TimeSpan ts = currentUtcTime - utcTime;
			long elapsedMin = (long) ts.TotalMinutes;

			// Past the time needed to refill everything, the full maxCount is returned. Example:
			// refillMin 30 and maxCount 5 give a cap after 150 minutes, while 95 minutes gives 95
			// / 30 = 3.
			if (elapsedMin >= refillMin * maxCount)
				return maxCount;

			return Math.Min(maxCount, (int) (elapsedMin / refillMin));
		}

		/// <summary>
		/// The count grows in proportion to the elapsed whole seconds over generateTotalTime,
		/// reaching maxCount once that total time has passed.
		/// </summary>
		public static int GetTimeAssetCountSec(int maxCount, int generateTotalTime, DateTime utcTime, DateTime currentUtcTime) {
			TimeSpan ts = currentUtcTime - utcTime;
			long elapsedSec = (long) ts.TotalSeconds;

			if (elapsedSec >= generateTotalTime)
				return maxCount;

			// elapsedSec is a long, so the multiplication is done in 64 bits before dividing.
			// Example: maxCount 10, generateTotalTime 3600 and 900 seconds elapsed give 9000 /
			// 3600 = 2.
			return Math.Min(maxCount, (int) (maxCount * elapsedSec / generateTotalTime));
		}
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]

	public class PersonalEffectInfo {
		public EffectApplyType ApplyType;
		public int TimeBeginMin;
		public int TimeEndMin;
		public int Value;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]

	public class PersonalEffectCacheData {
		public List<PersonalEffectInfo> EffectInfo;
		public DateTime CreatedServerTime;
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class VendorUserInfo {
		public string GroupName;
		public long UserId;
		public string Name;
		public string ClassName;
		public short Level;
		public ServerData ServerData;
	}

	public enum ChatChannelType {
		PUBLIC,
		GUILD
	}

	public enum ChattingType {
		NORMAL,
		SYSTEM,
		BROADCAST
	}

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]

	public class StageNpcData {
		public long OwnerPcId;
		public string OwnerName;
		public List<NpcCacheData> NpcList;
	}

	/// <summary>
	/// Each member is a read-only property that returns the same literal on every call.
	/// </summary>
	public static class Const {
		public static string SERVER { get { return "s"; } }
		public static string ERR_PARAM { get { return "param error"; } }
		public static string ERR_BAD_SESSIONKEY { get { return "bad sessionkey"; } }
		public static string ERR_NO_RESULT { get { return "no result"; } }
		public static string ERR_RESET { get { return "bad sessions"; } }
		public static string ERR { get { return "err"; } }
		public static string ERR_HASH { get { return "hash error"; } }
		public static string ERR_NONASCIICHAR { get { return "non ascii char"; } }
		public static string ERR_BADUID { get { return "bad uid"; } }
		public static string ERR_HASHINFO { get { return "hash info error"; } }
		public static string ERR_DB { get { return "db error"; } }
		public static string ERR_DUP_KEY { get { return "duplicated key"; } }
		public static string ERR_UNKNOWN_PLATFORM { get { return "unknown platform"; } }
		public static string ERR_NETWORK { get { return "network error"; } }
		public static string ERR_DUP_REQUEST { get { return "duplicated request"; } }
		public static string ERR_CHECKSUM { get { return "checksum failed"; } }
		/// <summary>
		/// Returns the same text as ERR_NO_RESULT, and ERR_JSON_FORMAT matches ERR_JSONEXP, so
		/// these pairs cannot be told apart by their string.
		/// </summary>
		public static string ERR_NORESULT { get { return "no result"; } }
		public static string ERR_NONALCOHOLIC { get { return "nonalcholic"; } }
		public static string ERR_JSONEXP { get { return "json format error"; } }
		public static string ERR_DUPLICATEDLOGIN { get { return "DuplicatedLogin"; } }
		public static string ERR_SERVERMOVE { get { return "UserServerMove"; } }
		public static string ERR_SERVERMAINTENACE { get { return "ServerMaintenance"; } }
		public static string ERR_JSON_FORMAT { get { return "json format error"; } }
		public static string ERR_STEP { get { return "step err"; } }
		public static string ERR_PACKETSTEP { get { return "bad step"; } }
		public static string ERR_LACKCACHESERVER { get { return "not enough cache servers"; } }
		public static string ERR_ALREADYEXISTNAME { get { return "bad already exist name"; } }
		
		public static int MAX_USER_NAME { get { return 1; } }
		public static string ETHERIAL_PRICE { get { return "2500000000"; } }
	}

	public enum AppTerminateReason {
		QUIT_ON_MENU
	}
	public enum AttackResult {
		NONE,
		INVINCIBLE,
		EVADE,
		PARRY,
		BLOCK,
		NORMAL,
		CRITICAL
	}

	public enum BroadCastObjectType {
		REWARD_OBJECT,
		LAND_EVENT,
		VOICE,
		SHARE_ITEM,
		GUILD_PROMOTION
	}

	public enum BuildingCategory {
		/// <summary>
		/// ALL at -1 and NONE at 0 sit outside the building range. MAX at 10 is one past the last
		/// real category, WORKSHOP at 9.
		/// </summary>
		ALL = -1,
		NONE = 0,
		TOWN_HALL = 1,
		INN = 2,
		TEMPLE = 3,
		MAGICTOWER = 4,
		PROBE = 5,
		MARKET = 6,
		TRADER = 7,
		ARMORY = 8,
		WORKSHOP = 9,
		MAX = 10
	}

	public enum BuildingState {
		NORMAL,
		BUILDING,
		RESTORE,
		SEARCHING,
		CRAFTING
	}

	public enum CalculateProcess {
		NORMAL,
		CONDITIONAL_PASSIVE,
		MAX
	}

	public enum CharacterStatType {
		PC,
		NPC,
		ENVIRONMENT,
		MONSTER
	}
}
