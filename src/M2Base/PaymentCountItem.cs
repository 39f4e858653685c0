using System;
using ProtoBuf;

namespace M2Base
{
	/// <summary>
	/// Current count of the given PaymentCountType for one id.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class PaymentCountItem
	{
		/// <summary>
		/// 소유 아이디
		/// </summary>
		public Int32 Id;

		/// <summary>
		/// 결제 가능 수 정보 형
		/// </summary>
		public PaymentCountType Type;

		/// <summary>
		/// 현재 결제 가능 수
		/// </summary>
		public Int32 Count;
	}
}
