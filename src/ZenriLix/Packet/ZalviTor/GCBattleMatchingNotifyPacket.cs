/*
 * Protobuf-net notification carrying a single DateTime. protobuf-net does not keep DateTime.Kind
 * by default, so both sides must agree on the clock used.
 */
using System;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 실시간 매칭 통지
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBattleMatchingNotifyPacket : PacketBase
	{
		public DateTime MatchingTime;//## 매칭 큐에 들어간 시각

		public GCBattleMatchingNotifyPacket()
			:base(1993)
		{
		}
	}
}
