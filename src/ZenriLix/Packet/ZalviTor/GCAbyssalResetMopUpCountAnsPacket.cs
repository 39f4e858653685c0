/*
 * Protobuf-net reply returning an error code with both the reset-mop-up count and the mop-up
 * count, so the receiver can update the two values together.
 */
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 심연 소탕 횟수 초기화 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAbyssalResetMopUpCountAnsPacket : PacketBase
	{
		// Header
		public ContentsErrorCode ErrorCode;							// 오류코드

		public int ResetMopUpCount;
		public int MopUpCount;

		public GCAbyssalResetMopUpCountAnsPacket()
			:base(11)
		{
		}
	}
}
