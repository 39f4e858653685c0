/*
 * Holds stateless game formulas and a Boyer-Moore-style substring search. SharedCalculator does
 * plain arithmetic for trade limits, prices, combat scores and a buff cost. BoyerMoore builds a
 * UnicodeSkipArray from its pattern in Initialize, then Search reads that table on each mismatch
 * to decide how far to slide.
 */
using System;
using System.Linq;
using ZenriLix;

namespace ZenriLix
{
    public static class SharedCalculator
    {
        public static int MaxTradeableProduct(int amount, int rate)
        {
            // rate acts as a percentage of amount, and Math.Round rounds halves to even; amount
            // 250 at rate 30 gives about 75, returned as 75.
            int result = (int)Math.Round(amount * (double)rate * 0.01f);
            return result;
        }

        public static int GetProductPrice(int amount, double price)
        {
            // Halves round to even: amount 3 at price 1.5 gives 4.5, which returns 4, not 5.
            return (int)Math.Round(amount * price);
        }

        #region PvECombat
        public static int GetCombatATK(double atk, double cri, double acc, double skillAcc, double criDmgRate, double atkSpeed, double powerAtkComboAdj, double powerAtkAdj, double skillATKPower, double setItemPowerAtkAdj)
        {
            // cri is weighed out of 1000: the non-critical share counts once, the critical share
            // (100 + criDmgRate)/100 times, and each accuracy point adds ten. Example: atk 100,
            // cri 200, criDmgRate 50 gives 100 × 1100 / 1000 = 110.
            double rate = (atk * ((1000 - cri) + (((100 + criDmgRate) / 100) * cri) + (10 * acc) + (10 * skillAcc)) / 1000);
            rate *= atkSpeed / 100.0f;
            rate *= (100 + setItemPowerAtkAdj) / 100.0f;

            double mul = powerAtkComboAdj / 100.0f;

            return (int)(rate * mul + skillATKPower + powerAtkAdj);
        }

        public static int GetCombatDEF(double hp, double def, double eva, double parry, double blk, double criResistance, double resistance, double powerDefStatAdj, double powerDefAdj, double blkAdj, double parryAdj, double evaAdj, double skillATKPower, double setItemPowerDefAdj)
        {
            // hp scales the square root of twice def plus the adjusted avoidance and resistance
            // sum over 100; hp 1000, def 50, all else zero gives 1000 × √100 = 10000.
            double rate = hp * (Math.Sqrt(def * 2) + (((blk * blkAdj / 100.0f) + (parry * parryAdj / 100.0f) + (eva * evaAdj / 100.0f) + criResistance + resistance) / 100)) * ((100 + setItemPowerDefAdj) / 100.0f);

            double mul = powerDefStatAdj / 100.0f;

            return (int)(rate * mul + skillATKPower + powerDefAdj);
        }
        #endregion
        public static int GetInstageBuffCost(int baseAp, int curMaxAp)
        {
            // Each point curMaxAp exceeds baseAp adds 50: base 10, max 14 gives 600; a max below
            // base costs less than 400.
            return ((400 + ((curMaxAp - baseAp) * 50)));
        } 
    }

    /// <summary>
    /// Maps char values 0 to 65535 to skip bytes through 256 blocks of 256 entries. Every block
    /// starts as the shared mDefault array, so unwritten ranges take no memory.
    /// </summary>
    public class UnicodeSkipArray
    {
        private byte mPatternLength;    // 패턴 길이
        private byte[] mDefault;
        private byte[][] mSkipTable;
        private const int mBlockSize = 256;

        // 생성자
        public UnicodeSkipArray(int patternLength)
        {
            mPatternLength = (byte)patternLength;
            mDefault = new byte[mBlockSize];
            InitializeBlock(mDefault);

            mSkipTable = new byte[mBlockSize][];
            for (int idx = 0; idx < mBlockSize; ++idx)
            {
                mSkipTable[idx] = mDefault;
            }
        }

