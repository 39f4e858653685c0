/*
 * Direction of a tier change: None is 0, Up is 1, Down is 2.
 */
namespace M2Base
{
	public enum TierChangeType
	{
		None,
		Up,
		Down
	}
}
