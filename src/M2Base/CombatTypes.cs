/*
 * Declares the interfaces that combat and stat calculations work against, with no implementations.
 * ICombatInfo is one combatant: its stats, crowd-control state, skills, applied effects and random
 * source. ICombatConfig supplies stat caps and damage and heal reduction percentages. ISkillInfo,
 * together with the table-data interfaces, exposes table values per skill, per effect index and
 * per level. ICharacter and IStatConfig provide what is needed to build a character's stats from
 * its level, break-limit, equipment, item set and guild skill tables.
 */
using System;
using System.Collections.Generic;

namespace M2Base
{
    /// <summary>
    /// Outcome of one skill effect, identified by SkillId plus EffectIndex, the same index that
    /// ISkillInfo's per-effect getters take; ICombatInfo.UpdateSkillEffect receives it along with
    /// an untyped user object.
    /// </summary>
    public interface IEffectResult
    {
        EffectApplyType ApplyType { get; }
        ICombatInfo Attacker { get; }
        EffectType EffectType { get; }
        int SkillId { get; }
        int EffectIndex { get; }
    }

    
    /// <summary>
    /// Unlike IEffectResult, this carries no skill id or effect index, but does carry the values a
    /// lasting effect needs: target stat, duration, crowd-control type, amount and the stacking
    /// flag.
    /// </summary>
    public interface IApplyEffectResult
    {
        EffectApplyType ApplyType { get; }
        ICombatInfo Attacker { get; }
        EffectType EffectType { get; }
        StatType TargetStat { get; }
        int Duration { get; }
        CcType CcType { get; }
        bool StackAlways { get; }
        int Amount { get; }
    }

    /// <summary>
    /// Caps for the crit, block, parry and evasion stats, plus reduction percentages that apply in
    /// town battles and instage PvP.
    /// </summary>
    public interface ICombatConfig
    {
        int MaxCriStat { get; }
        int MaxBlkStat { get; }
        int MaxParryStat { get; }
        int MaxEvaStat { get; }
        int DmgAbsorbRate { get; }
        int TownBattleDmgRdcPer { get; }
        int InstagePvpDmgRdcPer { get; }
        int InstagePvpHealRdcPer { get; }

        /// <summary>
        /// Argument order is attacker first, target second.
        /// </summary>
        int GetAttributeBonus(ClassAttribute attacker, ClassAttribute target);
    }

    public interface ICombatInfo
    {
        byte RoomObjId { get; }
        LinearRandom CombatRandom { get; }
        StageObjectKey ObjectKey { get; }
        ClassAttribute Attribute { get; }
        ClassRole ClassRole { get; }
        Class Class { get; }
        Race Race { get; }
        int ATK_Rnd { get; }
        int DEF_REQ { get; }
        bool ShieldEquipped { get; }
        /// <summary>
        /// Base and current values are read separately; SetCurrentStat below writes only the
        /// current value.
        /// </summary>
        int GetBaseStat(StatType statType);
        int GetCurrentStat(StatType statType);
        void SetCurrentStat(StatType statType, int amount);
        /// <summary>
        /// Besides the stat type, this takes an attribute, role, class and race, so the bonus is
        /// looked up against those traits and not the stat alone.
        /// </summary>
        int GetBonusStat(StatType statType, ClassAttribute attribute, ClassRole role, Class _class, Race race);

        bool IsCced(CcType ccType);
        /// <summary>
        /// Adding a crowd-control effect also takes the applying skill info, but RemoveCc takes
        /// only the type.
        /// </summary>
        void AddCc(CcType ccType, BaseApplyEffectSkillInfo applySkillInfo);
        void RemoveCc(CcType ccType);

        ISkillInfo GetSkillInfo(int skillId);
        List<ISkillInfo> GetPassiveConditionSkillList(SkillConditionType type);

        void UpdateSkillEffect(IEffectResult result, object userObject);
        /// <summary>
        /// Lookup and removal of applied effects are both driven by a caller-supplied predicate
        /// over BaseApplyEffectSkillInfo.
        /// </summary>
        BaseApplyEffectSkillInfo FindApplyEffectSkillInfo(Func<BaseApplyEffectSkillInfo, bool> condition);
        void RemoveApplyEffects(Func<BaseApplyEffectSkillInfo, bool> condition);
        void RemoveAllInstantBuff();

