/*
 * Builds small in-memory versions of the game's skill, character, stat-table and config
 * interfaces, then drives SharedStatCalculator through them. Each test first installs a StatConfig
 * with InitStatConfig, because the calculator calls that follow take no config and read the
 * installed one. The config's dictionaries and its Row and Break fields decide which tables exist.
 * A missing entry comes back as null, and the calculator is expected to report it through LogError
 * into Errors rather than throw. The first test traces one character's total stat through base
 * table, break limit, equipment, set, guild, party and passive sources; the others check
 * count-conditioned buffs and the logged-error path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace ZenriLix.Tests
{
    using M2Base;

    // The game's side of the interfaces: only the members the calculators read.
    internal struct Fx
    {
        /// <summary>
        /// Only these four values vary per effect. Each test skill carries one Fx, so any lookup
        /// past index 0 falls to At's default.
        /// </summary>
        public EffectType Type; public EffectFormulaType Formula; public StatType Stat; public int Amount;
        public Fx(EffectType type, EffectFormulaType formula, StatType stat, int amount) { Type = type; Formula = formula; Stat = stat; Amount = amount; }
    }

    /// <summary>
    /// Fixed answers stand in for table data: skill rate 100, effect rate 100, skill accuracy 0,
    /// every effect condition true, and no stat or target condition. Only effect type, formula,
    /// stat, amount, target, count condition and timing vary between test skills.
    /// </summary>
    internal class Skill : ISkillInfo
    {
        public Fx[] Effects;
        public SkillTarget Target = SkillTarget.ME;
        public SkillConditionType Cond = SkillConditionType.NONE;
        public KeyValuePair<SkillTargetCondition, int> CountCond;
        public int CountMin, CountMax, Rate = 100, CoolTime, Duration, CheckTime;
        public string Group, CondObject;

        public Skill(int id, params Fx[] effects) { SkillTableId = id; Effects = effects; }

        public int SkillTableId { get; set; }
        public int Level { get; set; } = 1;
        public int CRI_ADJ { get; set; }
        public int NO_DEF_RATE { get; set; }
        public ClassAttribute Attribute { get; set; } = ClassAttribute.NONE;
        public ISkillPowerUpData SkillPowerUpData { get; set; }
        public bool StackAlways { get; set; }

        /// <summary>
        /// An index past the array yields a zero-initialised Fx (default enum values, amount 0)
        /// instead of throwing, so a calculator that probes further effect slots sees empty
        /// effects.
        /// </summary>
        private Fx At(int i) { return i < Effects.Length ? Effects[i] : new Fx(); }
        /// <summary>
        /// GetSkillType and GetEffectObject throw NotImplementedException, so any calculator path
        /// that calls them makes these tests fail.
        /// </summary>
        public SkillType GetSkillType() { throw new NotImplementedException(); }
        public SkillTarget GetSkillTarget() { return Target; }
        public string GetEffectObject(int effectIndex) { throw new NotImplementedException(); }
        public int GetEffectAmount(int effectIndex) { return At(effectIndex).Amount; }
        public EffectType GetEffectType(int effectIndex) { return At(effectIndex).Type; }
        public EffectFormulaType GetEffectFormulaType(int effectIndex) { return At(effectIndex).Formula; }
        public StatType GetBaseStatType(int effectIndex) { return At(effectIndex).Stat; }
        /// <summary>
        /// Base and target stat both come from the one Fx.Stat, so a self-relative buff reads and
        /// raises the same stat.
        /// </summary>
        public StatType GetTargetStatType(int effectIndex) { return At(effectIndex).Stat; }
        public KeyValuePair<SkillTargetCondition, int> GetStatCondition(int effectIndex) { return default; }
        /// <summary>
        /// One count condition serves every effect index; it stays an empty pair unless a test sets
        /// CountCond.
        /// </summary>
        public KeyValuePair<SkillTargetCondition, int> GetCountCondition(int effectIndex) { return CountCond; }
        public KeyValuePair<SkillTargetCondition, int> GetTargetCondition() { return default; }
        public SkillConditionType GetSkillCond() { return Cond; }
        public int GetSkillCoolTime() { return CoolTime; }
        public int GetCountMinMember(int effectIndex) { return CountMin; }
        public int GetCountMax(int effectIndex) { return CountMax; }
        public int GetSkillRate() { return Rate; }
        public int GetEffectRate(int effectIndex) { return 100; }
        public int GetSkillAcc() { return 0; }
        public bool CheckEffectCondition(int effectIndex, ICombatInfo target) { return true; }
        public int GetDuration() { return Duration; }
        public int GetChecktime() { return CheckTime; }
        public string GetSkillGroup() { return Group; }
        public string GetSkillConditionObject() { return CondObject; }
    }

    /// <summary>
    /// Defaults give a level 15 FIRE TANK WARRIOR with break-limit count 2; the first test's base
    /// stats depend on the level and the break-limit count.
    /// </summary>
    internal class Character : ICharacter
    {
        public ClassAttribute Attribute { get; set; } = ClassAttribute.FIRE;
        public ClassRole Role { get; set; } = ClassRole.TANK;
        public Class Class { get; set; } = Class.WARRIOR;
        public Race Race { get; set; } = Race.HUMAN;
        public CharacterStatType StatType { get; set; } = CharacterStatType.NPC;
        public int TableId { get; set; } = 1;
        public int Level { get; set; } = 15;
        public int BreakLimitCount { get; set; } = 2;
        public EquipItem[] EquipItems { get; set; }
        public List<ISkillInfo> PassiveSkills { get; set; } = new List<ISkillInfo>();
        public List<byte> GuildSkillLevelList { get; set; }
        public List<ISkillInfo> SetSkills;
        /// <summary>
        /// The calculator hands back the set skills it applied. SetSkills stays null until that
        /// happens, which the last test checks.
        /// </summary>
        public void SetItemSetSkillList(List<ISkillInfo> itemSetSkillList) { SetSkills = itemSetSkillList; }
    }

    /// <summary>
    /// A plain table row; only the columns a test sets are non-zero, so every other stat comes out
    /// as 0.
    /// </summary>
    internal class StatRow : ICharacterStatTableData
    {
        public int LEVEL_MIN { get; set; }
        public int MAX_HP { get; set; } public int MAX_HP_LV { get; set; }
        public int ATK { get; set; } public int ATK_LV { get; set; }
        public int DEF { get; set; } public int DEF_LV { get; set; }
        public int DEF_PENETRATION { get; set; } public int DEF_PENETRATION_LV { get; set; }
        public int CRI { get; set; } public int CRI_LV { get; set; }
        public int CRI_RESISTANCE { get; set; } public int CRI_RESISTANCE_LV { get; set; }
        public int CRI_DMG_RATE { get; set; } public int CRI_DMG_RATE_LV { get; set; }
        public int EVA { get; set; } public int EVA_LV { get; set; }
        public int PARRY { get; set; } public int PARRY_LV { get; set; }
        public int BLK { get; set; } public int BLK_LV { get; set; }
        public int ACC { get; set; } public int ACC_LV { get; set; }
        public int SKILL_ACC { get; set; } public int SKILL_ACC_LV { get; set; }
        public int RESISTANCE { get; set; } public int RESISTANCE_LV { get; set; }
        public int ATK_SPEED { get; set; } public int ADJUST_ATK_SPEED { get; set; }
        public int MV_SPEED { get; set; } public int HP_REGEN { get; set; } public int ATK_DELAY { get; set; }
        public int HATE_RATE { get; set; } public int HATE_RATE_LV { get; set; }
        public int SUB_MAX_HP_REGEN { get; set; } public int SUB_MAX_HP_REGEN_LV { get; set; }
    }

    /// <summary>
    /// Break-limit bonus per count: with BreakLimitCount 2, MAX_HP 100 adds 200 and ATK 10 adds 20
    /// in the first test.
    /// </summary>
    internal class BreakRow : ICharacterBreakLimitStatTableData
    {
        public int MAX_HP_BREAK_LIMIT { get; set; } public int ATK_BREAK_LIMIT { get; set; }
        public int ACC_BREAK_LIMIT { get; set; } public int SKILL_ACC_BREAK_LIMIT { get; set; }
        public int CRI_BREAK_LIMIT { get; set; } public int CRI_DMG_RATE_BREAK_LIMIT { get; set; }
        public int CRI_RESISTANCE_BREAK_LIMIT { get; set; } public int DEF_BREAK_LIMIT { get; set; }
        public int PARRY_BREAK_LIMIT { get; set; } public int BLK_BREAK_LIMIT { get; set; }
        public int EVA_BREAK_LIMIT { get; set; } public int RESISTANCE_BREAK_LIMIT { get; set; }
    }

    // One stat per slot (MAIN1, MAIN2, SUB); the level adds PerLevel each, a power-up adds its table id.
    internal class EquipTable : IEquipStatTableData
    {
        public StatType[] Stat = new StatType[3];
        public StatValueType[] Kind = new StatValueType[3];
        public int[] Value = new int[3];
        public int PerLevel;
        public StatType GetStatType(EquipStatType type) { return Stat[(int)type]; }
        public StatValueType GetStatValueType(EquipStatType type) { return Kind[(int)type]; }
        /// <summary>
        /// The grade is ignored, so every item using this table gets the same base value.
        /// </summary>
        public int GetValue(EquipStatType type, int grade) { return Value[(int)type]; }
        /// <summary>
        /// Growth is linear in level: item level 3 with PerLevel 2 adds 6 to each slot of the
        /// table, as the main hand's ATK 30+6 and ACC 20+6 show.
        /// </summary>
        public int GetLevelUpValue(EquipStatType type, int grade, int level) { return PerLevel * level; }
        /// <summary>
        /// Equipment adds no break-limit value here, so only the character's own break-limit row
        /// contributes.
        /// </summary>
        public int GetBreakLimitValue(EquipStatType type, int grade, int breakLimitCount) { return 0; }
        /// <summary>
        /// Returns the power-up table id itself as the bonus, so the armor's sub stat with power-up
        /// id 5 adds 5 to its 45 MAX_HP.
        /// </summary>
        public int GetPowerUpValue(EquipStatType type, int grade, int powerUpTableId) { return powerUpTableId; }
    }

    internal class SetTable : IItemSetTableData
    {
        public int RequireParts { get; set; }
        public ISkillInfo Skill;
        public ISkillInfo GetSkillInfo() { return Skill; }
    }

    internal class StatConfig : IStatConfig
    {
        /// <summary>
        /// Row and Break are returned for every type, table id and level. Leaving Row null is how
        /// the last test makes the stat-row lookup come back empty.
        /// </summary>
        public ICharacterStatTableData Row;
        public ICharacterBreakLimitStatTableData Break;
        public Dictionary<int, IEquipStatTableData> Equip = new Dictionary<int, IEquipStatTableData>();
        public Dictionary<int, IItemSetTableData> Sets = new Dictionary<int, IItemSetTableData>();
        public Dictionary<int, ItemEquipType> EquipTypes = new Dictionary<int, ItemEquipType>();
        public Dictionary<(int, int), ISkillInfo> Guild = new Dictionary<(int, int), ISkillInfo>();
        public List<string> Errors = new List<string>();

        public ICharacterStatTableData GetCharacterStatTable(CharacterStatType type, int tableId, int level) { return Row; }
        public ICharacterBreakLimitStatTableData GetCharacterBreakLimitStatTable(CharacterStatType type, int tableId, int level) { return Break; }
        /// <summary>
        /// GetValueOrDefault turns an unregistered id into null, leaving the calculator to log and
        /// skip it.
        /// </summary>
        public IEquipStatTableData GetEquipStatTable(int statTableId) { return Equip.GetValueOrDefault(statTableId); }
        public IItemSetTableData GetItemSetTable(int setTableId) { return Sets.GetValueOrDefault(setTableId); }
        public ISkillInfo GetGuildSkillInfo(int guildSkillIndex, int skillLevel) { return Guild.GetValueOrDefault((guildSkillIndex, skillLevel)); }
        /// <summary>
        /// The indexer throws KeyNotFoundException for an unregistered item id, so only ids a test
        /// registers may be looked up.
        /// </summary>
        public ItemEquipType GetItemEquipType(int itemTableId) { return EquipTypes[itemTableId]; }
        public int GetAttackRandom(CharacterStatType type, int tableId) { throw new NotImplementedException(); }
        /// <summary>
        /// string.Format builds each message, so tests can count the logged errors.
        /// </summary>
        public void LogError(string message, params object[] args) { Errors.Add(string.Format(message, args)); }
    }

    // Character stats through SharedStatCalculator with the caller's IStatConfig.
    public class M2BaseStatTests
    {
        /// <summary>
        /// Builds a one-effect BUFF skill with table id 0; only target, formula, stat and amount
        /// change between uses.
        /// </summary>
        private static Skill Buff(SkillTarget target, EffectFormulaType formula, StatType stat, int amount)
        {
            return new Skill(0, new Fx(EffectType.BUFF, formula, stat, amount)) { Target = target };
        }

        /// <summary>
        /// Fills only the chosen slot; the other two keep default enum values and value 0.
        /// </summary>
        private static EquipTable Table(StatType main1, StatValueType kind, int value, EquipStatType slot = EquipStatType.MAIN1)
        {
            var table = new EquipTable();
            table.Stat[(int)slot] = main1; table.Kind[(int)slot] = kind; table.Value[(int)slot] = value;
            return table;
        }

        [Fact]
        public void TotalStatSumsTableBreakLimitEquipmentSetGuildPartyAndPassives()
        {
            // Level 15 against LEVEL_MIN 10 gives 5 levels of each *_LV growth column.
            var config = new StatConfig
            {
                Row = new StatRow { LEVEL_MIN = 10, MAX_HP = 1000, MAX_HP_LV = 10, ATK = 100, ATK_LV = 5, DEF = 50, DEF_LV = 2, ACC = 10, ATK_DELAY = 1500 },
                Break = new BreakRow { MAX_HP_BREAK_LIMIT = 100, ATK_BREAK_LIMIT = 10 },
            };
            var mainTable = Table(StatType.ATK, StatValueType.POINT, 30);
            // Table 10 also gives ACC in MAIN2 (index 1), and its PerLevel 2 applies to both
            // slots.
            mainTable.Stat[1] = StatType.ACC; mainTable.Value[1] = 20; mainTable.PerLevel = 2;
            config.Equip[10] = mainTable;
            config.Equip[11] = Table(StatType.ACC, StatValueType.POINT, 40);
            // PERMILLAGE: 100 per mille of DEF, applied to base plus flat DEF.
            config.Equip[12] = Table(StatType.DEF, StatValueType.PERMILLAGE, 100);
            // Placed in the SUB slot, which the armor's sub-stat entry for table 13 reads.
            config.Equip[13] = Table(StatType.MAX_HP, StatValueType.POINT, 45, EquipStatType.SUB);
            // Both weapons are ONEHAND, which the dual-weapon ACC reduction in the totals depends
            // on; the armor's id 102 is not registered.
            config.EquipTypes[100] = ItemEquipType.ONEHAND;
            config.EquipTypes[101] = ItemEquipType.ONEHAND;
            // An absolute ATK +10 buff on ME, granted once the character wears 2 items of set 7.
            config.Sets[7] = new SetTable { RequireParts = 2, Skill = Buff(SkillTarget.ME, EffectFormulaType.ABSOLUTE, StatType.ATK, 10) };
            // Keyed by guild skill index and level. GuildSkillLevelList {0, 2} below asks for
            // index 1 at level 2, and index 0 at level 0 must ask for nothing, since Errors has to
            // stay empty.
            config.Guild[(1, 2)] = Buff(SkillTarget.ME, EffectFormulaType.SELF_RELATIVE, StatType.MAX_HP, 100);
            // Must run before the calculator calls below, which read this config.
            SharedStatCalculator.InitStatConfig(config);

            var armor = EquipItem.CreateEquipItem();
            // CreateEquipItem gives the armor an empty sub-stat list to add to.
            armor.EquipSlot = (byte)ClassEquipSlot.ARMOR; armor.ItemTableId = 102; armor.MainStatTableId = 12; armor.ItemSetTableId = 7;
            // Sub stat from table 13 with power-up id 5, giving 45 + 5 MAX_HP.
            armor.ItemSubStatInfoList.Add(new ItemSubStatInfo(13, 5, 0));
            // The trailing null slot must be skipped without logging an error.
            var character = new Character
            {
                EquipItems = new[]
                {
                    new EquipItem { EquipSlot = (byte)ClassEquipSlot.MAIN, ItemTableId = 100, MainStatTableId = 10, Level = 3, ItemSetTableId = 7 },
                    new EquipItem { EquipSlot = (byte)ClassEquipSlot.SUB, ItemTableId = 101, MainStatTableId = 11, ItemSetTableId = 7 },
                    armor, null,
                },
                PassiveSkills = { Buff(SkillTarget.ME, EffectFormulaType.SELF_RELATIVE, StatType.ATK, 200) },
                GuildSkillLevelList = new List<byte> { 0, 2 },
            };
            // A FRIEND-targeted party buff, adding 5 flat DEF to this character.
            var party = new List<ISkillInfo> { Buff(SkillTarget.FRIEND, EffectFormulaType.ABSOLUTE, StatType.DEF, 5) };
            // A party of this character alone; its counts feed count-conditioned buffs, of which
            // this test has none.
            var partyCount = SharedStatCalculator.GetPartyCountStatSet(new List<ICharacter> { character });

            // Per-mille bonuses drop their fractions: ATK 191 * 200 / 1000 = 38.2 adds 38, and DEF
            // 65 * 100 / 1000 = 6.5 adds 6, giving 229 and 71.
            SharedStat stat = SharedStatCalculator.GetCharacterTotalStat(character, party, partyCount);

            // base MAX_HP 1000+10*5+100*2, ATK 100+5*5+10*2, DEF 50+2*5, ACC 10; flat: ATK 30+2*3 (main) + 10 (set),
            // ACC 20+6 (main) + 40 (sub) - 26 (shorter dual-weapon range), MAX_HP 45+5 (sub stat), DEF 5 (party);
            // per mille of base+flat: ATK 191*200, MAX_HP 1300*100 (guild), DEF 65*100 (armor).
            Assert.Equal((1430, 1430, 229, 71, 50), (stat.MAX_HP, stat.CUR_HP, stat.ATK, stat.DEF, stat.ACC));
            // Compared to 5 decimal places because ATK_DELAY is a double.
            Assert.Equal(1.5, stat.ATK_DELAY, 5); // table ATK_DELAY is in thousandths
            Assert.Single(character.SetSkills); // 3 parts of set 7, 2 required: applied once
            var equipStats = SharedStatCalculator.GetEquipItemStat(character.EquipItems).GetAddStatDataList();
            // Single fails unless both ACC sources merged into one key; the expected 40 equals 20
            // + 6 + 40 less the 26 dual-weapon reduction.
            Assert.Equal(40, equipStats.Single(kv => kv.Key.TargetStatType == StatType.ACC).Value); // equal keys share one entry
            // No stat row, guild skill or set lookup may have come back empty.
            Assert.Empty(config.Errors);
        }

        [Fact]
        public void CountConditionBuffIsCappedByGetCountMax()
        {
            // An empty config: the passive-skill path reads no tables.
            SharedStatCalculator.InitStatConfig(new StatConfig());
            var passive = Buff(SkillTarget.ME, EffectFormulaType.ABSOLUTE, StatType.ATK, 10);
            // Counts party members whose class role is TANK, and every default Character is a
            // TANK.
            passive.CountCond = new KeyValuePair<SkillTargetCondition, int>(SkillTargetCondition.CLASS_TYPE, (int)ClassRole.TANK);
            passive.CountMin = 2;
            passive.CountMax = 3;
            // Builds a party of the given number of default characters and returns the passive's
            // stat entry.
            int Amount(int tanks)
            {
                var members = Enumerable.Range(0, tanks).Select(i => (ICharacter)new Character()).ToList();
                var set = SharedStatCalculator.GetPartyCountStatSet(members);
                // Values.Single() must hold in the zero case too, so an unmet count still leaves
                // one entry, with value 0.
                return SharedStatCalculator.GetPassiveSkillStat(new List<ISkillInfo> { passive },
                    ClassAttribute.FIRE, ClassRole.TANK, Class.WARRIOR, Race.HUMAN, set).GetAddStatDataList().Values.Single();
            }

            Assert.Equal(30, Amount(6)); // 6 / 2 = 3 groups, capped at 3
            Assert.Equal(0, Amount(1));  // below the minimum
        }

        [Fact]
        public void MissingTableRowsAreLoggedAndSkipped()
        {
            // Nothing registered: Row and Break are null and every dictionary is empty.
            var config = new StatConfig();
            SharedStatCalculator.InitStatConfig(config);
            // Guild index 1 at level 1 has no entry, which is one of the three logged errors.
            var character = new Character { GuildSkillLevelList = new List<byte> { 0, 1 } };

            // Null party lists are accepted; with no stat row the totals stay 0.
            SharedStat stat = SharedStatCalculator.GetCharacterTotalStat(character, null, null);
            // Set 9 is not registered, so the lookup logs and the list comes back empty rather
            // than null.
            var setSkills = SharedStatCalculator.GetEquipItemSetBuffSkillList(new[] { new EquipItem { ItemSetTableId = 9 } });

            Assert.Equal((0, 0), (stat.MAX_HP, stat.ATK));
            // EquipItems is null, so no set list is handed back to the character.
            Assert.Null(character.SetSkills);
            Assert.Empty(setSkills);
            Assert.Equal(3, config.Errors.Count); // stat row, guild skill 1, set 9
        }
    }
}
