/*
 * Protobuf-net reply with an error code, the land index the request concerned and a flag telling
 * whether help can still be asked.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 영지 도움요청 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAskHelpLandProduceAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;//## 에러코드 
		public int LandIndex;//	# 영지 인덱스
		public bool IsCanAskHelp;

		public GCAskHelpLandProduceAnsPacket()
			:base(1027)
		{
		}
	}

}
