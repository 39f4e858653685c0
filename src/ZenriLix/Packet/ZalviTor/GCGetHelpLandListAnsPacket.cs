/*
 * Returns an error code and a list of GuildMemberInfo; the list has no initializer, so it stays
 * null unless assigned.
 */
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGetHelpLandListAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public List<GuildMemberInfo> TargetList;

		public GCGetHelpLandListAnsPacket() : base(1029)
		{
		}
	}
}
