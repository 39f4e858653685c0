/*
 * Protobuf-net reply carrying a long item id and an error code. Both read as zero on the receiver
 * when the sender leaves them unset.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 아이템 레벨 확정 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCDetermineLevelItemAnsPacket : PacketBase
	{
		public long ItemId;//# 아이템 아이디
		public ContentsErrorCode ErrorCode;//## 에러

		public GCDetermineLevelItemAnsPacket()
			:base(1461)
		{
		}
	}
}
