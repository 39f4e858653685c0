/*
 * Computes a character's final stats from configuration tables supplied through an IStatConfig,
 * which must be registered with InitStatConfig before any lookup. The base stat comes from
 * level-scaled table values plus NPC break-limit values. Passive, equipment, equipment-set, guild
 * and party-buff sources are then collected as point or per-mille entries, and GetAdditionalStat
 * turns them into an added stat. Party helpers tally members by attribute, role, race and class,
 * and pick out the buff skills that the passive pass later scales by those tallies.
 */
using System;
using System.Collections.Generic;

namespace M2Base
{
    public static class SharedStatCalculator
    {
        #region StatConfig
        /// <summary>
        /// Stays null until InitStatConfig runs. Every table lookup and error log dereferences it,
        /// so the config must be registered first.
        /// </summary>
        private static IStatConfig mStatConfig = null;

        public static void InitStatConfig(IStatConfig config)
        {
            mStatConfig = config;
        }
        #endregion

        /// <summary>
        /// The steps run in order: base stat, then the added stat from all character sources, then
        /// stage buffs. Each stage is computed against the total so far.
        /// </summary>
        public static SharedStat GetCharacterTotalStat(ICharacter character, List<ISkillInfo> partySkillList, SharedCountStatSet partyCountStatSet, List<ISkillInfo> stageBuffList = null)
        {
            SharedStat finalStat = GetCharacterBaseStat(character);
            // GetCharacterAdditionalStat returns only the increase and not base plus increase,
            // which is why it is added onto finalStat here.
            finalStat += GetCharacterAdditionalStat(finalStat, character, partySkillList, partyCountStatSet);

            if (stageBuffList != null)
                finalStat += GetAddedSkillStat(finalStat, stageBuffList, character.Attribute, character.Role, character.Class, character.Race);

            return finalStat;
        }

        public static SharedStat GetCharacterBaseStat(ICharacter character)
        {
            // A non-NPC gets null from the break-limit call, and + with a null right operand
            // returns a copy of the table stat.
            return GetCharacterTableStat(character.StatType, character.TableId, character.Level) +
                GetCharacterBreakLimitStat(character.StatType, character.TableId, character.Level, character.BreakLimitCount);
        }

        /// <summary>
        /// Gathers the point and per-mille entries from four sources into one list, then converts
        /// them against baseStat. As a side effect it stores the equipment set skills on the
        /// character, or null when the character has no equipment.
        /// </summary>
        public static SharedStat GetCharacterAdditionalStat(SharedStat baseStat, ICharacter character, List<ISkillInfo> partySkillList, SharedCountStatSet partyCountStatSet)
        {
            SharedAdditionalStatList addStatList = new SharedAdditionalStatList();
            /// 보유 패시브스킬
            SharedAdditionalStatList passiveStat = GetPassiveSkillStat(character.PassiveSkills,
                character.Attribute, character.Role, character.Class, character.Race, partyCountStatSet);
            // The character's own passives get partyCountStatSet, which may be null; in that case
            // their amounts are not scaled by party counts.
            addStatList.AddStat(passiveStat);

            /// 장착 아이템
            if (character.EquipItems != null)
            {
                var EquipItemStat = GetEquipItemStat(character.EquipItems);
                addStatList.AddStat(EquipItemStat);

                /// 장비 아이템에 의한 세트패시브 스킬
                List<ISkillInfo> equipItemPassiveSkill = GetEquipItemSetBuffSkillList(character.EquipItems);
                // The character keeps its set skill list in step with this calculation, so every
                // stat recalculation also refreshes it.
                character.SetItemSetSkillList(equipItemPassiveSkill);
                var equipItemPassiveStat = GetPassiveSkillStat(equipItemPassiveSkill,
                    character.Attribute, character.Role, character.Class, character.Race);
                addStatList.AddStat(equipItemPassiveStat);
            }
            else
            {
                // No equipment array means no set skills, so any stored list is cleared.
                character.SetItemSetSkillList(null);
            }

            /// 길드 스킬 스탯
            var GuildSkillStat = GetPassiveSkillStat(GetGuildSkillList(character.GuildSkillLevelList),
                character.Attribute, character.Role, character.Class, character.Race);
            // Guild and equipment-set skills are passed no count set, so party composition never
            // scales them.
            addStatList.AddStat(GuildSkillStat);


            /// 편성버프 (펫 제외한 편성 멤버의 패시브 스킬)
            if (partySkillList != null && partyCountStatSet != null)
            {
                // applyPartyBuff is true here, so only FRIEND or ALLY skills from the party list
                // count. Both the list and the count set must be present, or this source is
                // skipped.
                var partyBuffStat = GetPassiveSkillStat(partySkillList,
                    character.Attribute, character.Role, character.Class, character.Race, partyCountStatSet, true);
                addStatList.AddStat(partyBuffStat);
            }

            return GetAdditionalStat(baseStat, addStatList);
        }

