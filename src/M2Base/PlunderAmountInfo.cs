using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class PlunderAmountInfo
	{
		/// <summary>
		/// A subset of PlunderInfo, without the building and item categories.
		/// </summary>
		public int ItemId; // 약탈될 자원 ItemId
		public int Amount; // 약탈될 자원 량
	}
}
