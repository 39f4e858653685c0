/*
 * Protobuf-net reply for a purchase: error code, order number string, cash item id, shop type,
 * purchase expiry time, mail id, per-item and per-group purchase counts, a silence flag and a
 * payment count.
 */
using System;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 빌링 항목 구매 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBillingPurchaseAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public string OrderNumber;
		public int CashItemId;
		public ShopType ShopType;
		public DateTime ExpirePurchaseTime;
		public long MailId;
		public int PurchaseCount;
		public int PurchaseGroupCount;
		public bool Silence;
		public int PaymentCount;

		public GCBillingPurchaseAnsPacket()
			:base(265)
		{
		}
	}
}
