/*
 * Carries an id, a step and an error code; declaring the error code last does not change the tag
 * order.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPackageItemCondRewardAnsPacket : PacketBase
	{
		public int Id;
		public int Step;
		public ContentsErrorCode ErrorCode;
		public GCPackageItemCondRewardAnsPacket() : base(529)
		{
		}
	}
}
