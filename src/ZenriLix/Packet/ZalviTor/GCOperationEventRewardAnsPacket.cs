/*
 * Carries an error code and an int event id, with tags taken from alphabetical field names.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCOperationEventRewardAnsPacket : PacketBase
	{

		public ContentsErrorCode ErrorCode;
		public int EventId;

		public GCOperationEventRewardAnsPacket() : base(2181)
		{
		}
	}
}
