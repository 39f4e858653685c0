/*
 * Two spawn teams; MAX_COUNT is 2, equal to the number of teams.
 */
namespace M2Base
{
    public enum SpawnTeamType
    {
        TEAM_A,		// 레디
        TEAM_B,
        MAX_COUNT,
    }
}
