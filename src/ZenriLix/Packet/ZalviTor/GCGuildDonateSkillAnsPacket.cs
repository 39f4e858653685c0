/*
 * Returns an error code, a GuildSkillValue, a remaining donation count, two level-up flags and the
 * resulting guild level and experience.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGuildDonateSkillAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public GuildSkillValue GuildSkillValue;
		public int RemainDonate;
		public bool GuildSkillLevelUp;
		public bool GuildLevelUp;
		public byte GuildLevel;
		public int GuildExp;

		public GCGuildDonateSkillAnsPacket() : base(1285)
		{
		}
	}
}