        /// <summary>
        /// Returns the increase only: point sum + (base + points) × per-mille / 1000. With base ATK
        /// 1000, +100 points and +200 per-mille, this gives 100 + 1100 × 200 / 1000 = 320.
        /// </summary>
        public static SharedStat GetAdditionalStat(SharedStat baseStat, SharedAdditionalStatList addStatList)
        {
            SharedStat pointAddStat = new SharedStat();
            SharedStat permilAddStat = new SharedStat();

            foreach (KeyValuePair<SharedAdditionalStatKey, int> kv in addStatList.GetAddStatDataList())
            {
                // Each entry's value type decides whether it is a flat addition or a per-mille
                // factor. Entries in the same bucket are summed by SetStat.
                if (kv.Key.ValueType == StatValueType.POINT)
                    pointAddStat.SetStat(kv.Key, kv.Value);
                else
                    permilAddStat.SetStat(kv.Key, kv.Value);
            }

            SharedStat baseWithPoints = baseStat + pointAddStat;
            // Percentages are applied to base plus flat bonuses, not to base alone.
            return pointAddStat + MultiplyPermil(baseWithPoints, permilAddStat);
        }

        /// <summary>
        /// Multiplies the two sets field by field and divides by 1000, with integer truncation:
        /// 1234 × 150 / 1000 gives 185. The result starts as a new SharedStat, so fields not
        /// assigned here keep their defaults.
        /// </summary>
        public static SharedStat MultiplyPermil(SharedStat left, SharedStat right)
        {
            if (left == null)
                return new SharedStat();

            // A null right operand acts as the identity and returns an unchanged copy of left,
            // whereas an all-zero right operand yields zeros.
            if (right == null)
                return left.Clone() as SharedStat;

            SharedStat ret = new SharedStat();
            ret.MAX_HP = ((left.MAX_HP * right.MAX_HP) / 1000);
            ret.CUR_HP = ret.MAX_HP;
            ret.HP_REGEN = ((left.HP_REGEN * right.HP_REGEN) / 1000);
            ret.ATK = ((left.ATK * right.ATK) / 1000);
            ret.DEF = ((left.DEF * right.DEF) / 1000);
            ret.DEF_PENETRATION = ((left.DEF_PENETRATION * right.DEF_PENETRATION) / 1000);
            ret.ATK_SPEED = ((left.ATK_SPEED * right.ATK_SPEED) / 1000);
            ret.MV_SPEED = ((left.MV_SPEED * right.MV_SPEED) / 1000);
            ret.CRI = ((left.CRI * right.CRI) / 1000);
            ret.CRI_DMG_RATE = ((left.CRI_DMG_RATE * right.CRI_DMG_RATE) / 1000);
            ret.ACC = ((left.ACC * right.ACC) / 1000);
            ret.EVA = ((left.EVA * right.EVA) / 1000);
            ret.BLK = ((left.BLK * right.BLK) / 1000);
            ret.PARRY = ((left.PARRY * right.PARRY) / 1000);
            ret.RESISTANCE = ((left.RESISTANCE * right.RESISTANCE) / 1000);
            ret.CRI_RESISTANCE = ((left.CRI_RESISTANCE * right.CRI_RESISTANCE) / 1000);
            ret.SKILL_ACC = ((left.SKILL_ACC * right.SKILL_ACC) / 1000);
            ret.HATE_RATE = ((left.HATE_RATE * right.HATE_RATE) / 1000);
            // Float division here keeps fractional delays instead of truncating them.
            ret.ATK_DELAY = ((left.ATK_DELAY * right.ATK_DELAY) / 1000f);
            ret.MAX_RUNE = ((left.MAX_RUNE * right.MAX_RUNE) / 1000);
            ret.CUR_RUNE = ret.MAX_RUNE;
            ret.TREASURE_CHEST = ((left.TREASURE_CHEST * right.TREASURE_CHEST) / 1000);
            ret.INCREASE_FOOD_GATHERING = ((left.INCREASE_FOOD_GATHERING * right.INCREASE_FOOD_GATHERING) / 1000);
            ret.INCREASE_RESOURCE_GATHERING = ((left.INCREASE_RESOURCE_GATHERING * right.INCREASE_RESOURCE_GATHERING) / 1000);
            ret.FOOD_GATHERING_SPEED = ((left.FOOD_GATHERING_SPEED * right.FOOD_GATHERING_SPEED) / 1000);
            ret.RESOURCE_GATHERING_SPEED = ((left.RESOURCE_GATHERING_SPEED * right.RESOURCE_GATHERING_SPEED) / 1000);
            // ret is new, so += behaves the same as = on these last two fields.
            ret.HEAL_BY_DMG_RATE += ((left.HEAL_BY_DMG_RATE * right.HEAL_BY_DMG_RATE) / 1000);
            ret.SUB_MAX_HP_REGEN += ((left.SUB_MAX_HP_REGEN * right.SUB_MAX_HP_REGEN) / 1000);

            return ret;
        }

