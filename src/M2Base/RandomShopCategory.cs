/*
 * Names the three random shop categories, with WEEKLY as the zero value.
 */
namespace M2Base
{
	public enum RandomShopCategory
	{
		WEEKLY,
		NORMAL,
		SPECIAL
	}
}
