using System;
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	/// <summary>
	/// Every map is left null unless assigned. Null maps write nothing, and the client cannot tell
	/// them from empty maps.
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPackageMapInfoAnsPacket : PacketBase
	{
		// 캐쉬템 구매 횟수 제한용
		public Dictionary<int,SaleCashItemPurchase> PackageItemMap;
		// 캐쉬템 구매 그룹 횟수 제한용.
		public Dictionary<string,int> PackageItemPurchaseGroupCountMap;

		// 특정 레벨까지는 무조건 노출
		public Dictionary<int,PackageCheckData> PackageCheckLevelMap;

		// 결제 횟수 CashShopItemPayCondition 조작용
		public Dictionary<int,PaymentCountItem> PaymentCountMap;

		// 캐쉬템 사용 제한적 생산형 만료기간 갱신용
		public Dictionary<int,DateTime> CashItemProvideMap;

		// 캐쉬템 지급 횟수 제한 데이터
		public Dictionary<int,ProvideCount> CashItemProvideCountMap;

		/// <summary>
		/// Message id 541.
		/// </summary>
		public GCPackageMapInfoAnsPacket() : base(541)
		{
		}
	}
}
