/*
 * Protobuf-net reply that extends FinishStageAnsBase with an error code, a daily id, the current
 * and maximum level and a first-reward flag. ImplicitFields.AllFields puts every declared field on
 * the wire.
 */
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 심연 스테이지 종료 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAbyssalFinishStageAnsPacket : FinishStageAnsBase
	{
		// Header
		public ContentsErrorCode ErrorCode;							// 오류코드

		public int DailyId;
		public int CurLevel;
		public int MaxLevel;
		public bool FirstReward;

		public GCAbyssalFinishStageAnsPacket()
			:base(5)
		{
		}
	}
}
