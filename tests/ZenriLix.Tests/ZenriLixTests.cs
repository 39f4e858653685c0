/*
 * Unit tests for ZenriLix helpers: combat and trade formulas, a Boyer-Moore substring search,
 * banned-word masking, name validation by option, and packed stage-object, equip-owner and market
 * ids. They also cover equipment classifiers, season weekday parsing, town building bookkeeping,
 * item cloning, guild emblem packing, PC summaries and the GCRequestAnsPacket nesting rule. Each
 * test builds its own inputs and checks literal results. The emblem test round-trips a packed
 * value into the M2Base emblem type to show that both layouts agree.
 */
using System;
using System.Collections.Generic;
using Xunit;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;

namespace ZenriLix.Tests
{
    // The ZenriLix helpers and the GCRequestAnsPacket nesting rule.
    public class ZenriLixTests
    {
        [Fact]
        public void SharedCalculatorFormulas()
        {
            Assert.Equal(75, SharedCalculator.MaxTradeableProduct(250, 30));
            Assert.Equal(12, SharedCalculator.GetProductPrice(5, 2.5));
            // 100 * (900 + 1.5*100 + 10*10 + 10*5) / 1000 = 120, * 100% speed * 200% set, * 150% combo, + 3 + 7
            Assert.Equal(370, SharedCalculator.GetCombatATK(100, 100, 10, 5, 50, 100, 150, 7, 3, 100));
            // 100 * (sqrt(100) + (15 + 10 + 25 + 40 + 60) / 100) * 200% set, * 50%, + 2 + 5
            Assert.Equal(1157, SharedCalculator.GetCombatDEF(100, 50, 25, 20, 30, 40, 60, 50, 5, 50, 50, 100, 2, 100));
            Assert.Equal(500, SharedCalculator.GetInstageBuffCost(10, 12));
        }

        [Fact]
        public void BoyerMooreFindsPatterns()
        {
            // Search returns the first match at or after the start index, or mInvalidIndex when
            // there is none.
            var search = new BoyerMoore("abc");
            Assert.Equal(2, search.Search("xxabcabc", 0));
            // Starting at 3 skips the match at 2 and finds the one at 5.
            Assert.Equal(5, search.Search("xxabcabc", 3));
            Assert.Equal(BoyerMoore.mInvalidIndex, search.Search("xxabxbc", 0));
            // Indexes count chars, so the Hangul match sits at 4, after three letters and a space.
            Assert.Equal(4, new BoyerMoore("금칙어").Search("이것은 금칙어다", 0));
            // The second constructor argument makes the search ignore case.
            Assert.Equal(1, new BoyerMoore("ABC", true).Search("xaBc", 0));
        }

        [Fact]
        public void BannedWordsAreMaskedAndFound()
        {
            // Case-sensitive by default, so "BAD" survives; masking here writes one * per
            // character.
            Assert.Equal("a *** word BAD", Util.ReplaceAsteriskString("a bad word BAD", "bad"));
            Assert.Equal("a *** word ***", Util.ReplaceAsteriskString("a bad word BAD", "bad", true));
            // Whole-word mode leaves "badge" alone and masks only the standalone "bad".
            Assert.Equal("badge ***", Util.ReplaceAsteriskString("badge bad", "bad", false, true));
            Assert.True(Util.ContainsString("Badge", "bad", true));
            // With whole-word matching, "badge" does not contain "bad".
            Assert.False(Util.ContainsString("badge", "bad", false, true));
        }

        [Fact]
        public void NameSpacesFollowTheSpaceOption()
        {
            // The options differ only in their space rule.
            CheckCharacterOption Spaces(CheckValidSpaceType type) => new CheckCharacterOption { CheckValidSpaceType = type };

            // Without an option, letters, Hangul and digits pass but any space fails.
            Assert.True(Util.IsUsableCharacter("ab가12"));
            Assert.False(Util.IsUsableCharacter("ab cd"));
            Assert.False(Util.IsUsableCharacter("ab cd", Spaces(CheckValidSpaceType.DO_NOT_ALLOW)));
            // ALLOW accepts spaces anywhere, including both ends.
            Assert.True(Util.IsUsableCharacter(" ab cd ", Spaces(CheckValidSpaceType.ALLOW)));
            Assert.True(Util.IsUsableCharacter("ab cd", Spaces(CheckValidSpaceType.ALLOW_ONLY_MIDDLE)));
            // ALLOW_ONLY_MIDDLE rejects a space at either end.
            Assert.False(Util.IsUsableCharacter(" ab", Spaces(CheckValidSpaceType.ALLOW_ONLY_MIDDLE)));
            Assert.False(Util.IsUsableCharacter("ab ", Spaces(CheckValidSpaceType.ALLOW_ONLY_MIDDLE)));
        }

