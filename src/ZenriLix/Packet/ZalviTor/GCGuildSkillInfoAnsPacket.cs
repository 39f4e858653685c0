/*
 * Carries an error code and one GuildSkillValue, serialized by protobuf-net with implicit tags.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGuildSkillInfoAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public GuildSkillValue GuildSkillValue;

		public GCGuildSkillInfoAnsPacket() : base(1283)
		{
		}
	}
}