        /// <summary>
        /// Reads the stat row for the type, table id and level. Each scaled value is the row's base
        /// plus its per-level growth times the number of levels above the row's LEVEL_MIN.
        /// </summary>
        private static SharedStat GetCharacterTableStat(CharacterStatType type, int tableId, int level)
        {
            SharedStat ret = new SharedStat();
            ICharacterStatTableData charStat = mStatConfig.GetCharacterStatTable(type, tableId, level);
            if (charStat == null)
            {
                // A missing row is logged, and an all-zero stat is returned rather than null.
                mStatConfig.LogError("CharacterStatTable Find Error type:{0}, tableId:{1}, level:{2}", type, tableId, level);
                return ret;
            }
            // Turns the level into an offset. With LEVEL_MIN 1, level 10, ATK 100 and ATK_LV 5,
            // this gives 100 + 5 × 9 = 145.
            level -= charStat.LEVEL_MIN;

            ret.MAX_HP = charStat.MAX_HP + (charStat.MAX_HP_LV * level);
            ret.CUR_HP = ret.MAX_HP;
            ret.ATK = charStat.ATK + (charStat.ATK_LV * level);
            ret.ACC = charStat.ACC + (charStat.ACC_LV * level);
            ret.SKILL_ACC = charStat.SKILL_ACC + (charStat.SKILL_ACC_LV * level);
            ret.HATE_RATE = charStat.HATE_RATE + (charStat.HATE_RATE_LV * level);
            ret.CRI = charStat.CRI + (charStat.CRI_LV * level);
            ret.CRI_DMG_RATE = charStat.CRI_DMG_RATE + (charStat.CRI_DMG_RATE_LV * level);
            ret.CRI_RESISTANCE = charStat.CRI_RESISTANCE + (charStat.CRI_RESISTANCE_LV * level);
            ret.DEF = charStat.DEF + (charStat.DEF_LV * level);
            ret.DEF_PENETRATION = charStat.DEF_PENETRATION + (charStat.DEF_PENETRATION_LV * level);
            ret.PARRY = charStat.PARRY + (charStat.PARRY_LV * level);
            ret.BLK = charStat.BLK + (charStat.BLK_LV * level);
            ret.EVA = charStat.EVA + (charStat.EVA_LV * level);
            ret.RESISTANCE = charStat.RESISTANCE + (charStat.RESISTANCE_LV * level);
            ret.SUB_MAX_HP_REGEN = charStat.SUB_MAX_HP_REGEN + (charStat.SUB_MAX_HP_REGEN_LV * level);

            // Speeds and HP regeneration are taken as they are and do not grow with level.
            ret.ATK_SPEED = charStat.ATK_SPEED;
            ret.MV_SPEED = charStat.MV_SPEED;
            ret.HP_REGEN = charStat.HP_REGEN;
            // The table stores the delay in thousandths: a value of 1500 becomes 1.5.
            ret.ATK_DELAY = charStat.ATK_DELAY * 0.001f;
            return ret;
        }

