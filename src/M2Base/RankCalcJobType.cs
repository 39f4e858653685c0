/*
 * Names the three rank-calculation job kinds, valued implicitly 0 to 2.
 */
namespace M2Base
{
	public enum RankCalcJobType
	{
		CALCULATE_RANK_ABYSSAL_TOWER,
		CALCULATE_RANK_PVP,
		ORGANIZE_STRANGE_GUILD
	}
}
