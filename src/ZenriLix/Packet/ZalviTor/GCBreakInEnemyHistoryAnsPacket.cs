/*
 * Protobuf-net reply with an error code and a list of BreakInEnemyHistory entries. The list starts
 * null, and protobuf-net leaves it null when no entries were sent.
 */
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 원수찾기 목록
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBreakInEnemyHistoryAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;//-# 오류코드
		public List<BreakInEnemyHistory> BreakInEnemyHistoryList;//## 원수찾기 목록

		public GCBreakInEnemyHistoryAnsPacket()
			:base(3091)
		{
		}
	}
}
