/*
 * Tallies entries by class attribute, role, race and class in arrays indexed by enum value;
 * GetApplyValue then turns one tally into an apply count, so tallies must be added first.
 */
using System;
using System.Collections.Generic;

namespace M2Base
{
	public class SharedCountStatSet
	{
		public int[] AttributeCounts = new int[(int)ClassAttribute.MAX];
		public int[] RoleCounts = new int[(int)ClassRole.ALL];
		public int[] RaceCounts = new int[(int)Race.MAX];
		public int[] ClassCounts = new int[(int)Class.MAX];

		/// <summary>
		/// Negative values are ignored; any other value indexes directly and must be below the size
		/// the array was given.
		/// </summary>
		public void AddAttributeCount(ClassAttribute attribute)
		{
			int index = (int)attribute;
			if (index < 0)
			{
				return;
			}
			AttributeCounts[index] += 1;
		}

		public void AddRoleCount(ClassRole role)
		{
			int index = (int)role;
			if (index < 0)
			{
				return;
			}
			RoleCounts[index] += 1;
		}

		public void AddRaceCount(Race race)
		{
			int index = (int)race;
			if (index < 0)
			{
				return;
			}
			RaceCounts[index] += 1;
		}

		public void AddClassCount(Class classType)
		{
			int index = (int)classType;
			if (index < 0)
			{
				return;
			}
			ClassCounts[index] += 1;
		}

		/// <summary>
		/// condition.Key picks the array and condition.Value the index; other keys apply once.
		/// Example: count 7, minMember 2 gives 3, capped to 2 by maxApplyCount 2; a cap of 0 or
		/// less means no cap.
		/// </summary>
		public int GetApplyValue(
			KeyValuePair<SkillTargetCondition, int> condition, int minMember, int maxApplyCount)
		{
			int count = 0;

			switch (condition.Key)
			{
				case SkillTargetCondition.ATTRIBUTE:
					count = AttributeCounts[condition.Value];
					break;
				case SkillTargetCondition.CLASS_TYPE:
					count = RoleCounts[condition.Value];
					break;
				case SkillTargetCondition.RACE:
					count = RaceCounts[condition.Value];
					break;
				case SkillTargetCondition.CLASS:
					count = ClassCounts[condition.Value];
					break;
				default:
					return 1;
			}

			// Integer division floors, and minMember below 1 counts as 1.
			int applyValue = count / Math.Max(1, minMember);
			if (maxApplyCount > 0)
			{
				return Math.Min(applyValue, maxApplyCount);
			}
			return applyValue;
		}
	}
}
