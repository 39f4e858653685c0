/*
 * Maps several game enumerations to and from fixed integer codes in the protobuf wire format, as
 * static helpers on a protobuf-net TypeModel. Each Write emits a field 1 varint header and then
 * the code chosen for the member, and each Read reads one Int32 and maps it back through an
 * if-else chain. The code written is the literal in each branch, not the enum's own numeric value,
 * so a writer and reader for the same enum must keep the same table. Codes or values outside a
 * table make the method throw through protobuf-net's enum exception helpers instead of yielding an
 * unnamed value.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
	public sealed partial class ZalviTorSerializer : TypeModel
	{
		/// <summary>
		/// Decodes codes 0 to 80 into PropertyUpdateReason with an if-else chain tested in
		/// ascending order, so a high code such as 80 is compared against every earlier code before
		/// it matches. For example, 44 returns LoginBonus and 71 returns Etc.
		/// </summary>
		private static PropertyUpdateReason Read(PropertyUpdateReason value, ProtoReader reader)
		{
			// The default is only a starting value: every path below either assigns a member or
			// throws, so default(PropertyUpdateReason) is never returned as such.
			PropertyUpdateReason result = default(PropertyUpdateReason);
			// Reads only the payload value. No field header is read here, so the reader must
			// already be positioned on the varint.
			int num = reader.ReadInt32();
			if (num == 0)
			{
				// Code 0 maps to AbyssalTowerLifeCountRefill rather than to a NONE-like member, so
				// a zero code on the wire still names a concrete reason.
				result = PropertyUpdateReason.AbyssalTowerLifeCountRefill;
			}
			else if (num == 1)
			{
				result = PropertyUpdateReason.AchievementReward;
			}
			else if (num == 2)
			{
				result = PropertyUpdateReason.ActivateLandBoost;
			}
			else if (num == 3)
			{
				result = PropertyUpdateReason.AddNewClass;
			}
			else if (num == 4)
			{
				result = PropertyUpdateReason.AdminCommand;
			}
			else if (num == 5)
			{
				result = PropertyUpdateReason.BreakInEnemy;
			}
			else if (num == 6)
			{
				result = PropertyUpdateReason.BuildingColoring;
			}
			else if (num == 7)
			{
				result = PropertyUpdateReason.BuildingCost;
			}
			else if (num == 8)
			{
				result = PropertyUpdateReason.BuyCashItem;
			}
			else if (num == 9)
			{
				result = PropertyUpdateReason.BuyingSite;
			}
			else if (num == 10)
			{
				result = PropertyUpdateReason.BuyTownDecoration;
			}
			else if (num == 11)
			{
				result = PropertyUpdateReason.ComposeItemGet;
			}
			else if (num == 12)
			{
				result = PropertyUpdateReason.ConsumeItem;
			}
			else if (num == 13)
			{
				result = PropertyUpdateReason.CreateGuild;
			}
			else if (num == 14)
			{
				result = PropertyUpdateReason.CubeGet;
			}
			else if (num == 15)
			{
				result = PropertyUpdateReason.DevelopClass;
			}
			else if (num == 16)
			{
				result = PropertyUpdateReason.DevelopNpc;
			}
			else if (num == 17)
			{
				result = PropertyUpdateReason.DevelopSkill;
			}
			else if (num == 18)
			{
				result = PropertyUpdateReason.Dispatch;
			}
			else if (num == 19)
			{
				result = PropertyUpdateReason.ExtendInventory;
			}
			else if (num == 20)
			{
				result = PropertyUpdateReason.FriendShipPoint;
			}
			else if (num == 21)
			{
				result = PropertyUpdateReason.GainClass;
			}
			else if (num == 22)
			{
				result = PropertyUpdateReason.Gathering;
			}
			else if (num == 23)
			{
				result = PropertyUpdateReason.InstantHarvest;
			}
			else if (num == 24)
			{
				result = PropertyUpdateReason.InvasionRefresh;
			}
			else if (num == 25)
			{
				result = PropertyUpdateReason.InvasionReward;
			}
			else if (num == 26)
			{
				result = PropertyUpdateReason.InvasionShare;
			}
			else if (num == 27)
			{
				result = PropertyUpdateReason.InvasionSpot;
			}
			else if (num == 28)
			{
				result = PropertyUpdateReason.InvasionSpotShare;
			}
			else if (num == 29)
			{
				result = PropertyUpdateReason.Inventory;
			}
			else if (num == 30)
			{
				result = PropertyUpdateReason.ItemLevelUp;
			}
			else if (num == 31)
			{
				result = PropertyUpdateReason.ItemSellPrice;
			}
			else if (num == 32)
			{
				result = PropertyUpdateReason.ItemSkillBoost;
			}
			else if (num == 33)
			{
				result = PropertyUpdateReason.ItemUpgrade;
			}
			else if (num == 34)
			{
				result = PropertyUpdateReason.LandBless;
			}
			else if (num == 35)
			{
				result = PropertyUpdateReason.LandDevelopment;
			}
			else if (num == 36)
			{
				result = PropertyUpdateReason.LandDisassemble;
			}
			else if (num == 37)
			{
				result = PropertyUpdateReason.LandEventReward;
			}
			else if (num == 38)
			{
				result = PropertyUpdateReason.LandGradeUp;
			}
			else if (num == 39)
			{
				result = PropertyUpdateReason.LandProduct;
			}
			else if (num == 40)
			{
				result = PropertyUpdateReason.LandSearchGet;
			}
			else if (num == 41)
			{
				result = PropertyUpdateReason.LandSearchCost;
			}
			else if (num == 42)
			{
				result = PropertyUpdateReason.LandSellPrice;
			}
			else if (num == 43)
			{
				result = PropertyUpdateReason.LandStageEnterCountReset;
			}
			else if (num == 44)
			{
				result = PropertyUpdateReason.LoginBonus;
			}
			else if (num == 45)
			{
				result = PropertyUpdateReason.MakeBuildingProduct;
			}
			else if (num == 46)
			{
				result = PropertyUpdateReason.MarketSale;
			}
			else if (num == 47)
			{
				result = PropertyUpdateReason.MoveToDepot;
			}
			else if (num == 48)
			{
				result = PropertyUpdateReason.NpcSearchCost;
			}
			else if (num == 49)
			{
				result = PropertyUpdateReason.NpcSearchGet;
			}
			else if (num == 50)
			{
				result = PropertyUpdateReason.ProbeSearch;
			}
			else if (num == 51)
			{
				result = PropertyUpdateReason.PromotionClass;
			}
			else if (num == 52)
			{
				result = PropertyUpdateReason.PromotionNpc;
			}
			else if (num == 53)
			{
				result = PropertyUpdateReason.QuestReward;
			}
			else if (num == 54)
			{
				result = PropertyUpdateReason.RandomStoreAddSlot;
			}
			else if (num == 55)
			{
				result = PropertyUpdateReason.RandomStoreBuy;
			}
			else if (num == 56)
			{
				result = PropertyUpdateReason.RandomStoreCost;
			}
			else if (num == 57)
			{
				result = PropertyUpdateReason.RandomStoreGenerate;
			}
			else if (num == 58)
			{
				result = PropertyUpdateReason.RemoveEquipItem;
			}
			else if (num == 59)
			{
				result = PropertyUpdateReason.ReplaceItemSet;
			}
			else if (num == 60)
			{
				result = PropertyUpdateReason.ResetEventEnterCount;
			}
			else if (num == 61)
			{
				result = PropertyUpdateReason.ResetMarketTradeCount;
			}
			else if (num == 62)
			{
				result = PropertyUpdateReason.ResetSkillPoint;
			}
			else if (num == 63)
			{
				result = PropertyUpdateReason.RetireNpc;
			}
			else if (num == 64)
			{
				result = PropertyUpdateReason.StageReward;
			}
			else if (num == 65)
			{
				result = PropertyUpdateReason.TownVisitorGift;
			}
			else if (num == 66)
			{
				result = PropertyUpdateReason.Tutorial;
			}
			else if (num == 67)
			{
				result = PropertyUpdateReason.UseSkillBookItem;
			}
			else if (num == 68)
			{
				result = PropertyUpdateReason.UsingStageBuff;
			}
			else if (num == 69)
			{
				result = PropertyUpdateReason.EtherealBox;
			}
			else if (num == 70)
			{
				result = PropertyUpdateReason.ItemLevelUpRollBack;
			}
			else if (num == 71)
			{
				// Etc is code 71, and codes 72 to 80 after it still map to specific reasons, so
				// the catch-all reason is not the highest code.
				result = PropertyUpdateReason.Etc;
			}
			else if (num == 72)
			{
				result = PropertyUpdateReason.EquipItem;
			}
			else if (num == 73)
			{
				result = PropertyUpdateReason.UnequipItem;
			}
			else if (num == 74)
			{
				result = PropertyUpdateReason.GradeupPcClassAttribute;
			}
			else if (num == 75)
			{
				result = PropertyUpdateReason.GradeupNpcClassAttribute;
			}
			else if (num == 76)
			{
				result = PropertyUpdateReason.ResetPcClassAttribute;
			}
			else if (num == 77)
			{
				result = PropertyUpdateReason.EnterEventStageCost;
			}
			else if (num == 78)
			{
				result = PropertyUpdateReason.DailyRefillAttrybuteKey;
			}
			else if (num == 79)
			{
				result = PropertyUpdateReason.CombinePropertyReward;
			}
			else
			{
				// Every code outside 0 to 79 reaches this check. A code of 81 or -1 makes
				// ThrowEnumException throw, so the MagicstoneRefill assignment below runs only for
				// 80.
				if (num != 80)
				{
					reader.ThrowEnumException(typeof(PropertyUpdateReason), num);
				}
				result = PropertyUpdateReason.MagicstoneRefill;
			}
			return result;
		}

		/// <summary>
		/// Writes RewardType as codes 0 to 5, in the same order that the reader below expects. For
		/// example, LAND becomes 0x08 0x04, where 0x08 is (field 1 &lt;&lt; 3) | wire type 0.
		/// </summary>
		private static void Write(RewardType value, ProtoWriter writer)
		{
			// The header byte 0x08 is written before the value is checked. A value that goes on to
			// throw has therefore already emitted its header into the writer.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == RewardType.NONE)
			{
				// NONE is still written as an explicit zero varint, giving the two bytes 0x08
				// 0x00.
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == RewardType.ITEM)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == RewardType.EQUIPMENT)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == RewardType.NPC)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (value == RewardType.LAND)
			{
				ProtoWriter.WriteInt32(4, writer);
				return;
			}
			// Any value not matched above throws, including a number cast into RewardType that
			// names no member. Only EQUIPMENT_DETAIL falls through to code 5.
			if (value != RewardType.EQUIPMENT_DETAIL)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(5, writer);
		}

		/// <summary>
		/// Inverse of the RewardType writer: ITEM is written as 0x08 0x01, and this method, given
		/// the payload 0x01, returns ITEM.
		/// </summary>
		private static RewardType Read(RewardType value, ProtoReader reader)
		{
			RewardType result = default(RewardType);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = RewardType.NONE;
			}
			else if (num == 1)
			{
				result = RewardType.ITEM;
			}
			else if (num == 2)
			{
				result = RewardType.EQUIPMENT;
			}
			else if (num == 3)
			{
				result = RewardType.NPC;
			}
			else if (num == 4)
			{
				result = RewardType.LAND;
			}
			else
			{
				// Reached by every code above 4 and by negative codes. For example, 5 yields
				// EQUIPMENT_DETAIL while 6 or -1 throws.
				if (num != 5)
				{
					reader.ThrowEnumException(typeof(RewardType), num);
				}
				result = RewardType.EQUIPMENT_DETAIL;
			}
			return result;
		}

		/// <summary>
		/// Unlike most writers here, this one has no member that falls through to the last code.
		/// All eight members are matched explicitly, and ALLY_ENV_OBJECT, for example, becomes 0x08
		/// 0x07.
		/// </summary>
		private static void Write(SpawnEventKind value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == SpawnEventKind.NONE)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == SpawnEventKind.MONSTER)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == SpawnEventKind.GATHERING)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == SpawnEventKind.ENEMY)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (value == SpawnEventKind.ALLY)
			{
				ProtoWriter.WriteInt32(4, writer);
				return;
			}
			if (value == SpawnEventKind.ALLY_MOB)
			{
				ProtoWriter.WriteInt32(5, writer);
				return;
			}
			if (value == SpawnEventKind.ENV_OBJECT)
			{
				ProtoWriter.WriteInt32(6, writer);
				return;
			}
			if (value == SpawnEventKind.ALLY_ENV_OBJECT)
			{
				ProtoWriter.WriteInt32(7, writer);
				return;
			}
			// A SpawnEventKind outside the eight members reaches this throw, after only the header
			// has been written.
			ProtoWriter.ThrowEnumException(writer, value);
		}

		/// <summary>
		/// Accepts codes 0 to 7, the same table the writer above produces.
		/// </summary>
		private static SpawnEventKind Read(SpawnEventKind value, ProtoReader reader)
		{
			SpawnEventKind result = default(SpawnEventKind);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = SpawnEventKind.NONE;
			}
			else if (num == 1)
			{
				result = SpawnEventKind.MONSTER;
			}
			else if (num == 2)
			{
				result = SpawnEventKind.GATHERING;
			}
			else if (num == 3)
			{
				result = SpawnEventKind.ENEMY;
			}
			else if (num == 4)
			{
				result = SpawnEventKind.ALLY;
			}
			else if (num == 5)
			{
				result = SpawnEventKind.ALLY_MOB;
			}
			else if (num == 6)
			{
				result = SpawnEventKind.ENV_OBJECT;
			}
			else
			{
				// Code 7 is ALLY_ENV_OBJECT. Any code from 8 up, or a negative code, throws.
				if (num != 7)
				{
					reader.ThrowEnumException(typeof(SpawnEventKind), num);
				}
				result = SpawnEventKind.ALLY_ENV_OBJECT;
			}
			return result;
		}

		/// <summary>
		/// Maps sixteen members to codes 0 to 15, with MAGICSTONE as 0 instead of a NONE member.
		/// MAX is encoded like any other member as 15, giving 0x08 0x0F, so it can be sent and read
		/// back.
		/// </summary>
		private static void Write(PlayerPropertyType value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == PlayerPropertyType.MAGICSTONE)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == PlayerPropertyType.RUBIT)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == PlayerPropertyType.BOOK)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == PlayerPropertyType.SKILL_POINT)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (value == PlayerPropertyType.FOOD)
			{
				ProtoWriter.WriteInt32(4, writer);
				return;
			}
			if (value == PlayerPropertyType.RESOURCES)
			{
				ProtoWriter.WriteInt32(5, writer);
				return;
			}
			if (value == PlayerPropertyType.ESSENCE)
			{
				ProtoWriter.WriteInt32(6, writer);
				return;
			}
			if (value == PlayerPropertyType.FRIENDSHIP_POINT)
			{
				ProtoWriter.WriteInt32(7, writer);
				return;
			}
			if (value == PlayerPropertyType.SKILL_BOOK)
			{
				ProtoWriter.WriteInt32(8, writer);
				return;
			}
			if (value == PlayerPropertyType.GLORY_POINT)
			{
				ProtoWriter.WriteInt32(9, writer);
				return;
			}
			if (value == PlayerPropertyType.NPC_EXP_SCROLL)
			{
				ProtoWriter.WriteInt32(10, writer);
				return;
			}
			if (value == PlayerPropertyType.REPLACE_ITEM_SET)
			{
				ProtoWriter.WriteInt32(11, writer);
				return;
			}
			if (value == PlayerPropertyType.SKILL_SHARD)
			{
				ProtoWriter.WriteInt32(12, writer);
				return;
			}
			if (value == PlayerPropertyType.ATTRIBUTE_PIECE)
			{
				ProtoWriter.WriteInt32(13, writer);
				return;
			}
			if (value == PlayerPropertyType.EVENT_DUNGEON_KEY)
			{
				ProtoWriter.WriteInt32(14, writer);
				return;
			}
			// Only MAX passes this check without throwing. Any value that matched none of the
			// fifteen comparisons above and is not MAX throws here.
			if (value != PlayerPropertyType.MAX)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(15, writer);
		}

		/// <summary>
		/// Mirrors the writer: 15 returns MAX, and 16 or a negative code throws.
		/// </summary>
		private static PlayerPropertyType Read(PlayerPropertyType value, ProtoReader reader)
		{
			PlayerPropertyType result = default(PlayerPropertyType);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = PlayerPropertyType.MAGICSTONE;
			}
			else if (num == 1)
			{
				result = PlayerPropertyType.RUBIT;
			}
			else if (num == 2)
			{
				result = PlayerPropertyType.BOOK;
			}
			else if (num == 3)
			{
				result = PlayerPropertyType.SKILL_POINT;
			}
			else if (num == 4)
			{
				result = PlayerPropertyType.FOOD;
			}
			else if (num == 5)
			{
				result = PlayerPropertyType.RESOURCES;
			}
			else if (num == 6)
			{
				result = PlayerPropertyType.ESSENCE;
			}
			else if (num == 7)
			{
				result = PlayerPropertyType.FRIENDSHIP_POINT;
			}
			else if (num == 8)
			{
				result = PlayerPropertyType.SKILL_BOOK;
			}
			else if (num == 9)
			{
				result = PlayerPropertyType.GLORY_POINT;
			}
			else if (num == 10)
			{
				result = PlayerPropertyType.NPC_EXP_SCROLL;
			}
			else if (num == 11)
			{
				result = PlayerPropertyType.REPLACE_ITEM_SET;
			}
			else if (num == 12)
			{
				result = PlayerPropertyType.SKILL_SHARD;
			}
			else if (num == 13)
			{
				result = PlayerPropertyType.ATTRIBUTE_PIECE;
			}
			else if (num == 14)
			{
				result = PlayerPropertyType.EVENT_DUNGEON_KEY;
			}
			else
			{
				if (num != 15)
				{
					reader.ThrowEnumException(typeof(PlayerPropertyType), num);
				}
				result = PlayerPropertyType.MAX;
			}
			return result;
		}

		/// <summary>
		/// Uses codes 0 to 9, with COUNT written as 9 and accepted back by the reader, so COUNT
		/// round-trips as an ordinary value. HP_REGEN, for example, becomes 0x08 0x08.
		/// </summary>
		private static void Write(StageActionType value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == StageActionType.NONE)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == StageActionType.SKILL)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == StageActionType.SKILL_CAST)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == StageActionType.EFFECT)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (value == StageActionType.GATHERING)
			{
				ProtoWriter.WriteInt32(4, writer);
				return;
			}
			if (value == StageActionType.SPAWN_NPC)
			{
				ProtoWriter.WriteInt32(5, writer);
				return;
			}
			if (value == StageActionType.CHANGE_PC_CLASS)
			{
				ProtoWriter.WriteInt32(6, writer);
				return;
			}
			if (value == StageActionType.CHANGE_BURST)
			{
				ProtoWriter.WriteInt32(7, writer);
				return;
			}
			if (value == StageActionType.HP_REGEN)
			{
				ProtoWriter.WriteInt32(8, writer);
				return;
			}
			// COUNT falls through to code 9. Every other unmatched value throws here.
			if (value != StageActionType.COUNT)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(9, writer);
		}

		private static StageActionType Read(StageActionType value, ProtoReader reader)
		{
			StageActionType result = default(StageActionType);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = StageActionType.NONE;
			}
			else if (num == 1)
			{
				result = StageActionType.SKILL;
			}
			else if (num == 2)
			{
				result = StageActionType.SKILL_CAST;
			}
			else if (num == 3)
			{
				result = StageActionType.EFFECT;
			}
			else if (num == 4)
			{
				result = StageActionType.GATHERING;
			}
			else if (num == 5)
			{
				result = StageActionType.SPAWN_NPC;
			}
			else if (num == 6)
			{
				result = StageActionType.CHANGE_PC_CLASS;
			}
			else if (num == 7)
			{
				result = StageActionType.CHANGE_BURST;
			}
			else if (num == 8)
			{
				result = StageActionType.HP_REGEN;
			}
			else
			{
				// Code 9 returns COUNT. A code of 10, for example, throws.
				if (num != 9)
				{
					reader.ThrowEnumException(typeof(StageActionType), num);
				}
				result = StageActionType.COUNT;
			}
			return result;
		}

		/// <summary>
		/// CRITICAL is encoded as 5 like any other member, and the reader accepts 5 back, so
		/// it round-trips as an ordinary code.
		/// </summary>
		private static void Write(AttackResult value, ProtoWriter writer)
		{
			// This is the same field 1 varint header used by every writer here, so a whole
			// AttackResult is two bytes: 0x08 and a code from 0 to 5.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == AttackResult.NONE)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == AttackResult.EVADE)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == AttackResult.PARRY)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == AttackResult.BLOCK)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (value == AttackResult.NORMAL)
			{
				ProtoWriter.WriteInt32(4, writer);
				return;
			}
			if (value != AttackResult.CRITICAL)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(5, writer);
		}

		/// <summary>
		/// Codes 0 to 4 map to NONE through NORMAL in the chain below, and the last branch handles
		/// 5.
		/// </summary>
		private static AttackResult Read(AttackResult value, ProtoReader reader)
		{
			AttackResult result = default(AttackResult);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = AttackResult.NONE;
			}
			else if (num == 1)
			{
				result = AttackResult.EVADE;
			}
			else if (num == 2)
			{
				result = AttackResult.PARRY;
			}
			else if (num == 3)
			{
				result = AttackResult.BLOCK;
			}
			else if (num == 4)
			{
				result = AttackResult.NORMAL;
			}
			else
			{
				// Numbers above 5 throw here. A peer that sends a code past CRITICAL fails
				// the whole read rather than producing an unnamed AttackResult.
				if (num != 5)
				{
					reader.ThrowEnumException(typeof(AttackResult), num);
				}
				result = AttackResult.CRITICAL;
			}
			return result;
		}

		/// <summary>
		/// Handles -1 first by casting the value to int, since -1 is matched here as a raw number
		/// rather than through a named member. A negative int32 varint is sign-extended to 64 bits,
		/// so -1 becomes 0x08 followed by ten bytes (nine 0xFF and a final 0x01). ONEHAND, by
		/// contrast, becomes 0x08 0x00.
		/// </summary>
		private static void Write(CombatType value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if ((int)value == -1)
			{
				ProtoWriter.WriteInt32(-1, writer);
				return;
			}
			if (value == CombatType.ONEHAND)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == CombatType.DUAL)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == CombatType.BOW)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == CombatType.ROD)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (value == CombatType.POLEARM)
			{
				ProtoWriter.WriteInt32(4, writer);
				return;
			}
			if (value == CombatType.MARTIALARTS)
			{
				ProtoWriter.WriteInt32(5, writer);
				return;
			}
			if (value == CombatType.BLADEDANCE)
			{
				ProtoWriter.WriteInt32(6, writer);
				return;
			}
			// MAX is written as 7. Any value other than -1 or the eight members throws.
			if (value != CombatType.MAX)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(7, writer);
		}

		/// <summary>
		/// Accepts -1 through 7. A -1 code comes back as (CombatType)(-1) through an unchecked
		/// cast, which is the same raw number the writer tests for, so that value round-trips.
		/// </summary>
		private static CombatType Read(CombatType value, ProtoReader reader)
		{
			CombatType result = default(CombatType);
			int num = reader.ReadInt32();
			// -1 is tested before the non-negative codes. The ten-byte varint the writer produces
			// reads back as -1 through ReadInt32.
			if (num == -1)
			{
				result = unchecked((CombatType)(-1));
			}
			else if (num == 0)
			{
				result = CombatType.ONEHAND;
			}
			else if (num == 1)
			{
				result = CombatType.DUAL;
			}
			else if (num == 2)
			{
				result = CombatType.BOW;
			}
			else if (num == 3)
			{
				result = CombatType.ROD;
			}
			else if (num == 4)
			{
				result = CombatType.POLEARM;
			}
			else if (num == 5)
			{
				result = CombatType.MARTIALARTS;
			}
			else if (num == 6)
			{
				result = CombatType.BLADEDANCE;
			}
			else
			{
				// Every code other than -1 to 6 reaches here. Code 7 returns MAX, while 8, for
				// example, throws.
				if (num != 7)
				{
					reader.ThrowEnumException(typeof(CombatType), num);
				}
				result = CombatType.MAX;
			}
			return result;
		}

		/// <summary>
		/// Uses three codes, with DETACH as the fall-through member, so DETACH becomes 0x08 0x02.
		/// </summary>
		private static void Write(StageEffectEventType value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == StageEffectEventType.NONE)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == StageEffectEventType.INTERVAL)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value != StageEffectEventType.DETACH)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(2, writer);
		}

		/// <summary>
		/// Mirrors the writer: code 2 returns DETACH, and 3 or higher throws.
		/// </summary>
		private static StageEffectEventType Read(StageEffectEventType value, ProtoReader reader)
		{
			StageEffectEventType result = default(StageEffectEventType);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = StageEffectEventType.NONE;
			}
			else if (num == 1)
			{
				result = StageEffectEventType.INTERVAL;
			}
			else
			{
				if (num != 2)
				{
					reader.ThrowEnumException(typeof(StageEffectEventType), num);
				}
				result = StageEffectEventType.DETACH;
			}
			return result;
		}

		/// <summary>
		/// CombatResult uses codes 0 to 3. NONE is 0, so a default CombatResult is written as
		/// NONE.
		/// </summary>
		private static void Write(CombatResult value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == CombatResult.NONE)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == CombatResult.VICTORY)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == CombatResult.DEFEAT)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			// DISPATCH falls through to code 3, giving 0x08 0x03. Every other unmatched value
			// throws.
			if (value != CombatResult.DISPATCH)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(3, writer);
		}

		/// <summary>
		/// Mirrors the writer: 3 returns DISPATCH, and anything outside 0 to 3 throws.
		/// </summary>
		private static CombatResult Read(CombatResult value, ProtoReader reader)
		{
			CombatResult result = default(CombatResult);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = CombatResult.NONE;
			}
			else if (num == 1)
			{
				result = CombatResult.VICTORY;
			}
			else if (num == 2)
			{
				result = CombatResult.DEFEAT;
			}
			else
			{
				if (num != 3)
				{
					reader.ThrowEnumException(typeof(CombatResult), num);
				}
				result = CombatResult.DISPATCH;
			}
			return result;
		}

		/// <summary>
		/// Enterable uses codes 0 to 2. YES is 0, so a default Enterable is sent as
		/// enterable. Any value other than the three members throws.
		/// </summary>
		private static void Write(Enterable value, ProtoWriter writer)
		{
			// The header comes first, then one of three codes. NO_NOT_FRIEND, for example, becomes
			// 0x08 0x02.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == Enterable.YES)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == Enterable.NO_ALREADY_ENTERED)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			// Only NO_NOT_FRIEND passes this check and reaches code 2.
			if (value != Enterable.NO_NOT_FRIEND)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(2, writer);
		}
	}
}
