/*
 * Defines quest categories: QuestSubType tags a quest's subject or story chapter, and QuestType
 * its family.
 */
namespace M2Base
{
	public enum QuestSubType
	{
		NONE,
		BATTLE,
		NPC,
		PC,
		POWER,
		QUEST,
		RESOURCES,
		GET,
		BUILDING,
		ITEM,
		COMMUNITY,
		PC_CHAPTER_1,
		PC_CHAPTER_2,
		PC_CHAPTER_3,
		PC_CHAPTER_4,
		PC_CHAPTER_5,
		PC_CHAPTER_6,
		PC_CHAPTER_7,
		TOWN_CHAPTER_1,
		TOWN_CHAPTER_2,
		TOWN_CHAPTER_3,
		TOWN_CHAPTER_4,
		TOWN_CHAPTER_5,
		TOWN_CHAPTER_6,
		TOWN_CHAPTER_7
	}

	public enum QuestType
	{
		DAILY_PC,
		DAILY_TOWN,
		ACHIEVEMENT,
		RANDOM,
		STORY_PC,
		STORY_TOWN,
		/// <summary>
		/// MAX is 6, equal to the number of quest types listed before it.
		/// </summary>
		MAX
	}
}