        // 문자열이 출현하지 않은 경우, 패턴 길이로 초기화
        public void InitializeBlock(byte[] block)
        {
            for (int idx = 0; idx < mBlockSize; ++idx)
            {
                block[idx] = mPatternLength;
            }
        }

        // 테이블 뒤짐.
        public byte this[int index]
        {
            get
            {
                return this.mSkipTable[index / mBlockSize][index % mBlockSize];
            }
            set
            {
                int splitIndex = index / mBlockSize;
                // The shared default block must never be written in place, or every untouched
                // range would change at once, so a private block filled with the pattern length
                // replaces it first.
                if (this.mSkipTable[splitIndex] == mDefault)
                {
                    this.mSkipTable[splitIndex] = new byte[mBlockSize];
                    InitializeBlock(mSkipTable[splitIndex]);
                }
                this.mSkipTable[splitIndex][index % mBlockSize] = value;
            }
        }
    }

    public class BoyerMoore
    {
        // mPattern[i] 가 텍스트에 없을 경우 리턴값. -1은 텍스트에 없는 값이므로.
        public const int mInvalidIndex = -1;

        // 패턴 스트링. 이게 텍스트안에 있는지 찾는거.
        private string mPattern;
        private bool mIgnoreCase;
        private UnicodeSkipArray mSkipArray;

        // 배열 생성
        public BoyerMoore(string pattern)
        {
            Initialize(pattern);
        }

        public BoyerMoore(string pattern, bool ignoreCase)
        {
            Initialize(pattern, ignoreCase);
        }

        public void Initialize(string pattern)
        {
            Initialize(pattern, false);
        }

        public void Initialize(string pattern, bool ignoreCase)
        {
            mPattern = pattern;
            mIgnoreCase = ignoreCase;
            mSkipArray = new UnicodeSkipArray(mPattern.Length);

            // Later occurrences overwrite earlier ones, so each character keeps its distance from
            // the pattern end at its rightmost position. For case-sensitive "abcab": a 1, b 3, c
            // 2, others 5; this case skips the final character, the ignore-case loop stores 0 for
            // it.
            if (mIgnoreCase)
            {
                for (int idx = 0; idx < mPattern.Length; ++idx)
                {
                    mSkipArray[Char.ToLower(mPattern[idx])] = (byte)(mPattern.Length - idx - 1);
                    mSkipArray[Char.ToUpper(mPattern[idx])] = (byte)(mPattern.Length - idx - 1);
                }
            }
            else 
            {
                for (int idx = 0; idx < mPattern.Length - 1; ++idx)
                {
                    mSkipArray[mPattern[idx]] = (byte)(mPattern.Length - idx - 1);
                }
            }
        }

        // 찾기~
        public int Search(string text, int startIndex)
        {
            int idx = startIndex;
            while (idx <= (text.Length - mPattern.Length))
            {
                int patternIndex = mPattern.Length - 1;

                if (mIgnoreCase)
                {
                    while (patternIndex >= 0 && Char.ToUpper(mPattern[patternIndex]) == Char.ToUpper(text[idx + patternIndex]))
                    {
                        --patternIndex;
                    }
                }
                else
                {
                    while (patternIndex >= 0 && mPattern[patternIndex] == text[idx + patternIndex])
                    {
                        --patternIndex;
                    }
                }

                if (patternIndex < 0)
                {
                    return idx;
                }

                // The shift lines the mismatched text character up by its table distance and is at
                // least 1. For pattern length 5, an absent character at patternIndex 4 gives 5 - 5
                // + 1 + 4 = 5; a stored 1 at patternIndex 2 gives -1, raised to 1.
                idx += Math.Max(mSkipArray[text[idx + patternIndex]] - mPattern.Length + 1 + patternIndex, 1);
            }

            return mInvalidIndex;
        }
    }
}
