/*
 * Carries two long channel values and an error code; the order of fields in the source does not
 * set their tags.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCLoginAnsNotifyPacket : PacketBase
	{
		public long PublicChannel;
		public long GuildChannel;
		public ContentsErrorCode ErrorCode;
		public GCLoginAnsNotifyPacket() : base(650)
		{
		}
	}
}
