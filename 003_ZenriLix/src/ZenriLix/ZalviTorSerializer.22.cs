using ProtoBuf;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
	public sealed partial class ZalviTorSerializer : TypeModel
	{
		/// <summary>
		/// Maps wire numbers 0 to 80 onto PropertyUpdateReason by their position in this chain, not
		/// by the enum's underlying values. Renumbering the enum therefore leaves the wire format
		/// unchanged, but changing a number here breaks every peer that exchanges these packets.
		/// The value argument is ignored; the result comes only from the reader.
		/// </summary>
		private static PropertyUpdateReason Read(PropertyUpdateReason value, ProtoReader reader)
		{
			// This default never reaches the caller, because every path either assigns a member or
			// throws.
			PropertyUpdateReason result = default(PropertyUpdateReason);
			// The varint is read as a signed 32-bit number. A negative number on the wire arrives
			// here as a negative, matches no branch and ends at the exception.
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = PropertyUpdateReason.puHealth;
			}
			else if (num == 1)
			{
				result = PropertyUpdateReason.puMagic;
			}
			else if (num == 2)
			{
				result = PropertyUpdateReason.puExperience;
			}
			else if (num == 3)
			{
				result = PropertyUpdateReason.puSkillExperience;
			}
			else if (num == 4)
			{
				result = PropertyUpdateReason.puHair;
			}
			else if (num == 5)
			{
				result = PropertyUpdateReason.puMoney;
			}
			else if (num == 6)
			{
				result = PropertyUpdateReason.puDress;
			}
			else if (num == 7)
			{
				result = PropertyUpdateReason.puMonsterSearch;
			}
			else if (num == 8)
			{
				result = PropertyUpdateReason.puWeapon;
			}
			else if (num == 9)
			{
				result = PropertyUpdateReason.puMineTakeObserver;
			}
			else if (num == 10)
			{
				result = PropertyUpdateReason.puNecklace;
			}
			else if (num == 11)
			{
				result = PropertyUpdateReason.puRewardGold;
			}
			else if (num == 12)
			{
				result = PropertyUpdateReason.puDefence;
			}
			else if (num == 13)
			{
				result = PropertyUpdateReason.puTopExp;
			}
			else if (num == 14)
			{
				result = PropertyUpdateReason.puEnemyUpdate;
			}
			else if (num == 15)
			{
				result = PropertyUpdateReason.puFriendUpdate;
			}
			else if (num == 16)
			{
				result = PropertyUpdateReason.puClock;
			}
			else if (num == 17)
			{
				result = PropertyUpdateReason.puMasterUpdate;
			}
			else if (num == 18)
			{
				result = PropertyUpdateReason.puItems;
			}
			else if (num == 19)
			{
				result = PropertyUpdateReason.puFlyHp;
			}
			else if (num == 20)
			{
				result = PropertyUpdateReason.puTenShowEffect;
			}
			else if (num == 21)
			{
				result = PropertyUpdateReason.puTakeBoss;
			}
			else if (num == 22)
			{
				result = PropertyUpdateReason.puBuff;
			}
			else if (num == 23)
			{
				result = PropertyUpdateReason.puAttribute;
			}
			else if (num == 24)
			{
				result = PropertyUpdateReason.puMaxAttribute;
			}
			else if (num == 25)
			{
				result = PropertyUpdateReason.puFullSkill;
			}
			else if (num == 26)
			{
				result = PropertyUpdateReason.puDownSkillExp;
			}
			else if (num == 27)
			{
				result = PropertyUpdateReason.puUserRanking;
			}
			else if (num == 28)
			{
				result = PropertyUpdateReason.puPVPRanking;
			}
			else if (num == 29)
			{
				result = PropertyUpdateReason.puCoin;
			}
			else if (num == 30)
			{
				result = PropertyUpdateReason.puRanking;
			}
			else if (num == 31)
			{
				result = PropertyUpdateReason.puMasterCounts;
			}
			else if (num == 32)
			{
				result = PropertyUpdateReason.puPermission;
			}
			else if (num == 33)
			{
				result = PropertyUpdateReason.puHorse;
			}
			else if (num == 34)
			{
				result = PropertyUpdateReason.puIndex;
			}
			else if (num == 35)
			{
				result = PropertyUpdateReason.puJoke;
			}
			else if (num == 36)
			{
				result = PropertyUpdateReason.puYbCoin;
			}
			else if (num == 37)
			{
				result = PropertyUpdateReason.puAcce;
			}
			else if (num == 38)
			{
				result = PropertyUpdateReason.puBullet;
			}
			else if (num == 39)
			{
				result = PropertyUpdateReason.puMasterUpdate1;
			}
			else if (num == 40)
			{
				result = PropertyUpdateReason.puUPskill;
			}
			else if (num == 41)
			{
				result = PropertyUpdateReason.puShoulder;
			}
			else if (num == 42)
			{
				result = PropertyUpdateReason.puParring;
			}
			else if (num == 43)
			{
				result = PropertyUpdateReason.puPolfWeapon;
			}
			else if (num == 44)
			{
				result = PropertyUpdateReason.puHand;
			}
			else if (num == 45)
			{
				result = PropertyUpdateReason.puFoot;
			}
			else if (num == 46)
			{
				result = PropertyUpdateReason.puBelt;
			}
			else if (num == 47)
			{
				result = PropertyUpdateReason.puNecklace1;
			}
			else if (num == 48)
			{
				result = PropertyUpdateReason.puNecklace2;
			}
			else if (num == 49)
			{
				result = PropertyUpdateReason.puNecklace3;
			}
			else if (num == 50)
			{
				result = PropertyUpdateReason.puRing1;
			}
			else if (num == 51)
			{
				result = PropertyUpdateReason.puRing2;
			}
			else if (num == 52)
			{
				result = PropertyUpdateReason.puZG;
			}
			else if (num == 53)
			{
				result = PropertyUpdateReason.puBgFrameID;
			}
			else if (num == 54)
			{
				result = PropertyUpdateReason.puItemParam;
			}
			else if (num == 55)
			{
				result = PropertyUpdateReason.puBindYb;
			}
			else if (num == 56)
			{
				result = PropertyUpdateReason.puNoieFrame;
			}
			else if (num == 57)
			{
				result = PropertyUpdateReason.puZhenQi;
			}
			else if (num == 58)
			{
				result = PropertyUpdateReason.puZhenYuan;
			}
			else if (num == 59)
			{
				result = PropertyUpdateReason.puMartialSubject;
			}
			else if (num == 60)
			{
				result = PropertyUpdateReason.puKillMonLimit;
			}
			else if (num == 61)
			{
				result = PropertyUpdateReason.puGuild;
			}
			else if (num == 62)
			{
				result = PropertyUpdateReason.puMaxZhenQi;
			}
			else if (num == 63)
			{
				result = PropertyUpdateReason.puMaxZhenyuan;
			}
			else if (num == 64)
			{
				result = PropertyUpdateReason.puKuaFuData;
			}
			else if (num == 65)
			{
				result = PropertyUpdateReason.puBagCount;
			}
			else if (num == 66)
			{
				result = PropertyUpdateReason.puSignBan;
			}
			else if (num == 67)
			{
				result = PropertyUpdateReason.puSignAutoBan;
			}
			else if (num == 68)
			{
				result = PropertyUpdateReason.puGuildProposer;
			}
			else if (num == 69)
			{
				result = PropertyUpdateReason.puTopExp2;
			}
			else if (num == 70)
			{
				result = PropertyUpdateReason.puConsigLimit;
			}
			else if (num == 71)
			{
				result = PropertyUpdateReason.puMagCritical;
			}
			else if (num == 72)
			{
				result = PropertyUpdateReason.puUpSpeedRate;
			}
			else if (num == 73)
			{
				result = PropertyUpdateReason.puRenewLevelInfo;
			}
			else if (num == 74)
			{
				result = PropertyUpdateReason.puReNewOpenCnt;
			}
			else if (num == 75)
			{
				result = PropertyUpdateReason.puKillMonExpRate;
			}
			else if (num == 76)
			{
				result = PropertyUpdateReason.puCropExp;
			}
			else if (num == 77)
			{
				result = PropertyUpdateReason.puOkSkillExp;
			}
			else if (num == 78)
			{
				result = PropertyUpdateReason.puMasterRecord;
			}
			else if (num == 79)
			{
				result = PropertyUpdateReason.puClearGuild;
			}
			else
			{
				// ThrowEnumException raises a ProtoException, so the assignment below runs only
				// when the number is exactly 80. Values of 81 and above, and every negative
				// number, are rejected.
				if (num != 80)
				{
					reader.ThrowEnumException(typeof(PropertyUpdateReason), num);
				}
				result = PropertyUpdateReason.puGameGold;
			}
			return result;
		}

		/// <summary>
		/// Writes RewardType as codes 0 to 5, in the same order that the reader below expects. For
		/// example, RT_Score becomes 0x08 0x04, where 0x08 is (field 1 &lt;&lt; 3) | wire type 0.
		/// </summary>
		private static void Write(RewardType value, ProtoWriter writer)
		{
			// The header is written unconditionally, so even code 0 goes out as the two bytes 0x08
			// 0x00 rather than being omitted as a default. The header must precede the value
			// because the code travels as field 1 of a one-field message.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == RewardType.RT_BeforeFight)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == RewardType.RT_AfterFight)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == RewardType.RT_Goods)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == RewardType.RT_HistoryGoods)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (value == RewardType.RT_Score)
			{
				ProtoWriter.WriteInt32(4, writer);
				return;
			}
			// Any value not matched above throws, including a number cast into RewardType that
			// names no member. Only RT_YbTemp falls through to code 5.
			if (value != RewardType.RT_YbTemp)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(5, writer);
		}

		/// <summary>
		/// Inverse of the writer above: 0 to 5 in the same order. Both sides must change together,
		/// or values written by one will decode as a different member in the other.
		/// </summary>
		private static RewardType Read(RewardType value, ProtoReader reader)
		{
			RewardType result = default(RewardType);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = RewardType.RT_BeforeFight;
			}
			else if (num == 1)
			{
				result = RewardType.RT_AfterFight;
			}
			else if (num == 2)
			{
				result = RewardType.RT_Goods;
			}
			else if (num == 3)
			{
				result = RewardType.RT_HistoryGoods;
			}
			else if (num == 4)
			{
				result = RewardType.RT_Score;
			}
			else
			{
				if (num != 5)
				{
					reader.ThrowEnumException(typeof(RewardType), num);
				}
				result = RewardType.RT_YbTemp;
			}
			return result;
		}

		/// <summary>
		/// SpawnEventKind uses codes 0 to 7 in the order below. Here the last member is matched
		/// explicitly like the others, so every remaining value reaches the throw at the end.
		/// </summary>
		private static void Write(SpawnEventKind value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == SpawnEventKind.seShowMonster)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == SpawnEventKind.SeShowMapItem)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == SpawnEventKind.seShowHumanItem)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == SpawnEventKind.seMakeEffect)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (value == SpawnEventKind.seFlyXY)
			{
				ProtoWriter.WriteInt32(4, writer);
				return;
			}
			if (value == SpawnEventKind.seShowDead)
			{
				ProtoWriter.WriteInt32(5, writer);
				return;
			}
			if (value == SpawnEventKind.seRunMon)
			{
				ProtoWriter.WriteInt32(6, writer);
				return;
			}
			if (value == SpawnEventKind.seRemoveEffect)
			{
				ProtoWriter.WriteInt32(7, writer);
				return;
			}
			// Reached only by values no branch matched. The throw stops an unknown kind from being
			// sent as a code the reader would reject.
			ProtoWriter.ThrowEnumException(writer, value);
		}

		/// <summary>
		/// Inverse of the SpawnEventKind writer: 0 to 7 in the same order. Numbers outside that
		/// range throw.
		/// </summary>
		private static SpawnEventKind Read(SpawnEventKind value, ProtoReader reader)
		{
			SpawnEventKind result = default(SpawnEventKind);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = SpawnEventKind.seShowMonster;
			}
			else if (num == 1)
			{
				result = SpawnEventKind.SeShowMapItem;
			}
			else if (num == 2)
			{
				result = SpawnEventKind.seShowHumanItem;
			}
			else if (num == 3)
			{
				result = SpawnEventKind.seMakeEffect;
			}
			else if (num == 4)
			{
				result = SpawnEventKind.seFlyXY;
			}
			else if (num == 5)
			{
				result = SpawnEventKind.seShowDead;
			}
			else if (num == 6)
			{
				result = SpawnEventKind.seRunMon;
			}
			else
			{
				if (num != 7)
				{
					reader.ThrowEnumException(typeof(SpawnEventKind), num);
				}
				result = SpawnEventKind.seRemoveEffect;
			}
			return result;
		}

		/// <summary>
		/// PlayerPropertyType uses codes 0 to 15 in the order below. The reader must list the
		/// members in exactly this sequence.
		/// </summary>
		private static void Write(PlayerPropertyType value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == PlayerPropertyType.ptDress)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == PlayerPropertyType.ptWeapon)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == PlayerPropertyType.ptHair)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == PlayerPropertyType.ptNecklace)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (value == PlayerPropertyType.ptHorse)
			{
				ProtoWriter.WriteInt32(4, writer);
				return;
			}
			if (value == PlayerPropertyType.ptAcce)
			{
				ProtoWriter.WriteInt32(5, writer);
				return;
			}
			if (value == PlayerPropertyType.ptYbCoin)
			{
				ProtoWriter.WriteInt32(6, writer);
				return;
			}
			if (value == PlayerPropertyType.ptMasterCounts)
			{
				ProtoWriter.WriteInt32(7, writer);
				return;
			}
			if (value == PlayerPropertyType.ptMasterUP)
			{
				ProtoWriter.WriteInt32(8, writer);
				return;
			}
			if (value == PlayerPropertyType.ptAttackMod)
			{
				ProtoWriter.WriteInt32(9, writer);
				return;
			}
			if (value == PlayerPropertyType.ptBackType)
			{
				ProtoWriter.WriteInt32(10, writer);
				return;
			}
			if (value == PlayerPropertyType.ptNameBanner)
			{
				ProtoWriter.WriteInt32(11, writer);
				return;
			}
			if (value == PlayerPropertyType.ptNameGuilder)
			{
				ProtoWriter.WriteInt32(12, writer);
				return;
			}
			if (value == PlayerPropertyType.ptSignature)
			{
				ProtoWriter.WriteInt32(13, writer);
				return;
			}
			if (value == PlayerPropertyType.ptBgFrameID)
			{
				ProtoWriter.WriteInt32(14, writer);
				return;
			}
			if (value != PlayerPropertyType.ptHornTitle)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(15, writer);
		}

		/// <summary>
		/// Inverse of the PlayerPropertyType writer: 0 to 15. Numbers outside that range throw.
		/// </summary>
		private static PlayerPropertyType Read(PlayerPropertyType value, ProtoReader reader)
		{
			PlayerPropertyType result = default(PlayerPropertyType);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = PlayerPropertyType.ptDress;
			}
			else if (num == 1)
			{
				result = PlayerPropertyType.ptWeapon;
			}
			else if (num == 2)
			{
				result = PlayerPropertyType.ptHair;
			}
			else if (num == 3)
			{
				result = PlayerPropertyType.ptNecklace;
			}
			else if (num == 4)
			{
				result = PlayerPropertyType.ptHorse;
			}
			else if (num == 5)
			{
				result = PlayerPropertyType.ptAcce;
			}
			else if (num == 6)
			{
				result = PlayerPropertyType.ptYbCoin;
			}
			else if (num == 7)
			{
				result = PlayerPropertyType.ptMasterCounts;
			}
			else if (num == 8)
			{
				result = PlayerPropertyType.ptMasterUP;
			}
			else if (num == 9)
			{
				result = PlayerPropertyType.ptAttackMod;
			}
			else if (num == 10)
			{
				result = PlayerPropertyType.ptBackType;
			}
			else if (num == 11)
			{
				result = PlayerPropertyType.ptNameBanner;
			}
			else if (num == 12)
			{
				result = PlayerPropertyType.ptNameGuilder;
			}
			else if (num == 13)
			{
				result = PlayerPropertyType.ptSignature;
			}
			else if (num == 14)
			{
				result = PlayerPropertyType.ptBgFrameID;
			}
			else
			{
				if (num != 15)
				{
					reader.ThrowEnumException(typeof(PlayerPropertyType), num);
				}
				result = PlayerPropertyType.ptHornTitle;
			}
			return result;
		}

		/// <summary>
		/// StageActionType uses codes 0 to 9 in the order below. The member names are used exactly
		/// as declared.
		/// </summary>
		private static void Write(StageActionType value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == StageActionType.sPlayeSwing)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == StageActionType.sMonsterMove)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == StageActionType.sMonsterSwing)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == StageActionType.sMonsterAttack)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (value == StageActionType.sMonsterAttackRang)
			{
				ProtoWriter.WriteInt32(4, writer);
				return;
			}
			if (value == StageActionType.sMonsterDeath)
			{
				ProtoWriter.WriteInt32(5, writer);
				return;
			}
			if (value == StageActionType.sPlayeAttack)
			{
				ProtoWriter.WriteInt32(6, writer);
				return;
			}
			if (value == StageActionType.sPlayeAttackRang)
			{
				ProtoWriter.WriteInt32(7, writer);
				return;
			}
			if (value == StageActionType.sPlayDeath)
			{
				ProtoWriter.WriteInt32(8, writer);
				return;
			}
			if (value != StageActionType.sPlayerMove)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(9, writer);
		}

		/// <summary>
		/// Inverse of the StageActionType writer: 0 to 9. Numbers outside that range throw.
		/// </summary>
		private static StageActionType Read(StageActionType value, ProtoReader reader)
		{
			StageActionType result = default(StageActionType);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = StageActionType.sPlayeSwing;
			}
			else if (num == 1)
			{
				result = StageActionType.sMonsterMove;
			}
			else if (num == 2)
			{
				result = StageActionType.sMonsterSwing;
			}
			else if (num == 3)
			{
				result = StageActionType.sMonsterAttack;
			}
			else if (num == 4)
			{
				result = StageActionType.sMonsterAttackRang;
			}
			else if (num == 5)
			{
				result = StageActionType.sMonsterDeath;
			}
			else if (num == 6)
			{
				result = StageActionType.sPlayeAttack;
			}
			else if (num == 7)
			{
				result = StageActionType.sPlayeAttackRang;
			}
			else if (num == 8)
			{
				result = StageActionType.sPlayDeath;
			}
			else
			{
				if (num != 9)
				{
					reader.ThrowEnumException(typeof(StageActionType), num);
				}
				result = StageActionType.sPlayerMove;
			}
			return result;
		}

		/// <summary>
		/// CAtk_MaxValue is encoded as 5 like any other member, and the reader accepts 5 back, so
		/// it round-trips as an ordinary code.
		/// </summary>
		private static void Write(AttackResult value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == AttackResult.CAtk_NONE)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == AttackResult.CAtk_MISS)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == AttackResult.CAtk_NOARMORMISS)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == AttackResult.CAtk_ARMORMISS)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (value == AttackResult.CAtk_HIT)
			{
				ProtoWriter.WriteInt32(4, writer);
				return;
			}
			if (value != AttackResult.CAtk_MaxValue)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(5, writer);
		}

		private static AttackResult Read(AttackResult value, ProtoReader reader)
		{
			AttackResult result = default(AttackResult);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = AttackResult.CAtk_NONE;
			}
			else if (num == 1)
			{
				result = AttackResult.CAtk_MISS;
			}
			else if (num == 2)
			{
				result = AttackResult.CAtk_NOARMORMISS;
			}
			else if (num == 3)
			{
				result = AttackResult.CAtk_ARMORMISS;
			}
			else if (num == 4)
			{
				result = AttackResult.CAtk_HIT;
			}
			else
			{
				// Numbers above 5 throw here. A peer that sends a code past CAtk_MaxValue fails
				// the whole read rather than producing an unnamed AttackResult.
				if (num != 5)
				{
					reader.ThrowEnumException(typeof(AttackResult), num);
				}
				result = AttackResult.CAtk_MaxValue;
			}
			return result;
		}

		/// <summary>
		/// CombatType uses codes -1 to 7. Only -1 is matched by its number rather than by a member.
		/// </summary>
		private static void Write(CombatType value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// This value is compared as a raw number before any named member, so -1 passes through
			// to the wire instead of being rejected. Protobuf writes a negative int32 varint
			// sign-extended to ten bytes (nine 0xFF then 0x01), which makes -1 the longest code
			// this converter can emit.
			if ((int)value == -1)
			{
				ProtoWriter.WriteInt32(-1, writer);
				return;
			}
			if (value == CombatType.ctYb)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == CombatType.ctSilver)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == CombatType.ctObsolete)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == CombatType.ctFun)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			if (value == CombatType.ctDecoration)
			{
				ProtoWriter.WriteInt32(4, writer);
				return;
			}
			if (value == CombatType.ctFunc)
			{
				ProtoWriter.WriteInt32(5, writer);
				return;
			}
			if (value == CombatType.ctFemaleTilte)
			{
				ProtoWriter.WriteInt32(6, writer);
				return;
			}
			if (value != CombatType.ctManTilte)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(7, writer);
		}

		/// <summary>
		/// Accepts -1 and 0 to 7. Every other number throws.
		/// </summary>
		private static CombatType Read(CombatType value, ProtoReader reader)
		{
			CombatType result = default(CombatType);
			int num = reader.ReadInt32();
			// This mirrors the -1 branch in the writer. The raw -1 is cast straight into a
			// CombatType, so code reading the result has to allow for that number as well as the
			// named members.
			if (num == -1)
			{
				result = unchecked((CombatType)(-1));
			}
			else if (num == 0)
			{
				result = CombatType.ctYb;
			}
			else if (num == 1)
			{
				result = CombatType.ctSilver;
			}
			else if (num == 2)
			{
				result = CombatType.ctObsolete;
			}
			else if (num == 3)
			{
				result = CombatType.ctFun;
			}
			else if (num == 4)
			{
				result = CombatType.ctDecoration;
			}
			else if (num == 5)
			{
				result = CombatType.ctFunc;
			}
			else if (num == 6)
			{
				result = CombatType.ctFemaleTilte;
			}
			else
			{
				if (num != 7)
				{
					reader.ThrowEnumException(typeof(CombatType), num);
				}
				result = CombatType.ctManTilte;
			}
			return result;
		}

		/// <summary>
		/// StageEffectEventType uses codes 0 to 2.
		/// </summary>
		private static void Write(StageEffectEventType value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == StageEffectEventType.eetDamageNumber)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == StageEffectEventType.eetWeaponStrike)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value != StageEffectEventType.eetMpDown)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(2, writer);
		}

		/// <summary>
		/// Inverse of the StageEffectEventType writer: 0 to 2. Numbers outside that range throw.
		/// </summary>
		private static StageEffectEventType Read(StageEffectEventType value, ProtoReader reader)
		{
			StageEffectEventType result = default(StageEffectEventType);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = StageEffectEventType.eetDamageNumber;
			}
			else if (num == 1)
			{
				result = StageEffectEventType.eetWeaponStrike;
			}
			else
			{
				if (num != 2)
				{
					reader.ThrowEnumException(typeof(StageEffectEventType), num);
				}
				result = StageEffectEventType.eetMpDown;
			}
			return result;
		}

		/// <summary>
		/// CombatResult uses codes 0 to 3. crFail is 0, so a default CombatResult is written as
		/// failure.
		/// </summary>
		private static void Write(CombatResult value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == CombatResult.crFail)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == CombatResult.crSucc)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == CombatResult.crTooMatyItem)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value != CombatResult.crScriptNotItem)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(3, writer);
		}

		/// <summary>
		/// Inverse of the CombatResult writer: 0 to 3. Numbers outside that range throw.
		/// </summary>
		private static CombatResult Read(CombatResult value, ProtoReader reader)
		{
			CombatResult result = default(CombatResult);
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = CombatResult.crFail;
			}
			else if (num == 1)
			{
				result = CombatResult.crSucc;
			}
			else if (num == 2)
			{
				result = CombatResult.crTooMatyItem;
			}
			else
			{
				if (num != 3)
				{
					reader.ThrowEnumException(typeof(CombatResult), num);
				}
				result = CombatResult.crScriptNotItem;
			}
			return result;
		}

		/// <summary>
		/// Enterable uses codes 0 to 2. CCanEnter is 0, so a default Enterable is sent as
		/// enterable. Any value other than the three members throws.
		/// </summary>
		private static void Write(Enterable value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == Enterable.CCanEnter)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == Enterable.CNeedPassword)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value != Enterable.CDisable)
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
			ProtoWriter.WriteInt32(2, writer);
		}
	}
}
