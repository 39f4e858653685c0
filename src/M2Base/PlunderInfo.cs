/*
 * Plunder entry: building category, item category, item id and amount.
 */
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
    public class PlunderInfo
	{
		public BuildingCategory BuildingCategory;
		public ItemCategory ItemCategory;

		public int ItemId;
		public int Amount;
	}
}