        [Fact]
        public void NameLettersFollowTheOtherOptions()
        {
            // none and all share the space rule and differ only in the three Allow flags.
            var none = new CheckCharacterOption { CheckValidSpaceType = CheckValidSpaceType.DO_NOT_ALLOW };
            var all = new CheckCharacterOption { CheckValidSpaceType = CheckValidSpaceType.DO_NOT_ALLOW, AllowLineBreak = true, AllowConsonant = true, AllowSpecialLetter = true };

            Assert.False(Util.IsUsableCharacter(""));
            Assert.False(Util.IsUsableCharacter("ab\ncd", none));
            // A line break passes only when AllowLineBreak is set.
            Assert.True(Util.IsUsableCharacter("ab\ncd", all));
            Assert.False(Util.IsUsableCharacter("ㄱㅏ", none));
            Assert.True(Util.IsUsableCharacter("ㄱㅏ", all));
            Assert.False(Util.IsUsableCharacter("a-b[c]!", none));
            // With AllowSpecialLetter, punctuation, brackets, slashes, quotes and the question
            // mark all pass.
            Assert.True(Util.IsUsableCharacter("a-b[c]!\\|/'\"?", all));
        }

        [Fact]
        public void IdsArePackedAndUnpacked()
        {
            // The kind sits in the top 16 bits, the index in the next 16 and the data id in the
            // low 32, so NPC with data 5 and index 1 packs to 0x0002_0001_0000_0005.
            long npc = Util.GetStageObjectId(StageObjectKind.NPC, 5, 1);
            Assert.Equal(0x0002_0001_0000_0005L, npc);
            Assert.Equal(StageObjectKind.NPC, Util.GetStageObjectKind(npc));
            // Kind and index together are the upper 32 bits.
            Assert.Equal(0x0002_0001, Util.GetStageObjectKindAndIndex(npc));
            Assert.Equal(5, Util.GetDataIdFromStageObejctId(npc));

            // An NPC equip owner sets bit 32 above the data id; a plain id such as 7 lacks that
            // bit.
            long owner = Util.GetEquipOwnerIdFromNpc(7);
            Assert.Equal(0x1_0000_0007L, owner);
            Assert.True(Util.IsEquipOwnerNpc(owner));
            Assert.False(Util.IsEquipOwnerNpc(7));
            Assert.Equal(7, Util.GetDataIdFromEquipOwner(owner));

            // The index argument can be left out here.
            long pc = Util.GetStageObjectId(StageObjectKind.PC, 9);
            long monster = Util.GetStageObjectId(StageObjectKind.MONSTER, 9);
            // PC against NPC counts as PvP; a monster is neither a PvP target nor a PvP opponent.
            Assert.True(Util.CheckPvP(pc, npc));
            Assert.False(Util.CheckPvPTarget(monster));
            Assert.False(Util.CheckPvP(pc, monster));

            // Three ids pack one per byte, the first in the lowest byte, and unpack back to (1, 2,
            // 3).
            Assert.Equal(0x030201, Util.GetMarketTradeRateValue(1, 2, 3));
            Util.GetMarketTradeRateId(0x030201, out int id1, out int id2, out int id3);
            Assert.Equal((1, 2, 3), (id1, id2, id3));
        }

