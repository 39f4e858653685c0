/*
 * Enumerates races; NONE is -1, so HUMAN is 0 and MAX is 12.
 */
namespace M2Base
{
	public enum Race
	{
		NONE = -1,
		HUMAN,
		ORC,
		GNOLL,
		FROG,
		SPIRIT,
		UNDEAD,
		DRACONIAN,
		GOLEM,
		GUARDTOWER,
		BUILDING,
		PET,
		LAND_EVENT,
		MAX
	}
}
