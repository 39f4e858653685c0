/*
 * Unit tests for M2Base helpers, each building its own fixed inputs and checking literal expected
 * outputs. They cover the seeded LinearRandom generator, combat-power and economy formulas,
 * time-based asset refill and logon checks, banned-word masking and name validation. They also
 * cover equipment, target, damage and mail classifiers, value-equal keys, and data helpers such as
 * cloning, emblem unpacking and per-tick effect amounts. No setup is shared between tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace ZenriLix.Tests
{
    using M2Base;

    // M2Base helpers with logic.
    public class M2BaseTests
    {
        [Fact]
        public void LinearRandomRepeatsBySeedAndKeepsBounds()
        {
            // Two generators reach seed 42 by different routes, one through the constructor and
            // one through SetSeed, and must then give the same sequence.
            var a = new LinearRandom(42);
            var b = new LinearRandom(7);
            b.SetSeed(42);
            Assert.Equal(new[] { 11519557, 26255348, 1171099367 }, new[] { a.Next(), a.Next(), a.Next() });
            Assert.Equal(new[] { 11519557, 26255348, 1171099367 }, new[] { b.Next(), b.Next(), b.Next() });
            Assert.Equal(2531011, new LinearRandom(0).Next());

            // The upper bound is exclusive: 50 draws from Next(5, 10) all stay within 5..9.
            Assert.All(Enumerable.Range(0, 50).Select(i => a.Next(5, 10)), v => Assert.InRange(v, 5, 9));
            int count = a.SeedUpdateCount;
            Assert.Equal(3, a.Next(3, 3)); // empty range: min, seed untouched
            Assert.Equal(count, a.SeedUpdateCount);
        }

        [Fact]
        public void CombatPowerTotals()
        {
            int classPower = CombatPowerFunction.GetClassPower(12, 10, 100, 5, 7, 2);                  // 100 + 5*2 + 7*2
            int itemPower = CombatPowerFunction.GetItemMainStatPower(100, 2, 10, 5, 3)                 // 100 + 2*10 + 5*3
                + CombatPowerFunction.GetItemSubStatPower(10, 3, 2, 4);                                // 10 + 3*2 + 4
            int total = CombatPowerFunction.GetTotalCombatPower(classPower, CombatPowerFunction.GetSkillPower(50),
                itemPower, CombatPowerFunction.GetItemSetPower(10), 21, 50);

            Assert.Equal((124, 155), (classPower, itemPower));
            // Each step drops its fraction: 385 * 1050 / 1000 is 404.25.
            Assert.Equal(404, total); // 350 * 110 / 100 = 385, * 1050 / 1000 = 404
        }

        [Fact]
        public void EconomyAndTimeFormulas()
        {
            // The expected 2 and 4 match rounding 2.5 and 3.5 to the even neighbour.
            Assert.Equal((2, 4), (SharedCalculator.GetProductPrice(5, 0.5), SharedCalculator.GetProductPrice(7, 0.5)));
            Assert.Equal((3, 0), (SharedCalculator.GetInstantCompletePrice(150, 1), SharedCalculator.GetInstantCompletePrice(150, 0)));
            Assert.Equal((42, 300), (SharedCalculator.GetTownBattleDestroyRate(3, 7), SharedCalculator.GetTownBattleDestroyRate(3, 0)));
            Assert.Equal(2, SharedCalculator.GetGemCountFromPoint(1300000));
            Assert.Equal(3000, TradeItem.GetEquipItemPrice(1000, 150, 200));

            // A UTC start time; the later times are offsets from it.
            var t = new DateTime(2025, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            Assert.Equal(3, Util.GetTimeAssetCountMin(0, 5, 10, t, t.AddMinutes(34)));
            Assert.Equal(5, Util.GetTimeAssetCountMin(0, 5, 10, t, t.AddMinutes(50)));
            Assert.Equal(2, Util.GetTimeAssetCountMin(2, 5, 10, t, t)); // not empty: unchanged
            Assert.Equal(2, Util.GetTimeAssetCountSec(10, 3600, t, t.AddSeconds(900)));
            Assert.Equal(10, Util.GetTimeAssetCountSec(10, 3600, t, t.AddHours(2)));
            // A 69-second difference still counts as logged on; 70 seconds no longer does.
            Assert.True(Util.CheckLogonByUpdateTime(t.AddSeconds(69), t));
            Assert.False(Util.CheckLogonByUpdateTime(t.AddSeconds(70), t));
        }

        [Fact]
        public void BannedWordsAreMaskedAndNamesChecked()
        {
            // Only the dictionary keys are used as patterns; "a.b" checks that the dot matches
            // literally, since "axb" stays unmasked.
            var words = new ProhibitedWordSequence { ProhibitedWordList = new Dictionary<string, bool> { { "bad", true }, { "a.b", true } } };
            string text = "Bad badge, a.b axb";
            foreach (var word in words.ProhibitedWordList.Keys)
                text = Util.ReplaceAsteriskString(text, word, true);
            Assert.Equal("♥♥♥ ♥♥♥ge, ♥♥♥♥ axb", text); // "a.b" escapes to 4 characters
            // The fourth argument limits matches to whole words, so "badge" is left alone; masking
            // here writes one ♥ per character.
            Assert.Equal("♥♥♥ badge", Util.ReplaceAsteriskString("bad badge", "bad", false, true));
            // Whole-word matching rejects "Badge", case-insensitive substring matching accepts it,
            // and the default is case-sensitive.
            Assert.False(Util.ContainsString("Badge", "bad", true, true));
            Assert.True(Util.ContainsString("Badge", "bad", true));
            Assert.False(Util.ContainsString("Badge", "bad"));

            // A default CheckCharacterOption allows the inner space; a null option does not.
            Assert.True(Util.IsUsableCharacter("홍길동 7", new CheckCharacterOption(), LanguageType.KR));
            Assert.False(Util.IsUsableCharacter("홍길동 7", null, LanguageType.KR));   // null option: no spaces
            // Bare jamo consonants are rejected unless AllowConsonant is set.
            Assert.False(Util.IsUsableCharacter("ㄱㄴ", null, LanguageType.KR));
            Assert.True(Util.IsUsableCharacter("ㄱㄴ", new CheckCharacterOption { AllowConsonant = true }, LanguageType.KR));
            var middle = new CheckCharacterOption { CheckValidSpaceType = CheckValidSpaceType.ALLOW_ONLY_MIDDLE };
            Assert.True(Util.IsUsableCharacter("a b", middle, LanguageType.KR));
            Assert.False(Util.IsUsableCharacter(" ab", middle, LanguageType.KR));
            // The middle dot is accepted for ZH but not for KR.
            Assert.True(Util.IsUsableCharacter("王·明", null, LanguageType.ZH));
            Assert.False(Util.IsUsableCharacter("王·明", null, LanguageType.KR));
            Assert.False(Util.IsUsableCharacter("a!", null, LanguageType.KR));
            Assert.True(Util.IsUsableCharacter("a!", new CheckCharacterOption { AllowSpecialLetter = true }, LanguageType.KR));
            Assert.False(Util.IsUsableCharacter("", null, LanguageType.KR));
        }

        [Fact]
        public void EquipmentTargetEffectAndMailClassifiers()
        {
            // The main-hand type decides: a bow stays BOW with a shield off-hand, knuckles give
            // MARTIALARTS with no off-hand, and a shield in the main hand gives NONE.
            Assert.Equal(CombatType.BOW, Util.GetCombatType(ItemEquipType.BOW, ItemEquipType.SHIELD));
            Assert.Equal(CombatType.MARTIALARTS, Util.GetCombatType(ItemEquipType.KNUCKLE, ItemEquipType.NONE));
            Assert.Equal(CombatType.DUAL, Util.GetCombatType(ItemEquipType.ONEHAND, ItemEquipType.ONEHAND));
            Assert.Equal(CombatType.NONE, Util.GetCombatType(ItemEquipType.SHIELD, ItemEquipType.NONE));
            // Argument order matters: one-hand plus bow is dual, but a shield in either position
            // is not.
            Assert.True(Util.IsDualWeapon(ItemEquipType.ONEHAND, ItemEquipType.BOW));
            Assert.False(Util.IsDualWeapon(ItemEquipType.ONEHAND, ItemEquipType.SHIELD));
            Assert.False(Util.IsDualWeapon(ItemEquipType.SHIELD, ItemEquipType.ONEHAND));
            Assert.Equal((true, false), (Util.CheckLookEquipment(ItemEquipType.LOOK_WING), Util.CheckLookEquipment(ItemEquipType.ARMOR)));
            Assert.Equal((true, false), (Util.CheckGatheringEquipment(ItemEquipType.HARVEST_PICK), Util.CheckGatheringEquipment(ItemEquipType.ROD)));
            Assert.Equal((true, false), (SharedCalculator.IsTwoHandWeapon(ItemEquipType.BOW), SharedCalculator.IsTwoHandWeapon(ItemEquipType.ONEHAND)));
            // A PET counts as a PvP target, a MONSTER does not.
            Assert.True(Util.CheckPvPTarget(new StageObjectKey(StageObjectKind.PET, 1)));
            Assert.False(Util.CheckPvPTarget(new StageObjectKey(StageObjectKind.MONSTER, 1)));

            Assert.Equal(DamageType.BURN, EffectType.DAMAGE_BURN.GetDamageType());
            Assert.Equal(DamageType.NONE, EffectType.INSTANT_DAMAGE.GetDamageType());

            // Reward purposes map to dedicated tabs, while QuestReward falls to Normal.
            Assert.Equal(MailTabCategory.SeasonReward, MailCategoryGetter.GetMailTabCategory(MailPurpose.PvpReward));
            Assert.Equal(MailTabCategory.FriendShipPoint, MailCategoryGetter.GetMailTabCategory(MailPurpose.FriendShipReward));
            Assert.Equal(MailTabCategory.UserMessage, MailCategoryGetter.GetMailTabCategory(MailPurpose.UserMessage));
            Assert.Equal(MailTabCategory.Normal, MailCategoryGetter.GetMailTabCategory(MailPurpose.QuestReward));
        }

        [Fact]
        public void StageObjectKeysAndStatKeysCompareByValue()
        {
            // a and b are separate instances with equal fields; c differs only in the last
            // argument.
            var a = new StageObjectKey(StageObjectKind.PC, 5, 1);
            var b = new StageObjectKey(StageObjectKind.PC, 5, 1);
            var c = new StageObjectKey(StageObjectKind.PC, 5, 2);
            StageObjectKey none = null;
            Assert.True(a == b && a.Equals((object)b) && a.GetHashCode() == b.GetHashCode());
            Assert.True(a != c && !a.Equals((object)c) && !a.Equals("PC"));
            // The operators must handle null on either side without throwing.
            Assert.True(none == null && a != none && none != a && !a.Equals(none));
            // Looking up with b finds a's entry, so hashing and Equals agree.
            Assert.Equal("b", new Dictionary<StageObjectKey, string> { { a, "b" } }[b]);

            var comparer = new SharedAdditionalStatKeyComparer();
            var k1 = new SharedAdditionalStatKey(StatType.ATK, StatType.ATK, StatValueType.POINT, SkillTargetCondition.RACE, 2);
            var k2 = new SharedAdditionalStatKey(StatType.ATK, StatType.ATK, StatValueType.POINT, SkillTargetCondition.RACE, 2);
            // k3 adds a second condition pair (CLASS, 3), which must make it unequal to k1.
            var k3 = new SharedAdditionalStatKey(StatType.ATK, StatType.ATK, StatValueType.POINT, SkillTargetCondition.RACE, 2, SkillTargetCondition.CLASS, 3);
            Assert.True(comparer.Equals(k1, k2) && comparer.GetHashCode(k1) == comparer.GetHashCode(k2));
            Assert.False(comparer.Equals(k1, k3));
        }

        [Fact]
        public void DataHelpers()
        {
            var item = EquipItem.CreateEquipItem();
            // A fresh item starts with an empty sub-stat list, grade 1 and COMMON rarity.
            Assert.Equal((0, (byte)1, ItemRarity.COMMON), (item.ItemSubStatInfoList.Count, item.Grade, item.Rarity));
            item.ItemTableId = 100;
            item.ItemSubStatInfoList.Add(new ItemSubStatInfo(13, 5, 1));
            // Clone copies the sub-stat entries, so editing the clone's entry leaves the
            // original's power-up id at 5.
            var clone = (EquipItem)item.Clone();
            clone.ItemSubStatInfoList[0].PowerUpSubStatTableId = 6;
            Assert.Equal((100, 13, (short)5), (clone.ItemTableId, clone.ItemSubStatInfoList[0].SubStatTableId, item.ItemSubStatInfoList[0].PowerUpSubStatTableId));
            // Cloning a plain EquipItem still yields an empty list, not null.
            Assert.Empty(((EquipItem)new EquipItem().Clone()).ItemSubStatInfoList);

            // Each byte of the long fills one field, lowest byte first: FormId takes the lowest
            // and SymbolBlue the highest.
            var emblem = new GuildEmblem(0x0807060504030201L);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, new[] { emblem.FormId, emblem.BackgroundRed, emblem.BackgroundGreen,
                emblem.BackgroundBlue, emblem.SymbolId, emblem.SymbolRed, emblem.SymbolGreen, emblem.SymbolBlue });

            // Builds a HEAL skill with the given timing and returns the per-tick amount
            // TemporalEffectResult derives from it.
            int Tick(int duration, int checkTime, int amount)
            {
                var skill = new Skill(1, new Fx(EffectType.HEAL, EffectFormulaType.ABSOLUTE, StatType.NONE, amount)) { Duration = duration, CheckTime = checkTime };
                return new TemporalEffectResult(null, skill, 0, amount).Amount;
            }
            Assert.Equal(5, Tick(10000, 1000, 55));  // 10 ticks, remainder dropped
            Assert.Equal(1, Tick(10000, 1000, 3));   // at least 1 a tick
            Assert.Equal(55, Tick(500, 1000, 55));   // fewer than one tick counts as one
            Assert.Equal(55, Tick(10000, 0, 55));    // no ticks: the whole amount

            // Seven relay packet models, one of each kind.
            var relays = new RelayData[] { new NotifyHelpAnsPacketData(), new ReturnToMainPacketData(), new NotifyTownBattleAnsPacketData(),
                new LandEventFinishNotifyPacketData(), new SendMailNotifyPacketData(), new LandEventOccurInfoNotifyPacketData(), new LandEventNotifyPacketData() };
            Assert.Equal(Enumerable.Range(0, 7), relays.Select(r => r.Id)); // the models' order
        }
    }
}
