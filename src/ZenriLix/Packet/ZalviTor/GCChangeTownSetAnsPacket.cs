/*
 * Protobuf-net reply with an error code and a short town set id. Both default to zero when the
 * sender leaves them unset.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 마을 캐릭터셋 변경 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCChangeTownSetAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;//-# 오류코드
		public short TownSetId;//## 캐릭터 셋 아이디

		public GCChangeTownSetAnsPacket()
			:base(3219)
		{
		}
	}
}
