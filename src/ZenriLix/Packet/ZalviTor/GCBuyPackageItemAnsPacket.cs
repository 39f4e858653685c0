using System;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 패키지 아이템 구매 요청 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBuyPackageItemAnsPacket : PacketBase
	{
		// 공통 응답
		public M2Base.ContentsErrorCode		ErrorCode;				// 에러 타입
		/// <summary>
		/// This ID must match the PackageShop.ini entry on the client.
		/// </summary>
		public int							ItemId;					// PackageShop.ini에 지정되어 있는 Id
		public int							PurchaseCount;			// 이 상품에 대한 현재 구매 수
		public int							PurchaseGroupCount;		// 이 상품이 속한 그룹에 대한 현재 구매 수
		public DateTime						ResetFreeTime;			// 다음 무료 구매 기회 시간
		public DateTime						ExpirePurchaseTime;		// 다음 구매 가능한 시간
		public DateTime						ChangeCostExpireTime;	// 다음 변경 가격이 풀어지는 시간
		public int							ChangeCostPurchaseCount;// 변경 가격 구매 카운트
		/// <summary>
		/// This is the payment count record, a field that the coin shop answer does not have.
		/// </summary>
		public int							PaymentCount;			// 재화 구매 기록

		public GCBuyPackageItemAnsPacket()
			:base(527)
		{ }
	}
}
