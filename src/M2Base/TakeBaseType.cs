/*
 * Enumerations for the server a client connects to, client mark state, name-check targets and
 * space rules; server types chain 0, 1, 2.
 */
namespace M2Base
{
	public enum ClientConnectServerType
	{
		LOBBY_SERVER	= 0,
		GAME_SERVER		= LOBBY_SERVER + 1,
		BATTLE_SERVER	= GAME_SERVER + 1
	}

	public enum ClientMarkState
	{
		Login = 0,
	}

	public enum CheckNameType
	{
		ALL = 0,
		NAME = 1,
		TOWN_NAME = 2,
	}

	public enum CheckValidSpaceType
	{
		ALLOW = 0,
		ALLOW_ONLY_MIDDLE = 1,
		DO_NOT_ALLOW = 2,
	}
}
