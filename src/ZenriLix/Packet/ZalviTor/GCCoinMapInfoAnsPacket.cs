/*
 * Protobuf-net reply built from six dictionaries keyed by int or string: purchase records, group
 * purchase counts, free-purchase times, first-payment records, changed-cost purchases and payment
 * counts. None is initialized, so any map the sender left null or empty arrives null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 코인 구매 정보 목록
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCCoinMapInfoAnsPacket : PacketBase
	{
		public Dictionary<int, SaleCashItemPurchase> CoinItemMap;
		public Dictionary<string, int> CoinItemPurchaseGroupCountMap;
		public Dictionary<int, DateTime> CoinItemFreeMap;
		public Dictionary<int, FirstPaymentPurchase> CoinItemFirstPaymentMap;
		public Dictionary<int, ChangeCostPurchase> CoinItemChangeCostPurchaseMap;
		public Dictionary<int, PaymentCountItem> PaymentCountMap;

		public GCCoinMapInfoAnsPacket()
			:base(537)
		{ }
	}
}
