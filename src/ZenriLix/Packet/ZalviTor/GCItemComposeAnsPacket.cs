/*
 * Carries an item id and an error code; declaration order does not matter, since implicit tags
 * follow field names.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCItemComposeAnsPacket : PacketBase
	{
		public long ItemId;
		public ContentsErrorCode ErrorCode;
		public GCItemComposeAnsPacket() : base(1455)
		{
		}
	}
}
