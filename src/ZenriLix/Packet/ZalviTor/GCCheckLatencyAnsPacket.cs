using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 게임 지연 시간 체크  응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCCheckLatencyAnsPacket : PacketBase
	{
		/// <summary>
		/// True means the latency check went to the Central server, false means Neighbor.
		/// </summary>
		public bool ToCentral;                   // Central이면 true, Neighbor이면 false
		public bool Success;					// 응답처리에 성공했는가?

		public GCCheckLatencyAnsPacket()
			:base(1704)
		{
		}
	}
}
