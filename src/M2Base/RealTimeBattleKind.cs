/*
 * Identifies the kind of real-time battle, with NONE at zero.
 */
namespace M2Base
{
	public enum RealTimeBattleKind
	{
		NONE,
		PVP,
		PARTY_PVP,
		INDIVISUAL_PARTY_PVP,
		GUILD_WAR,
		PVE
	}
}
