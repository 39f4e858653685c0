/*
 * Protobuf-net reply giving an error code, a BuildingCategory and a list of int ids. The list
 * starts null and comes back null when it was empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 농장 자동 생산 아이템 구매 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBuyGoodsAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;		// 결과코드
		public BuildingCategory Type;			// 분류
		public List<int> BuyIdList;				// 구매 항목

		public GCBuyGoodsAnsPacket()
			:base(3205)
		{ }
	}
}
