/*
 * Carries an error code and a list of GuildEventLog entries, which is left null unless set.
 */
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGuildLogAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public List<GuildEventLog> GuildLog;

		public GCGuildLogAnsPacket() : base(1193)
		{
		}
	}
}
