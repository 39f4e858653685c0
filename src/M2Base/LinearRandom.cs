using System;
using System.Collections.Generic;

namespace M2Base
{
	public class LinearRandom
	{
		const int Multiplier = 214013;    // multiplier
		const int Increment = 2531011;    // increment
		
		private int mSeed;				// 전체 시드
		private List<string> callStacks = new List<string>();

		public LinearRandom()
		{
			SetSeed(DateTime.Now.Millisecond);
		}

		public LinearRandom(int seed)
		{
			SetSeed(seed);
		}

		public int SeedUpdateCount
		{
			get; private set;
		}

		public List<string> GetCallStack(int count)
		{
			return null;
		}

		// 시드 값을 직접 설정한다
		public void SetSeed(int seed)
		{
			mSeed = seed;

			SeedUpdateCount = 0;

			callStacks.Clear();
		}

		// 시드 값을 얻는다
		public int GetSeed()
		{
			return mSeed;
		}

		// 시드를 초기화 하면서 다음 난수 얻는다
		public int Next()
		{
			++SeedUpdateCount;
			// int multiplication wraps on overflow, then the mask clears the sign bit; seed 0
			// gives 2531011.
			return mSeed = (mSeed * Multiplier + Increment) & 0x7FFFFFFF;
		}

		// 범위 지정 난수 얻는다
		public int Next(int minValue, int maxValue)
		{
			int range = maxValue - minValue;

			if (range <= 0)
				return minValue;

			// maxValue is exclusive, so Next(5, 10) gives 5 to 9; an empty range returns minValue
			// without advancing the seed.
			return (Next() % range) + minValue;
		}
	};
}
