/*
 * Guild aggregate of faction, intro, notice, GuildInfo, members and skill levels; MemberList and
 * Skill start non-null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GuildMemory
	{
		public long GuildId;
		public Faction Faction;
		public string GuildIntro;
		public string GuildNotice;

		public GuildInfo Info;

		public List<GuildMemberInfo> MemberList = new List<GuildMemberInfo>();

		public GuildSkillValue Skill = new GuildSkillValue();
	}
}