        /// <summary>
        /// Returns null for any non-NPC type or when no row exists; callers combine the result with
        /// +, which ignores a null right side. Each stat is its per-break value times the break
        /// count: ATK_BREAK_LIMIT 50 with a count of 3 gives 150.
        /// </summary>
        public static SharedStat GetCharacterBreakLimitStat(CharacterStatType type, int tableId, int level, int breakLimitCount)
        {
            // Only the NPC can have a break limit.
            if (type != CharacterStatType.NPC)
                return null;

            SharedStat ret = new SharedStat();

            ICharacterBreakLimitStatTableData charBreakLimitStat = mStatConfig.GetCharacterBreakLimitStatTable(type, tableId, level);
            if (charBreakLimitStat == null) return null;

            ret.MAX_HP = charBreakLimitStat.MAX_HP_BREAK_LIMIT * breakLimitCount;
            ret.CUR_HP = ret.MAX_HP;
            ret.ATK = charBreakLimitStat.ATK_BREAK_LIMIT * breakLimitCount;
            ret.ACC = charBreakLimitStat.ACC_BREAK_LIMIT * breakLimitCount;
            ret.SKILL_ACC = charBreakLimitStat.SKILL_ACC_BREAK_LIMIT * breakLimitCount;
            ret.CRI = charBreakLimitStat.CRI_BREAK_LIMIT * breakLimitCount;
            ret.CRI_DMG_RATE = charBreakLimitStat.CRI_DMG_RATE_BREAK_LIMIT * breakLimitCount;
            ret.CRI_RESISTANCE = charBreakLimitStat.CRI_RESISTANCE_BREAK_LIMIT * breakLimitCount;
            ret.DEF = charBreakLimitStat.DEF_BREAK_LIMIT * breakLimitCount;
            ret.PARRY = charBreakLimitStat.PARRY_BREAK_LIMIT * breakLimitCount;
            ret.BLK = charBreakLimitStat.BLK_BREAK_LIMIT * breakLimitCount;
            ret.EVA = charBreakLimitStat.EVA_BREAK_LIMIT * breakLimitCount;
            ret.RESISTANCE = charBreakLimitStat.RESISTANCE_BREAK_LIMIT * breakLimitCount;

            return ret;
        }

