/*
 * Protobuf-net reply whose only declared content is an error code. An unset code arrives as the
 * enum's zero value.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 영지 도움받기 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAcceptHelpLandProduceAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;//## 에러코드 

		public GCAcceptHelpLandProduceAnsPacket()
			:base(1031)
		{
		}
	}
}
