/*
 * Protobuf-net reply pairing a CombatPowerRankType with a list of CombatRankData entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 전투력 랭킹
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCComBatPowerRankAnsPacket : PacketBase
	{
		public CombatPowerRankType Type;//## 리스트 분류
		/// <summary>
		/// Because the list is initialized here, it is not null right after construction, even when
		/// no entries are received.
		/// </summary>
		public List<CombatRankData> CombatPowerRankList = new List<CombatRankData>();//## 전투력 순위 목록

		public GCComBatPowerRankAnsPacket()
			:base(2695)
		{
		}
	}
}
