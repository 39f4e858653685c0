using System;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 상자 개봉 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCCubeResultAnsPacket : PacketBase
	{
		/// <summary>
		/// RewardId refers to a created item instance, while RewardTableId refers to its table
		/// entry.
		/// </summary>
		public RewardType RewardType;//## 보상타입
		public long RewardId;//## 보상아이템 아이디
		public int RewardTableId;//## 보상아이템 테이블 아아디
		public int RewardAmount;//## 보상아이템 카운트
		public ContentsErrorCode ErrorCode;//## 에러코드 
		public ShopType Type;//## 상점 종류
	
		public GCCubeResultAnsPacket()
			:base(1429)
		{
		}
	}

}
