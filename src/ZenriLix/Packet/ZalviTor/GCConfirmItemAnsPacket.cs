/*
 * Protobuf-net reply with a long item id and an error code, the same two fields as the other item
 * confirm replies here.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 아이템 확인 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCConfirmItemAnsPacket : PacketBase
	{
		public long ItemId;
		public ContentsErrorCode ErrorCode;

		public GCConfirmItemAnsPacket()
			:base(1465)
		{
		}
	}
}