        void SetRandomSeed(int seed);
        void ProcessHealByDamage(int healAmount);
        void ProcessProtectDamage(ICombatInfo attacker, CombatDamageResultData damageData);

        void AddActiveSkill(ISkillInfo skillInfo);

        /// <summary>
        /// A passive cooldown is kept as the time at which the skill is next available, not as a
        /// remaining duration; the setter below takes that same absolute time.
        /// </summary>
        int GetPassiveSkillNextAvailableTime(int skillId);
        void SetPasssiveSkillCooltime(int skillId, int nextAvailableTime);
        void TakeAffectSkillSnapShot(CalculateProcess process);
    }

    /// <summary>
    /// Stat-building inputs: StatType, TableId, Level and BreakLimitCount match the parameters of
    /// IStatConfig's character table getters, and GuildSkillLevelList holds levels as bytes.
    /// </summary>
    public interface ICharacter
    {
        ClassAttribute Attribute { get; }
        ClassRole Role { get; }
        Class Class { get; }
        Race Race { get; }
        CharacterStatType StatType { get; }
        int TableId { get; }
        int Level { get; }
        int BreakLimitCount { get; }

        EquipItem[] EquipItems { get; }
        List<ISkillInfo> PassiveSkills { get; }
        List<byte> GuildSkillLevelList { get; }

        void SetItemSetSkillList(List<ISkillInfo> itemSetSkillList);
    }

    /// <summary>
    /// Table access used while building stats, plus an error log that takes a format string and
    /// arguments.
    /// </summary>
    public interface IStatConfig
    {
        ICharacterStatTableData GetCharacterStatTable(CharacterStatType type, int tableId, int level);
        ICharacterBreakLimitStatTableData GetCharacterBreakLimitStatTable(CharacterStatType type, int tableId, int level);
        IEquipStatTableData GetEquipStatTable(int statTableId);
        IItemSetTableData GetItemSetTable(int setTableId);
        ISkillInfo GetGuildSkillInfo(int guildSkillIndex, int skillLevel);
        ItemEquipType GetItemEquipType(int itemTableId);
        int GetAttackRandom(CharacterStatType type, int tableId);
        void LogError(string message, params object[] args);
    }

    /// <summary>
    /// Getters that take effectIndex describe one effect within the skill; the others apply to the
    /// whole skill.
    /// </summary>
    public interface ISkillInfo
    {
        int SkillTableId { get; }
        int Level { get; }
        int CRI_ADJ { get; }
        int NO_DEF_RATE { get; }
        ClassAttribute Attribute { get; }
        ISkillPowerUpData SkillPowerUpData { get; }
        bool StackAlways { get; }

        SkillType GetSkillType();
        SkillTarget GetSkillTarget();
        string GetEffectObject(int effectIndex);
        int GetEffectAmount(int effectIndex);
        EffectType GetEffectType(int effectIndex);
        EffectFormulaType GetEffectFormulaType(int effectIndex);
        StatType GetBaseStatType(int effectIndex);
        StatType GetTargetStatType(int effectIndex);
        /// <summary>
        /// Each condition is paired with an int value that qualifies it.
        /// </summary>
        KeyValuePair<SkillTargetCondition, int> GetStatCondition(int effectIndex);
        KeyValuePair<SkillTargetCondition, int> GetCountCondition(int effectIndex);
        KeyValuePair<SkillTargetCondition, int> GetTargetCondition();
        SkillConditionType GetSkillCond();
        int GetSkillCoolTime();
        int GetCountMinMember(int effectIndex);
        int GetCountMax(int effectIndex);
        int GetSkillRate();
        int GetEffectRate(int effectIndex);
        int GetSkillAcc();
        bool CheckEffectCondition(int effectIndex, ICombatInfo target);
        int GetDuration();
        int GetChecktime();
        string GetSkillGroup();
        string GetSkillConditionObject();
    }

