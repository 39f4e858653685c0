/*
 * Protobuf-net reply with an error code, an int land index and one SimpleRewardItem object, which
 * is serialized as a nested message when not null.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 영지 일괄 수확하기 응답
	//================================================================================
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCDisassmbleLandAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;//## 에러코드 
		public int LandIndex;//	# 영지 인덱스
		public SimpleRewardItem SimpleRewardItem;

		public GCDisassmbleLandAnsPacket()
			: base(1551)
		{ }
	}
}
