/*
 * Carries an error code and the notice message string; implicit tags follow the alphabetical order
 * of field names.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGuildUpdateNoticeAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public string NoticeMessage;

		public GCGuildUpdateNoticeAnsPacket() : base(1183)
		{
		}
	}
}
