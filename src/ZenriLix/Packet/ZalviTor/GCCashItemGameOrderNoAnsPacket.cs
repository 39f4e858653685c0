/*
 * Protobuf-net reply carrying an order-number string and an error code. A null string is not
 * written and stays null on the receiving side.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 게임내 주문 번호 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCCashItemGameOrderNoAnsPacket : PacketBase
	{
		public string GameOrderNo;
		public M2Base.ContentsErrorCode ErrorCode;

		public GCCashItemGameOrderNoAnsPacket()
			:base(519)
		{
		}
	}
}
