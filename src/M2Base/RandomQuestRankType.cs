/*
 * Orders random quest ranks from RANK_C at 1 to RANK_SS_PLUS at 7, with NONE at 0.
 */
namespace M2Base
{
	public enum RandomQuestRankType
	{
		NONE,
		RANK_C,
		RANK_B,
		RANK_A,
		RANK_S,
		RANK_S_PLUS,
		RANK_SS,
		RANK_SS_PLUS
	}
}
