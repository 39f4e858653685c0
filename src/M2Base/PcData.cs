/*
 * Character summary: identity, faction, guild id and name, combat power, last UTC login, profile
 * and frame ids, gender, and VIP level and experience.
 */
using System;
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class PcData
	{
		public long Id;
		public string Name;
		public Faction Faction;

		public long GuildId;			// 소속 길드
		public string GuildName;		// 소속 길드이름

		public int CombatPower;

		public DateTime LastLoginUtcTime;

		public int ProfileId;
		public int FrameId;

		public Gender Gender;
		public Int16 VIPLevel;
		public Int32 VIPExp;
	}
}
