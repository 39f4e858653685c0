/*
 * Protobuf-net notification carrying a single RankCalcJobType value, which is read as the enum's
 * zero member when not written.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 랭킹 갱신 작업 종료 알림
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCEndRankCalcNotifyPacket : PacketBase
	{
		public RankCalcJobType RankCalcJobType;

		public GCEndRankCalcNotifyPacket()
			:base(655)
		{
		}
	}
}
