/*
 * Carries an error code and three int magic stone counts: charged, free and total charged.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCNotifyBuyMagicStoneInfoPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public int ChargedMagicStone;
		public int FreeMagicStone;
		public int TotalChargedMagicStone;

		public GCNotifyBuyMagicStoneInfoPacket() : base(523)
		{
		}
	}
}
