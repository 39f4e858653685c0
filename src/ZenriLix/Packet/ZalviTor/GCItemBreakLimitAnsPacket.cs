/*
 * Carries an error code and the long id of one item, serialized via protobuf-net implicit fields.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCItemBreakLimitAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public long ItemId;

		public GCItemBreakLimitAnsPacket() : base(1453)
		{
		}
	}
}