        /// <summary>
        /// Sums the stats of every non-null equipped item, then, for a dual-weapon pair, cancels
        /// the lower ACC of the two weapons so that only the higher one counts.
        /// </summary>
        public static SharedAdditionalStatList GetEquipItemStat(EquipItem[] items)
        {
            SharedAdditionalStatList ret = new SharedAdditionalStatList();
            EquipItem mainWeapon = null;
            EquipItem subWeapon = null;

            for (int i = 0; i < items.Length; ++i)
            {
                EquipItem item = items[i];
                if (item == null)
                    continue;

                // If several items share a slot, the later item in the array becomes the weapon
                // that is compared.
                if (item.EquipSlot == (int)ClassEquipSlot.MAIN)
                {
                    mainWeapon = item;
                }
                else if (item.EquipSlot == (int)ClassEquipSlot.SUB)
                {
                    subWeapon = item;
                }

                // Every item's stats are added here, including both weapons; the correction below
                // is added on top.
                ret.AddStat(GetEquipItemStat(item));
            }

            // 이도류 인식하여 사거리 스탯 체크
            if (mainWeapon != null && subWeapon != null)
            {
                ItemEquipType mainType = mStatConfig.GetItemEquipType(mainWeapon.ItemTableId);
                ItemEquipType subType = mStatConfig.GetItemEquipType(subWeapon.ItemTableId);

                // The correction applies only when the config reports the main and sub equip types
                // as a dual-weapon pair.
                if (Util.IsDualWeapon(mainType, subType))
                {
                    // 메인무기와 서브무기의 사거리 체크
                    IEquipStatTableData mainWpnStatTableData = mStatConfig.GetEquipStatTable(mainWeapon.MainStatTableId);
                    IEquipStatTableData subWpnStatTableData = mStatConfig.GetEquipStatTable(subWeapon.MainStatTableId);

                    // 어떤 스탯인의 사거리 체크
                    EquipStatType mainWeaponStatType = EquipStatType.SUB;
                    EquipStatType subWeaponStatType = EquipStatType.SUB;
                    // MAIN1 is checked before MAIN2, and SUB serves as the marker for "no ACC main
                    // stat".
                    if (mainWpnStatTableData.GetStatType(EquipStatType.MAIN1) == StatType.ACC)
                        mainWeaponStatType = EquipStatType.MAIN1;
                    else if (mainWpnStatTableData.GetStatType(EquipStatType.MAIN2) == StatType.ACC)
                        mainWeaponStatType = EquipStatType.MAIN2;
                    if (subWpnStatTableData.GetStatType(EquipStatType.MAIN1) == StatType.ACC)
                        subWeaponStatType = EquipStatType.MAIN1;
                    else if (subWpnStatTableData.GetStatType(EquipStatType.MAIN2) == StatType.ACC)
                        subWeaponStatType = EquipStatType.MAIN2;

                    // Both weapons must carry ACC as a main stat, or no correction is made.
                    if (mainWeaponStatType != EquipStatType.SUB
                        && subWeaponStatType != EquipStatType.SUB)
                    {
                        SharedAdditionalStatData mainWpnAccStat = GetEquipItemStat(mainWpnStatTableData, mainWeaponStatType, mainWeapon);
                        SharedAdditionalStatData subWpnAccStat = GetEquipItemStat(subWpnStatTableData, subWeaponStatType, subWeapon);

                        // The lower value is added again negated, which cancels it exactly. Main
                        // ACC 300 with sub ACC 500 adds -300, leaving 500. On a tie, the main
                        // weapon's value is the one cancelled.
                        if (mainWpnAccStat.Value <= subWpnAccStat.Value)
                        {
                            mainWpnAccStat.Value *= -1; // 낮은 사거리 무효화 (높은 사거리 합의)
                            ret.AddStat(mainWpnAccStat);
                        }
                        else
                        {
                            subWpnAccStat.Value *= -1;
                            ret.AddStat(subWpnAccStat);
                        }
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Adds up one item's stats: MAIN1 and MAIN2 from its main stat table, then one entry for
        /// each sub stat from that sub stat's own table.
        /// </summary>
        public static SharedAdditionalStatList GetEquipItemStat(EquipItem item)
        {
            SharedAdditionalStatList ret = new SharedAdditionalStatList();

            IEquipStatTableData mainStatTable = mStatConfig.GetEquipStatTable(item.MainStatTableId);
            ret.AddStat(GetEquipItemStat(mainStatTable, EquipStatType.MAIN1, item));
            ret.AddStat(GetEquipItemStat(mainStatTable, EquipStatType.MAIN2, item));

            if (item.ItemSubStatInfoList != null)
            {
                for (int i = 0; i < item.ItemSubStatInfoList.Count; ++i)
                {
                    ItemSubStatInfo subStatInfo = item.ItemSubStatInfoList[i];
                    IEquipStatTableData subStatTable = mStatConfig.GetEquipStatTable(subStatInfo.SubStatTableId);
                    ret.AddStat(GetEquipItemStat(subStatTable, EquipStatType.SUB, item, subStatInfo));
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns null when the table has no stat in the requested slot. Otherwise the value is
        /// grade base, plus level-up, plus break-limit, and for sub stats also the power-up amount.
        /// </summary>
        private static SharedAdditionalStatData GetEquipItemStat(IEquipStatTableData tableData, EquipStatType type, EquipItem item, ItemSubStatInfo subStatInfo = null)
        {
            StatType statType = tableData.GetStatType(type);
            if (statType == StatType.NONE)
                return null;

            // The table decides whether this entry is a flat or a per-mille value.
            SharedAdditionalStatData ret = new SharedAdditionalStatData(statType, tableData.GetStatValueType(type), 0);
            ret.Value += tableData.GetValue(type, item.Grade);
            ret.Value += tableData.GetLevelUpValue(type, item.Grade, item.Level);
            ret.Value += tableData.GetBreakLimitValue(type, item.Grade, item.BreakLimitCount);
            if (subStatInfo != null)
                ret.Value += tableData.GetPowerUpValue(type, item.Grade, subStatInfo.PowerUpSubStatTableId);

            return ret;
        }

        /// <summary>
        /// 캐릭터의 장착 장비에 의해 적용되는 세트 패시브 스킬
        /// </summary>
        public static List<ISkillInfo> GetEquipItemSetBuffSkillList(EquipItem[] items)
        {
            // Collects each set's skill once per full group of worn parts, so the passive pass
            // adds that skill's effect once per copy.
            List<ISkillInfo> ret = new List<ISkillInfo>();

            Dictionary<int, int> setItemDic = GetEquipItemSetCount(items);
            foreach (var kv in setItemDic)
            {
                var table = mStatConfig.GetItemSetTable(kv.Key);
                // An unknown set id is logged and skipped, and the remaining sets are still
                // processed.
                if (table == null)
                {
                    mStatConfig.LogError("Invalid Set Item Id:{0}", kv.Key);
                    continue;
                }

                var setSkillInfo = table.GetSkillInfo();
                if (setSkillInfo != null)
                {
                    // Five worn parts of a set whose RequireParts is 2 apply the set skill 5 / 2 =
                    // 2 times.
                    int count = GetSetBuffApplyCount(kv.Value, table.RequireParts);
                    for (int i = 0; i < count; ++i)
                    {
                        ret.Add(setSkillInfo);
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Integer division gives the number of complete groups. The guard returns 0 for zero or
        /// negative inputs, which also avoids division by zero.
        /// </summary>
        private static int GetSetBuffApplyCount(int count, int requireCount)
        {
            if (count <= 0 || requireCount <= 0)
                return 0;

            return count / requireCount;
        }

        /// <summary>
        /// 장비에 의한 세트 아이템 갯수
        /// </summary>
        public static Dictionary<int, int> GetEquipItemSetCount(EquipItem[] items)
        {
            // Maps each set table id to the number of equipped items that belong to that set.
            Dictionary<int, int> ret = new Dictionary<int, int>();

            for (int i = 0; i < items.Length; ++i)
            {
                EquipItem item = items[i];
                if (item == null)
                    continue;

                var setTableId = item.ItemSetTableId;
                // Items with a set id of zero or less belong to no set.
                if (setTableId <= 0) continue;

                if (ret.ContainsKey(setTableId))
                    ret[setTableId]++;
                else
                    ret[setTableId] = 1;
            }

            return ret;
        }

        /// <summary>
        /// 캐릭터에게 적용되는 길드스킬
        /// </summary>
        public static List<ISkillInfo> GetGuildSkillList(List<byte> guildSkillLevelList)
        {
            // The position in the list is the guild skill index and the byte is its level.
            List<ISkillInfo> ret = new List<ISkillInfo>();

            if (guildSkillLevelList == null)
                return ret;

            for (int i = 0; i < guildSkillLevelList.Count; ++i)
            {
                int level = guildSkillLevelList[i];
                // Level 0 means the skill has not been learned, so it is skipped without a lookup.
                if (level <= 0) continue;

                // A missing entry is logged with a 1-based number (i + 1), and the remaining
                // skills are still checked.
                ISkillInfo skillInfo = mStatConfig.GetGuildSkillInfo(i, level);
                if (skillInfo != null)
                    ret.Add(skillInfo);
                else
                    mStatConfig.LogError("{0}'st GuildSkill Info Missing.", (i + 1));
            }

            return ret;
        }

        /// <summary>
        /// Collects the FRIEND or ALLY passives of all members. Skills not marked StackAlways are
        /// deduplicated by their first effect's type, stats and conditions, and the strongest of
        /// each group is kept.
        /// </summary>
        public static List<ISkillInfo> GetPartyBuffSkillList(List<ICharacter> characters)
        {
            List<ISkillInfo> retPartyBuff = new List<ISkillInfo>();
            if (characters == null)
                return retPartyBuff;

            for (int index = 0; index < characters.Count; ++index)
            {
                List<ISkillInfo> passiveSkills = characters[index].PassiveSkills;
                for (int i = 0; i < passiveSkills.Count; ++i)
                {
                    ISkillInfo passive = passiveSkills[i];
                    // Unlearned skills (level below 1) never contribute.
                    if (passive.Level < 1)
                        continue;

                    if (IsPartySkill(passive.GetSkillTarget()))
                    {
                        if (!passive.StackAlways)
                        {
                            // Matching looks only at effect index 0, so two skills that differ
                            // only in later effects count as duplicates.
                            ISkillInfo ret = retPartyBuff.Find(p =>
                            {
                                return (p.StackAlways == false
                                    && p.GetEffectType(0) == passive.GetEffectType(0)
                                    && p.GetTargetStatType(0) == passive.GetTargetStatType(0)
                                    && p.GetBaseStatType(0) == passive.GetBaseStatType(0)
                                    && p.GetStatCondition(0).Equals(passive.GetStatCondition(0))
                                    && p.GetCountCondition(0).Equals(passive.GetCountCondition(0)));
                            });

                            // A stronger duplicate replaces the stored one. An equal or weaker one
                            // is dropped, so on a tie the first member's skill stays.
                            if (ret != null)
                            {
                                // 스킬의 앞단계는 리스트에서 제수하고 더 레벨이 높은 스킬을 리스트에 추가.
                                // 효과량이 높은 것이 목록에 들어감.
                                if (passive.GetEffectAmount(0) > ret.GetEffectAmount(0))
                                    retPartyBuff.Remove(ret);
                                else
                                    continue;
                            }
                        }
                        // StackAlways skills reach this line without the duplicate search, so
                        // every copy of them is added.
                        retPartyBuff.Add(passive);
                    }
                }
            }

            return retPartyBuff;
        }

        /// <summary>
        /// Picks one character's non-party passives that have a count condition currently met by
        /// the party tally, meaning GetApplyValue returns more than 0.
        /// </summary>
        public static List<ISkillInfo> GetPartyCountBuffSkillList(ICharacter character, SharedCountStatSet countStatSet)
        {
            List<ISkillInfo> retPartyBuff = new List<ISkillInfo>();

            if (character == null || countStatSet == null)
                return retPartyBuff;

            List<ISkillInfo> passiveSkills = character.PassiveSkills;
            for (int i = 0; i < passiveSkills.Count; ++i)
            {
                ISkillInfo passive = passiveSkills[i];
                if (passive.Level < 1)
                    continue;

                // Party-target skills are handled by GetPartyBuffSkillList, so they are excluded
                // here.
                if (false == IsPartySkill(passive.GetSkillTarget()))
                {
                    var countCond = passive.GetCountCondition(0);
                    if (countCond.Key != SkillTargetCondition.NONE)
                    {
                        int minCond = passive.GetCountMinMember(0);
                        int maxCond = passive.GetCountMax(0);
                        if (countStatSet.GetApplyValue(countCond, minCond, maxCond) > 0)
                        {
                            retPartyBuff.Add(passive);
                        }
                    }
                }
            }

            return retPartyBuff;
        }

        /// <summary>
        /// Concatenates the per-member results without removing duplicates.
        /// </summary>
        public static List<ISkillInfo> GetPartyCountBuffSkillList(List<ICharacter> characters, SharedCountStatSet countStatSet)
        {
            List<ISkillInfo> retPartyBuff = new List<ISkillInfo>();

            if (characters == null || countStatSet == null)
                return retPartyBuff;

            for (int index = 0; index < characters.Count; ++index)
            {
                retPartyBuff.AddRange(GetPartyCountBuffSkillList(characters[index], countStatSet));
            }

            return retPartyBuff;
        }

        /// <summary>
        /// Tallies the attribute, role, race and class of every member into one set. An empty or
        /// null list gives an empty tally.
        /// </summary>
        public static SharedCountStatSet GetPartyCountStatSet(List<ICharacter> characters)
        {
            SharedCountStatSet partyCntStatSet = new SharedCountStatSet();

            if (characters == null)
                return partyCntStatSet;

            for (int index = 0; index < characters.Count; ++index)
            {
                ICharacter character = characters[index];
                partyCntStatSet.AddAttributeCount(character.Attribute);
                partyCntStatSet.AddRoleCount(character.Role);
                partyCntStatSet.AddRaceCount(character.Race);
                partyCntStatSet.AddClassCount(character.Class);
            }

            return partyCntStatSet;
        }

        /// <summary>
        /// Turns learned, unconditional passive skills into point or per-mille entries.
        /// applyPartyBuff selects either self skills or FRIEND/ALLY skills, and a given
        /// countStatSet scales each amount.
        /// </summary>
        public static SharedAdditionalStatList GetPassiveSkillStat(List<ISkillInfo> passiveSkillList,
            ClassAttribute attribute, ClassRole classRole, Class classType, Race race,
            SharedCountStatSet countStatSet = null, bool applyPartyBuff = false)
        {
            SharedAdditionalStatList ret = new SharedAdditionalStatList();

            for (int i = 0; i < passiveSkillList.Count; ++i)
            {
                ISkillInfo passive = passiveSkillList[i];
                if (passive.Level < 1)
                    continue;

                // Skills with an activation condition are left out of the static stat pass.
                if (passive.GetSkillCond() != SkillConditionType.NONE)
                    continue;

                // A skill has at most three effect slots, and the first NONE ends that skill's
                // effects.
                for (int index = 0; index < 3; ++index)
                {
                    EffectType effectType = passive.GetEffectType(index);
                    if (effectType == EffectType.NONE)
                        break;

                    if (effectType == EffectType.BUFF || effectType == EffectType.DEBUFF)
                    {
                        // With applyPartyBuff false only non-party skills pass; with it true only
                        // FRIEND/ALLY skills pass, so the two calls never count the same skill.
                        if (IsPartySkill(passive.GetSkillTarget()) != applyPartyBuff)
                            continue;

                        if (!CheckTargetCondition(passive, attribute, classRole, classType, race))
                            continue;

                        StatType baseStat = passive.GetBaseStatType(index);
                        StatType targetStat = passive.GetTargetStatType(index);
                        EffectFormulaType effectStatType = passive.GetEffectFormulaType(index);
                        StatValueType statValueType;
                        // ABSOLUTE and SELF_ADDITIVE effects become flat points. Every other
                        // formula is treated as per-mille.
                        if (effectStatType == EffectFormulaType.ABSOLUTE
                            || effectStatType == EffectFormulaType.SELF_ADDITIVE)
                            statValueType = StatValueType.POINT;
                        else
                            statValueType = StatValueType.PERMILLAGE;

                        KeyValuePair<SkillTargetCondition, int> statCond = passive.GetStatCondition(index);
                        KeyValuePair<SkillTargetCondition, int> countCond = passive.GetCountCondition(index);
                        int amount = SharedCombatCalculator.GetSkillEffectBaseAmount(passive, index);
                        if (countStatSet != null)
                        {
                            int minCond = passive.GetCountMinMember(index);
                            int maxCond = passive.GetCountMax(index);
                            // The amount is multiplied by the tally's apply value: 30 × 2 gives
                            // 60, and an apply value of 0 cancels the effect.
                            amount *= countStatSet.GetApplyValue(countCond, minCond, maxCond);
                        }
                        // Debuffs are stored as negative amounts so that they lower the stat when
                        // summed.
                        if (effectType == EffectType.DEBUFF)
                            amount *= -1;

                        // Stat and count conditions are kept on the entry; SharedStat.SetStat
                        // sends conditioned entries into BonusStats.
                        SharedAdditionalStatData addStat = new SharedAdditionalStatData(baseStat, targetStat, statValueType,
                            amount, statCond.Key, statCond.Value, countCond.Key, countCond.Value);
                        ret.AddStat(addStat);
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Applies self-target skills without party scaling and, like GetAdditionalStat, returns
        /// only the increase over baseStat.
        /// </summary>
        public static SharedStat GetAddedSkillStat(SharedStat baseStat,
            List<ISkillInfo> skillList,
            ClassAttribute attribute, ClassRole classRole, Class classType, Race race)
        {
            SharedAdditionalStatList addStat = GetPassiveSkillStat(skillList, attribute, classRole, classType, race);
            return GetAdditionalStat(baseStat, addStat);
        }

        public static bool CheckTargetCondition(ISkillInfo skillInfo, ClassAttribute attribute, ClassRole classRole,
            Class classType, Race race)
        {
            // CLASS_TYPE is compared with the class role, while CLASS is compared with the class
            // itself.
            KeyValuePair<SkillTargetCondition, int> targetCondition = skillInfo.GetTargetCondition();
            switch (targetCondition.Key)
            {
                case SkillTargetCondition.ATTRIBUTE:
                    return targetCondition.Value == (int)attribute;
                case SkillTargetCondition.CLASS_TYPE:
                    return targetCondition.Value == (int)classRole;
                case SkillTargetCondition.CLASS:
                    return targetCondition.Value == (int)classType;
                case SkillTargetCondition.RACE:
                    return targetCondition.Value == (int)race;
                case SkillTargetCondition.NONE:
                default:
                    // A skill with no target condition, or with a condition not listed here,
                    // applies to every character.
                    return true;
            }
        }

        /// <summary>
        /// FRIEND and ALLY are the only targets that count as party skills.
        /// </summary>
        private static bool IsPartySkill(SkillTarget type)
        {
            return type == SkillTarget.FRIEND || type == SkillTarget.ALLY;
        }
    }
}
