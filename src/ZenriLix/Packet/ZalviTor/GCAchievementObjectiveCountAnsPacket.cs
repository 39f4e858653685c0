/*
 * Protobuf-net reply mapping each QuestObjectiveType to an int count. protobuf-net encodes the
 * dictionary as repeated key-value pairs.
 */
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 업적 실적 갱신 정보
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAchievementObjectiveCountAnsPacket : PacketBase
	{
		public Dictionary<QuestObjectiveType, int> Results;

		public GCAchievementObjectiveCountAnsPacket()
			:base(2590)
		{
		}
	}
}
