/*
 * Protobuf-net reply holding a RandomShopCategory, an int id and an error code.
 * ImplicitFields.AllFields serializes all three without explicit tags.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 랜덤 샵 구매 요청 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBuyRandomShopItemAnsPacket : PacketBase
	{
		public M2Base.RandomShopCategory Category;	// 분류
		public int Id;								// 아이템 아이디
		public M2Base.ContentsErrorCode errorCode;	// 오류

		public GCBuyRandomShopItemAnsPacket()
			:base(533)
		{ }
	}
}