    public interface IItemSetTableData
    {
        /// <summary>
        /// Number of set parts that must be equipped for GetSkillInfo's skill to count.
        /// </summary>
        int RequireParts { get; }

        ISkillInfo GetSkillInfo();
    }

    /// <summary>
    /// All values are percentages, one per kind of skill outcome.
    /// </summary>
    public interface ISkillPowerUpData
    {
        int REDUCE_COOLTIME_PERCENT { get; }
        int INCREASE_DAMAGE_PERCENT { get; }
        int INCREASE_HEAL_PERCENT { get; }
        int INCREASE_BUFF_PERCENT { get; }
        int INCREASE_DEBUFF_PERCENT { get; }
        int INCREASE_RESURRECT_HP_PERCENT { get; }
        int INCREASE_RUNE_PERCENT { get; }
        int INCREASE_GUILD_BUFF_PERCENT { get; }
    }

    public interface ICharacterStatTableData
    {
        /// <summary>
        /// Most stats come in pairs, a base value and a companion with the _LV suffix; the speed,
        /// regen and delay values have no such companion.
        /// </summary>
        int LEVEL_MIN { get; }
        int MAX_HP { get; }
        int MAX_HP_LV { get; }
        int ATK { get; }
        int ATK_LV { get; }
        int DEF { get; }
        int DEF_LV { get; }
        int DEF_PENETRATION { get; }
        int DEF_PENETRATION_LV { get; }
        int CRI { get; }
        int CRI_LV { get; }
        int CRI_RESISTANCE { get; }
        int CRI_RESISTANCE_LV { get; }
        int CRI_DMG_RATE { get; }
        int CRI_DMG_RATE_LV { get; }
        int EVA { get; }
        int EVA_LV { get; }
        int PARRY { get; }
        int PARRY_LV { get; }
        int BLK { get; }
        int BLK_LV { get; }
        int ACC { get; }
        int ACC_LV { get; }
        int SKILL_ACC { get; }
        int SKILL_ACC_LV { get; }
        int RESISTANCE { get; }
        int RESISTANCE_LV { get; }
        int ATK_SPEED { get; }
        int ADJUST_ATK_SPEED { get; }
        int MV_SPEED { get; }
        int HP_REGEN { get; }
        int ATK_DELAY { get; }
        int HATE_RATE { get; }
        int HATE_RATE_LV { get; }
        int SUB_MAX_HP_REGEN { get; }
        int SUB_MAX_HP_REGEN_LV { get; }
    }

    /// <summary>
    /// Extra stat values per break-limit step, covering a subset of the stats in
    /// ICharacterStatTableData.
    /// </summary>
    public interface ICharacterBreakLimitStatTableData
    {
        int MAX_HP_BREAK_LIMIT { get; }
        int ATK_BREAK_LIMIT { get; }
        int ACC_BREAK_LIMIT { get; }
        int SKILL_ACC_BREAK_LIMIT { get; }
        int CRI_BREAK_LIMIT { get; }
        int CRI_DMG_RATE_BREAK_LIMIT { get; }
        int CRI_RESISTANCE_BREAK_LIMIT { get; }
        int DEF_BREAK_LIMIT { get; }
        int PARRY_BREAK_LIMIT { get; }
        int BLK_BREAK_LIMIT { get; }
        int EVA_BREAK_LIMIT { get; }
        int RESISTANCE_BREAK_LIMIT { get; }
    }

    /// <summary>
    /// Values are keyed by equipment slot (EquipStatType) and grade; the level-up, break-limit and
    /// power-up getters each add one more key.
    /// </summary>
    public interface IEquipStatTableData
    {
        StatType GetStatType(EquipStatType type);
        StatValueType GetStatValueType(EquipStatType type);
        int GetValue(EquipStatType type, int grade);
        int GetLevelUpValue(EquipStatType type, int grade, int level);
        int GetBreakLimitValue(EquipStatType type, int grade, int breakLimitCount);
        int GetPowerUpValue(EquipStatType type, int grade, int powerUpTableId);
    }
}
