/*
 * Protobuf-net reply declaring only an error code, laid out the same way as the matching
 * party-battle ready-state reply.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 사냥 준비 상태 변경 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCChangeReadyStatePveAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;//## 에러

		public GCChangeReadyStatePveAnsPacket()
			:base(1973)
		{
		}
	}

}
