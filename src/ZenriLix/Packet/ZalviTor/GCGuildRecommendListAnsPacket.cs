/*
 * Carries an error code and a list of GuildInfo that starts empty on construction, ready for
 * entries to be appended.
 */
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGuildRecommendListAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public List<GuildInfo> GuildRecommendList = new List<GuildInfo>();

		public GCGuildRecommendListAnsPacket() : base(1191)
		{
		}
	}
}
