/*
 * Protobuf-net reply made of five dictionaries keyed by int or string: purchase records, group
 * purchase counts, provide times, first-payment records and payment counts. Every map starts null,
 * and protobuf-net sends no entries for a null map.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 캐쉬 목록 정보
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCCashMapInfoAnsPacket : PacketBase
	{
		public Dictionary<int, SaleCashItemPurchase> CashItemMap;
		public Dictionary<string, int> CashItemPurchaseGroupCountMap;
		public Dictionary<int, DateTime> CashItemProvideMap;
		public Dictionary<int, FirstPaymentPurchase> CashItemFirstPaymentMap;
		public Dictionary<int, PaymentCountItem> PaymentCountMap;

		public GCCashMapInfoAnsPacket()
			:base(539)
		{ }
	}
}