        [Fact]
        public void EquipmentIsClassified()
        {
            // A bow with a one-hand off-hand is DUAL, and look knuckles count as MARTIALARTS even
            // with a shield.
            Assert.Equal(CombatType.DUAL, Util.GetCombatType(ItemEquipType.BOW, ItemEquipType.ONEHAND));
            Assert.Equal(CombatType.MARTIALARTS, Util.GetCombatType(ItemEquipType.LOOK_KNUCKLE, ItemEquipType.SHIELD));
            Assert.Equal(CombatType.NONE, Util.GetCombatType(ItemEquipType.ARMOR, ItemEquipType.NONE));
            Assert.True(Util.IsDualWeapon(ItemEquipType.ONEHAND, ItemEquipType.KNUCKLE));
            // A look weapon in the off-hand does not make a dual pair.
            Assert.False(Util.IsDualWeapon(ItemEquipType.ONEHAND, ItemEquipType.LOOK_ONEHAND));
            Assert.True(Util.CheckLookEquipment(ItemEquipType.LOOK_WING));
            Assert.False(Util.CheckLookEquipment(ItemEquipType.BOW));
            // The two-argument form also accepts BOW with LOOK_BOW and ARMOR with LOOK_WING, but
            // not ROD with LOOK_BOW.
            Assert.True(Util.CheckLookEquipment(ItemEquipType.BOW, ItemEquipType.LOOK_BOW));
            Assert.False(Util.CheckLookEquipment(ItemEquipType.ROD, ItemEquipType.LOOK_BOW));
            Assert.True(Util.CheckLookEquipment(ItemEquipType.ARMOR, ItemEquipType.LOOK_WING));
            Assert.True(Util.CheckGatheringEquipment(ItemEquipType.HARVEST_AXE));
            Assert.False(Util.CheckGatheringEquipment(ItemEquipType.ROD));
        }

        [Fact]
        public void AbyssalSeasonCalendar()
        {
            // Weekday names parse without regard to case; the mini-season list starts with the
            // season day, and the daily list holds all 7 days.
            var week = Util.ParseAbyssalTowerSeasonValue("mon", "WED,FRI");
            Assert.Equal(new[] { DayOfWeek.Monday }, week.SeasonWeekdayList);
            Assert.Equal(new[] { DayOfWeek.Monday, DayOfWeek.Wednesday, DayOfWeek.Friday }, week.MiniSeasonWeekdayList);
            Assert.Equal(7, week.DailySeasonWeekdayList.Count);

            // A Tuesday at 03:40:10.
            var tuesday = new DateTime(2024, 1, 2, 3, 40, 10);
            // With false, the Monday season resolves to the following Monday at 03:00; with true
            // and a Tuesday list, it resolves to the same Tuesday at 03:00, though that hour has
            // already passed.
            Assert.Equal(new DateTime(2024, 1, 8, 3, 0, 0), Util.CalculateSeasonValue(week.SeasonWeekdayList, false, tuesday));
            Assert.Equal(new DateTime(2024, 1, 2, 3, 0, 0), Util.CalculateSeasonValue(new List<DayOfWeek> { DayOfWeek.Tuesday }, true, tuesday));
        }

        [Fact]
        public void TownBuildingsAndLands()
        {
            var town = new TownData();
            // Lands go straight into LandMap, and LandExists checks its keys.
            town.LandMap.Add(3, new LandData());
            Assert.True(town.LandExists(3));
            Assert.False(town.LandExists(4));

            town.CreateBuilding(new BuildingData { SiteIndex = 1, Category = BuildingCategory.INN, BuildingTableId = 10 });
            // A NONE category opens site 2 but is not counted as a building, giving 2 sites, 1
            // building and 1 category.
            town.CreateBuilding(new BuildingData { SiteIndex = 2, Category = BuildingCategory.NONE });
            Assert.True(town.OpenedSite(2));
            Assert.False(town.OpenedSite(3));
            Assert.Equal((2, 1, 1), (town.GetSiteCount(), town.GetBuildingCount(), town.BuildingMapCategory.Count));

            // Removes sites and category entries alike.
            town.DeleteAllBuilding();
            Assert.Equal((0, 0), (town.GetSiteCount(), town.BuildingMapCategory.Count));
        }

