/*
 * Protobuf-net reply pairing an error code with a mop-up count. An unset count is not written and
 * reads as 0 on the receiver, the same as a real zero.
 */
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 심연 소탕 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAbyssalMopUpAnsPacket : PacketBase
	{
		// Header
		public ContentsErrorCode ErrorCode;							// 오류코드

		public int MopUpCount;

		public GCAbyssalMopUpAnsPacket()
			:base(9)
		{
		}
	}
}
