/*
 * Collects helpers shared across the game code. These cover regex-based banned-word masking and
 * matching, a character whitelist check for names, bit-packing of 64-bit equip-owner and
 * stage-object ids and of 24-bit market trade values, and weapon-type classification into combat
 * types and appearance slots. They also cover weekday rules for the abyssal tower season, with a
 * search for the nearest 03:00 on a listed day. The only shared state is the lazily built asterisk
 * table used by ReplaceAsteriskString. Packing and unpacking helpers come in pairs, so a bit
 * layout change must be made in the builder and in each reader.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using ProtoBuf;

namespace ZenriLix
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public static class Util
    {
        /// <summary>
        /// Cached masks where entry i holds i asterisks, from the empty string at 0 up to ten at
        /// 10. Each loop pass stores the builder's text before appending, which is why entry 0 is
        /// empty.
        /// </summary>
        private static string[] mAsterisk = null;

        // 금칙어 별표 처리
        public static string ReplaceAsteriskString(string sourceString, string findString,
            bool ignoreCase = false, bool checkCompleteWord = false)
        {
            if (mAsterisk == null)
            {
                mAsterisk = new string[11];
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < mAsterisk.Length; i++)
                {
                    mAsterisk[i] = sb.ToString();
                    sb.Append("*");
                }
            }
            var regexOptions = ignoreCase ? RegexOptions.IgnoreCase : RegexOptions.None;
            Regex regex;
            if (checkCompleteWord)
            {
                // findString is used as a regex pattern, not literal text. The word-boundary
                // anchors make it match only as a whole word, so "cat" inside "concat" is left
                // alone.
                regex = new Regex("\\b" + findString + "\\b", regexOptions);
            }
            else
            {
                regex = new Regex(findString, regexOptions);
            }
            // Mask length follows the pattern's length, capped at ten, and every match gets the
            // same mask. For example, "bad" becomes "***", and a fourteen-character word becomes
            // ten asterisks.
            int index = Math.Min(findString.Length, mAsterisk.Length - 1);
            // 금칙어의 길이만큼 별표(*)처리
            return regex.Replace(sourceString, mAsterisk[index]);
        }

        /// <summary>
        /// Applies the same pattern rules as ReplaceAsteriskString but only reports whether any
        /// match exists, leaving the text unchanged.
        /// </summary>
        public static bool ContainsString(string sourceString, string findString,
            bool ignoreCase = false, bool checkCompleteWord = false)
        {
            var regexOptions = ignoreCase ? RegexOptions.IgnoreCase : RegexOptions.None;
            Regex regex;
            if (checkCompleteWord)
            {
                regex = new Regex("\\b" + findString + "\\b", regexOptions);
            }
            else
            {
                regex = new Regex(findString, regexOptions);
            }
            return regex.IsMatch(sourceString);
        }

        public static bool IsUsableCharacter(string name, CheckCharacterOption option = null)
        {
            // Null or empty names fail before any regex work; without this check an empty string
            // would pass, since the pattern's * accepts zero characters.
            if (name == null ||
                name == string.Empty)
            {
                return false;
            }

            if (option == null)
            {
                // The default rejects spaces, line breaks, lone Hangul jamo and punctuation.
                option = new CheckCharacterOption { CheckValidSpaceType = CheckValidSpaceType.DO_NOT_ALLOW, AllowConsonant = false, AllowLineBreak = false, AllowSpecialLetter = false };
            }

            // The pattern is a single anchored character class, ^[...]*$, and each enabled option
            // appends its characters before the class is closed.
            string regularExpression = "^[a-zA-Z0-9一-龥";
            if (option.CheckValidSpaceType == CheckValidSpaceType.ALLOW)
            {
                // ALLOW adds a space anywhere; ALLOW_ONLY_MIDDLE also refuses a leading or trailing
                // space; DO_NOT_ALLOW adds none.
                regularExpression += " ";
            }
            else if (option.CheckValidSpaceType == CheckValidSpaceType.ALLOW_ONLY_MIDDLE)
            {
                // name is non-empty at this point, so First and Last cannot throw.
                if (name.First() == ' ' ||
                    name.Last() == ' ')
                {
                    return false;
                }
                regularExpression += " ";
            }

            if (option.AllowLineBreak)
            {
                regularExpression += "\n";
            }

            if (option.AllowConsonant)
            {
                // Starting the range at the first compatibility jamo instead of the first syllable
                // lets lone consonants and vowels through as well as full syllables. For example,
                // "ㅋㅋ" passes only when AllowConsonant is set.
                regularExpression += "ㄱ-힣";
            }
            else
            {
                regularExpression += "가-힣";
            }

            if (option.AllowSpecialLetter)
            {
                // Characters that would end the class or form a range inside it, such as the
                // hyphen, backslash and brackets, are escaped.
                regularExpression += @"~`!@#$%^&*()\-_=+\\\|\[\]{};:\'"",.<>\/?";
            }
            // For example, "Hero 1" fails on the space under the default option and passes with
            // ALLOW.
            regularExpression += "]*$";

            // 정규표현식 확인
            return Regex.IsMatch(name, regularExpression);
        }

        /// <summary>
        /// Equip owners pack a kind in the upper 32 bits and a data id in the lower 32. Only a
        /// positive upper half counts as an NPC owner, so zero or a negative value reads as not an
        /// NPC. For example, 0x1_0000_0005 is an NPC owner with data id 5.
        /// </summary>
        public static bool IsEquipOwnerNpc(long equipOwner)
        {
            int ownerKind = (int)(equipOwner >> 32);
            if (0 < ownerKind)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Masks off the upper half and returns the lower 32 bits as the data id; a lower half
        /// above 0x7FFFFFFF comes back as a negative int.
        /// </summary>
        public static int GetDataIdFromEquipOwner(long equipOwner)
        {
            return (int)(equipOwner & 0xFFFFFFFF);
        }

        /// <summary>
        /// Sets the upper half to 1, the NPC marker read by IsEquipOwnerNpc, and puts npcId in the
        /// lower half. For npcId 5 the result is 4294967301.
        /// </summary>
        public static long GetEquipOwnerIdFromNpc(int npcId)
        {
            long tmpId = npcId;
            return (((long)0x00000001) << 32) | (tmpId << 0);
        }

        /// <summary>
        /// Packs kind into bits 48 and up, index into bits 32 to 47, and id into the low 32 bits.
        /// For example, kind value 2, index 3 and id 7 give 0x0002_0003_0000_0007. An index that
        /// fits in 16 bits stays clear of the kind bits.
        /// </summary>
        public static long GetStageObjectId(StageObjectKind kind, int id, int index = 0)
        {
            long kindTmp = (long)kind << 48;
            long indexTmp = (long)index << 32;
            long idTmp = id;

            return kindTmp | indexTmp | idTmp;
        }

        public static StageObjectKind GetStageObjectKind(long stageObjectId)
        {
            return (StageObjectKind)(stageObjectId >> 48);
        }

        /// <summary>
        /// Keeps kind and index together as (kind &lt;&lt; 16) | index. For the example above this
        /// is 0x00020003, or 131075.
        /// </summary>
        public static int GetStageObjectKindAndIndex(long stageObjectId)
        {
            return (int)(stageObjectId >> 32);
        }

        /// <summary>
        /// Seven kinds count as PvP participants; any other kind returns false.
        /// </summary>
        public static bool CheckPvPTarget(long stageObjectId)
        {
            switch (GetStageObjectKind(stageObjectId))
            {
                case StageObjectKind.PC:
                case StageObjectKind.NPC:
                case StageObjectKind.FRIEND:
                case StageObjectKind.ENEMY_PC:
                case StageObjectKind.ENEMY_NPC:
                case StageObjectKind.BREAK_IN_FRIEND:
                case StageObjectKind.BREAK_IN_ENEMY_PC:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Both sides must be PvP targets; if either check fails, the result is false.
        /// </summary>
        public static bool CheckPvP(long attackerId, long defenderId)
        {
            if (CheckPvPTarget(attackerId) &&
                CheckPvPTarget(defenderId))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Uses the same low-32-bit extraction as GetDataIdFromEquipOwner, applied to ids built by
        /// GetStageObjectId.
        /// </summary>
        public static int GetDataIdFromStageObejctId(long stageObjectId)
        {
            return (int)(stageObjectId & 0xFFFFFFFF);
        }

        /// <summary>
        /// Splits the low three bytes of the value into three ids, lowest byte first, and ignores
        /// the top byte. For example, 197121 (0x030201) yields 1, 2 and 3.
        /// </summary>
        public static void GetMarketTradeRateId(int marketTradeValue, out int marketTradeId1, out int marketTradeId2, out int marketTradeId3)
        {
            marketTradeId1 = marketTradeValue & 0x000000FF;
            marketTradeId2 = (marketTradeValue & 0x0000FF00) >> 8;
            marketTradeId3 = (marketTradeValue & 0x00FF0000) >> 16;
        }

        /// <summary>
        /// Inverse of GetMarketTradeRateId: ids 1, 2 and 3 give 197121 again, because &lt;&lt;
        /// binds tighter than |. Each id must fit in one byte; a larger id spills into the next
        /// id's byte.
        /// </summary>
        public static int GetMarketTradeRateValue(int marketTradeId1, int marketTradeId2, int marketTradeId3)
        {
            return marketTradeId1 | marketTradeId2 << 8 | marketTradeId3 << 16;
        }

        /// <summary>
        /// A one-handed secondary, real or appearance, means DUAL whatever the primary is.
        /// Otherwise the primary alone decides, and each appearance type maps to the same combat
        /// type as its real counterpart.
        /// </summary>
        public static CombatType GetCombatType(ItemEquipType primaryEquipType, ItemEquipType secondaryEquipType)
        {
            if (secondaryEquipType == ItemEquipType.ONEHAND ||
                secondaryEquipType == ItemEquipType.LOOK_ONEHAND)
            {
                return CombatType.DUAL;
            }
            switch (primaryEquipType)
            {
                case ItemEquipType.ONEHAND:
                case ItemEquipType.LOOK_ONEHAND:
                    return CombatType.ONEHAND;
                case ItemEquipType.BOW:
                case ItemEquipType.LOOK_BOW:
                    return CombatType.BOW;
                case ItemEquipType.ROD:
                case ItemEquipType.LOOK_ROD:
                    return CombatType.ROD;
                case ItemEquipType.POLEARM:
                case ItemEquipType.LOOK_POLEARM:
                    return CombatType.POLEARM;
                case ItemEquipType.KNUCKLE:
                case ItemEquipType.LOOK_KNUCKLE:
                    return CombatType.MARTIALARTS;
            }
            return CombatType.NONE;
        }

        /// <summary>
        /// Unlike GetCombatType, this accepts only the five real weapon types in both hands, so an
        /// appearance type in either hand returns false.
        /// </summary>
        public static bool IsDualWeapon(ItemEquipType primaryEquipType, ItemEquipType secondaryEquipType)
        {
            switch (primaryEquipType)
            {
                case ItemEquipType.ONEHAND:
                case ItemEquipType.POLEARM:
                case ItemEquipType.BOW:
                case ItemEquipType.ROD:
                case ItemEquipType.KNUCKLE:
                    switch (secondaryEquipType)
                    {
                        case ItemEquipType.ONEHAND:
                        case ItemEquipType.POLEARM:
                        case ItemEquipType.BOW:
                        case ItemEquipType.ROD:
                        case ItemEquipType.KNUCKLE:
                            return true;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// True for the eight LOOK_ types only; real equipment and gathering tools return false.
        /// </summary>
        public static bool CheckLookEquipment(ItemEquipType equipType)
        {
            switch (equipType)
            {
                case ItemEquipType.LOOK_ONEHAND:
                case ItemEquipType.LOOK_KNUCKLE:
                case ItemEquipType.LOOK_POLEARM:
                case ItemEquipType.LOOK_BOW:
                case ItemEquipType.LOOK_SHIELD:
                case ItemEquipType.LOOK_ROD:
                case ItemEquipType.LOOK_ARMOR:
                case ItemEquipType.LOOK_WING:
                    return true;
            }
            return false;
        }

        public static bool CheckGatheringEquipment(ItemEquipType equipType)
        {
            switch (equipType)
            {
                case ItemEquipType.FISHINGROD:
                case ItemEquipType.HARVEST_AXE:
                case ItemEquipType.HARVEST_PICK:
                case ItemEquipType.HARVEST_GLOVE:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Checks whether an appearance type fits the equipped type; each LOOK_ type except
        /// LOOK_WING pairs with exactly one real type.
        /// </summary>
        public static bool CheckLookEquipment(ItemEquipType equipedType, ItemEquipType lookEquipType)
        {
            switch (lookEquipType)
            {
                case ItemEquipType.LOOK_ONEHAND:
                    if (equipedType == ItemEquipType.ONEHAND) { return true; }
                    break;
                case ItemEquipType.LOOK_KNUCKLE:
                    if (equipedType == ItemEquipType.KNUCKLE) { return true; }
                    break;
                case ItemEquipType.LOOK_POLEARM:
                    if (equipedType == ItemEquipType.POLEARM) { return true; }
                    break;
                case ItemEquipType.LOOK_BOW:
                    if (equipedType == ItemEquipType.BOW) { return true; }
                    break;
                case ItemEquipType.LOOK_SHIELD:
                    if (equipedType == ItemEquipType.SHIELD) { return true; }
                    break;
                case ItemEquipType.LOOK_ROD:
                    if (equipedType == ItemEquipType.ROD) { return true; }
                    break;
                case ItemEquipType.LOOK_ARMOR:
                    if (equipedType == ItemEquipType.ARMOR) { return true; }
                    break;
                // LOOK_WING is accepted whatever is equipped.
                case ItemEquipType.LOOK_WING:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Turns config day strings into weekday lists. The daily list holds all seven days, the
        /// season list holds only seasonBeginDate, and the mini-season list holds that day followed
        /// by each comma-separated fellowResetDate entry. For example, "mon" and "wed,fri" give
        /// Season [Monday] and Mini [Monday, Wednesday, Friday].
        /// </summary>
        public static AbyssalTowerSeasonWeekData ParseAbyssalTowerSeasonValue(string seasonBeginDate, string fellowResetDate)
        {
            var ret = new AbyssalTowerSeasonWeekData()
            {
                SeasonWeekdayList = new List<DayOfWeek>(),
                MiniSeasonWeekdayList = new List<DayOfWeek>(),
                DailySeasonWeekdayList = new List<DayOfWeek>()
            };

            var dayDic = new Dictionary<string, DayOfWeek>();
            foreach (var weekDay in Enum.GetNames(typeof(DayOfWeek)))
            {
                var dayOfWeek = (DayOfWeek)Enum.Parse(typeof(DayOfWeek), weekDay);
                ret.DailySeasonWeekdayList.Add(dayOfWeek);
                // Keys are the upper-cased first three letters of each DayOfWeek name, SUN through
                // SAT, so input must use those abbreviations, in any case.
                dayDic.Add(weekDay.Substring(0, 3).ToUpper(), dayOfWeek);
            }

            // An unknown abbreviation throws KeyNotFoundException here, and a null string throws
            // on ToUpper.
            ret.SeasonWeekdayList.Add(dayDic[seasonBeginDate.ToUpper()]);
            ret.MiniSeasonWeekdayList.AddRange(ret.SeasonWeekdayList);

            // Entries are not trimmed, so "wed, fri" looks up " FRI" and throws. A repeated day,
            // or one equal to the begin day, is added again.
            var fellows = fellowResetDate.Split(',');
            foreach (var fellow in fellows)
            {
                ret.MiniSeasonWeekdayList.Add(dayDic[fellow.ToUpper()]);
            }

            return ret;
        }

        /// <summary>
        /// Truncates to the start of the hour so the hourly stepping in CalculateSeasonValue lands
        /// on whole hours.
        /// </summary>
        private static DateTime RemoveMinSec(DateTime time)
        {
            time = time.AddMinutes(-time.Minute);
            return time.AddSeconds(-time.Second);
        }

        /// <summary>
        /// Finds the nearest 03:00 on a weekday in weekdayList, stepping one hour at a time
        /// backward when moveLeft is set and forward otherwise. For example, with list [Monday] and
        /// Monday 03:20, moving left gives that Monday at 03:00 and moving right gives the next
        /// Monday at 03:00. From Wednesday 05:30, moving left gives the previous Monday at 03:00.
        /// </summary>
        public static DateTime CalculateSeasonValue(List<DayOfWeek> weekdayList, bool moveLeft, DateTime time)
        {
            var accumHour = RemoveMinSec(time);
            int sign;

            if (moveLeft == true)
            {
                sign = -1;
            }
            else
            {
                sign = 1;
                // This extra hour keeps the forward search from returning the hour that contains
                // time.
                accumHour = accumHour.AddHours(1);
            }

            while (true)
            {
                // An empty weekdayList never matches, so the loop does not end; callers must pass
                // at least one day. The search runs in time's own DateTimeKind, with no zone
                // conversion.
                if (accumHour.Hour == 3 &&
                    weekdayList.Contains(accumHour.DayOfWeek) == true)
                {
                    return accumHour; // hour 단위로 감소시켰으니 분초는 0이다.
                }

                accumHour = accumHour.AddHours(sign * 1);
            }
        }
    }
}
