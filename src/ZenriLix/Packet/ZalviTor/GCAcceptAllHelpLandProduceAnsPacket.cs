/*
 * Protobuf-net reply holding an error code and a help count. With ImplicitFields.AllFields, both
 * fields go on the wire without explicit tags.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 영지 모두 받기 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAcceptAllHelpLandProduceAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;//## 에러코드 
		public int HelpCount;

		public GCAcceptAllHelpLandProduceAnsPacket()
			:base(1033)
		{
		}
	}
}
