using System;
using ProtoBuf;

namespace M2Base
{
	/// <summary>
	/// Pairs a product id with its accumulation type for shop conditions.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class IncShopCondAccumulate
	{
		/// <summary>
		/// 조건 대상 상품
		/// </summary>
		public Int32 ProductId;

		/// <summary>
		/// 충전형 종류
		/// </summary>
		public AccumulateType AccType;
	}
}
