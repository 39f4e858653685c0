using ProtoBuf;

namespace M2Base
{
	// 첫 결제 구매 데이터

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class FirstPaymentPurchase
	{
		/// <summary>
		/// Carries only the product id; no purchase time is kept here.
		/// </summary>
		public int Id;
	}
}
