/*
 * Protobuf-net reply whose one declared field is an error code. The enum's zero value is what the
 * receiver sees when no code was written.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 대전 준비 상태 변경 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCChangeReadyStatePartyPvpAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;//## 에러

		public GCChangeReadyStatePartyPvpAnsPacket()
			:base(1952)
		{
		}
	}

}
