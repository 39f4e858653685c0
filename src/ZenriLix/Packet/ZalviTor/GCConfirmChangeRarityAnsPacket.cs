/*
 * Protobuf-net reply carrying a long item id and an error code. ImplicitFields assigns tags by
 * member name in alphabetical order, not by declaration order.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 아이템 등급 변경 수락 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCConfirmChangeRarityAnsPacket : PacketBase
	{
		public long ItemId;//# 아이템 아이디
		public ContentsErrorCode ErrorCode;//## 에러코드

		public GCConfirmChangeRarityAnsPacket()
			:base(1459)
		{
		}
	}
}