        [Fact]
        public void ItemsOwnClonesOfTheirData()
        {
            var baseData = new ItemBaseData { ItemId = 100, ItemTableId = 7, Amount = 1 };
            var equip = EquipItemBaseData.CreateEquipItemBaseData();
            // Two sub-stat values fill the first of four slots in each array; the rest stay 0.
            equip.SetSubStatData(new[] { 11, 12 }, new short[] { 1, 2 });

            var item = new Item();
            item.UpdateItemData(baseData);
            item.UpdateEquipItemData(equip);
            // Passing null keeps the equip data already set.
            item.UpdateEquipItemData(null);
            var clone = (Item)item.Clone();
            // Changes made after the updates must not reach the clone, and Amount 5 must not reach
            // the item, so both the updates and Clone copy their data.
            equip.SubStatTableId[0] = 99;
            baseData.Amount = 5;

            Assert.Equal(new[] { 11, 12, 0, 0 }, clone.EquipItemBaseData.SubStatTableId);
            Assert.Equal(new short[] { 1, 2, 0, 0 }, clone.EquipItemBaseData.SubStatValue);
            Assert.NotSame(item.EquipItemBaseData.SubStatValue, clone.EquipItemBaseData.SubStatValue);
            Assert.Equal((100L, (short)1, (byte)1), (clone.ItemBaseData.ItemId, item.ItemBaseData.Amount, clone.EquipItemBaseData.Grade));
        }

        [Fact]
        public void GuildEmblemPacksFormLowAndSymbolHigh()
        {
            // Form fields take the low four bytes and symbol fields the high four, with FormId
            // lowest.
            var emblem = new GuildEmblem { FormId = 1, FormRed = 2, FormGreen = 3, FormBlue = 200, SymbolId = 5, SymbolRed = 6, SymbolGreen = 7, SymbolBlue = 255 };
            long packed = emblem.GetInt64();
            // unchecked lets a constant above long.MaxValue convert to a negative long.
            Assert.Equal(unchecked((long)0xFF070605_C8030201UL), packed);

            // M2Base's emblem reads the same bytes and names the form colours Background.
            var unpacked = new M2Base.GuildEmblem(packed);
            Assert.Equal(new byte[] { 1, 2, 3, 200, 5, 6, 7, 255 },
                new[] { unpacked.FormId, unpacked.BackgroundRed, unpacked.BackgroundGreen, unpacked.BackgroundBlue, unpacked.SymbolId, unpacked.SymbolRed, unpacked.SymbolGreen, unpacked.SymbolBlue });
        }

        [Fact]
        public void PcDataGivesItsSimpleSummary()
        {
            // GetSimplePcData copies these shared fields into the requested type.
            var pc = new PcData { Id = 42, Name = "hero", Faction = Faction.DEMONIC, CombatPower = 900, GuildId = 3, GuildName = "g", Gender = Gender.FEMALE, LastWeekPvpRank = 4, ProfileImageUrl = "url" };
            pc.RepresentClass = new PcClassData { ClassId = 8, Grade = 2, Level = 30, AttrType = ClassAttribute.FIRE, AttrGrade = 3 };

            var simple = pc.GetSimplePcData<GuildMemberInfo>();
            Assert.Equal((42L, "hero", Faction.DEMONIC, 900, 3L, "g", Gender.FEMALE, 4), (simple.Id, simple.Name, simple.Faction, simple.CombatPower, simple.GuildId, simple.GuildName, simple.Gender, simple.LastWeekPvpRank));
            Assert.Equal((8, (byte)2, (short)30, ClassAttribute.FIRE, (byte)3), (simple.RepresentClassId, simple.RepresentClassGrade, simple.RepresentClassLevel, simple.AttrType, simple.AttrGrade));

            // Without a represent class, the summary falls back to id 0, grade 1, level 1, NEUTRAL
            // and attribute grade 0.
            pc.RepresentClass = null;
            var plain = pc.GetSimplePcData<SimplePcData>();
            Assert.Equal((0, (byte)1, (short)1, ClassAttribute.NEUTRAL, (byte)0), (plain.RepresentClassId, plain.RepresentClassGrade, plain.RepresentClassLevel, plain.AttrType, plain.AttrGrade));
        }

        [Fact]
        public void RequestAnswerRefusesToNestItself()
        {
            // Pushing another GCRequestAnsPacket throws ApplicationException and leaves ResultList
            // holding only the login answer.
            var answer = new GCRequestAnsPacket();
            var login = new GCLoginAnsPacket();
            answer.Push(login);
            Assert.Throws<ApplicationException>(() => answer.Push(new GCRequestAnsPacket()));
            Assert.Equal(new PacketBase[] { login }, answer.ResultList);
        }
    }
}
