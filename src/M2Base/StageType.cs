/*
 * Stage categories in implicit order, EVENT at 0 through SCENARIO at 13.
 */
namespace M2Base
{
	public enum StageType
	{
		EVENT,
		GUILD,
		LANDEVENT,
		NORMAL,
		PVP1,
		PVP3,
		RAID,
		TOWER,
		TUTORIAL,
		TOWN,
		GUILDWAR,
		PVP_CONFLICT,
		STORY,
		SCENARIO
	}
}
