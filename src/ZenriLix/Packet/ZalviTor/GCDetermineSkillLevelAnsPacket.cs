using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 스킬 레벨 갱신 결과 응답
	// 무료 초기화가 발생하면 Skill*, Passive*, Etc* 관련 모든 Notify 가 발생
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCDetermineSkillLevelAnsPacket : PacketBase
	{
		// 에러
		public ContentsErrorCode ErrorCode;
		// 스킬 lv 변경
		public long ClassDbId;
		/// <summary>
		/// When a free reset happens, separate Skill, Passive and Etc notifies also arrive.
		/// </summary>
		public int SkillId;
		public byte SkillLevel;

		public GCDetermineSkillLevelAnsPacket()
			:base(2828)
		{ }
	}
}
