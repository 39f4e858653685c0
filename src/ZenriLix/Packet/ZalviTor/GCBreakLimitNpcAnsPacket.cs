/*
 * Protobuf-net reply returning an error code together with an NpcClassData object, which is
 * serialized as a nested message when not null.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 한계 돌파 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBreakLimitNpcAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public NpcClassData NpcClassData;

		public GCBreakLimitNpcAnsPacket()
			:base(2061)
		{
		}
	}
}
