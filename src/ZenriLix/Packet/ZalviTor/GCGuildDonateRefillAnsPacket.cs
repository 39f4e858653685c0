/*
 * Carries an error code plus two remaining-donation counters as ints, serialized through
 * protobuf-net implicit fields.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGuildDonateRefillAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public int RemainDonation;
		public int RemainDonationReset;

		public GCGuildDonateRefillAnsPacket() : base(1287)
		{
		}
	}
}
