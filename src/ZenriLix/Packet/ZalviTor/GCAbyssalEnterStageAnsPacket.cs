using System.Collections.Generic;
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 심연 스테이지 입장 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAbyssalEnterStageAnsPacket : PacketBase
	{
		// Header
		public ContentsErrorCode ErrorCode;							// 오류코드
		// Enter Stage
		public int StageId;
		/// <summary>
		/// This field sorts alphabetically among the implicit fields. Renaming any member here can
		/// change its wire tag.
		/// </summary>
		public string SpawnName;
		/// <summary>
		/// This selects whether enemy appearance effects play per set or per team, so it must agree
		/// with how SpawnList is grouped.
		/// </summary>
		public SpawnEventType SpawnEventType;						// 적 등장 연출 출력 구분, set or team
		public List<SpawnPoint>	SpawnList;
		/// <summary>
		/// Empty lists are not written and come back as null, so readers should check for null
		/// before iterating.
		/// </summary>
		public List<StagePcData> StageEnemyDataList;// 적 데이터
		/// <summary>
		/// This is filled only for a single-opponent match. Otherwise it is null.
		/// </summary>
		public StageNpcData StageEnemyNpcData;						// 적 Npc 데이터(단일 대전일 경우에만)

		public List<BaseSkillData> FriendStageSkillList;
		/// <summary>
		/// Each enemy skill is paired with the buff target it applies to. The pair order matters to
		/// the reader.
		/// </summary>
		public List<KeyValuePair<InstageBuffTarget, BaseSkillData>> EnemyStageSkillList;

		// Break in
		public List<BreakInNpcData> BreakInMyNpcList;				// 적 침입시 파괴될 내 npc정보
		public List<BreakInPcData> BreakInFriendList;				// 아군 PC 침입 정보
		/// <summary>
		/// This holds profile data for the PCs in BreakInFriendList.
		/// </summary>
		public List<SimplePcData> BreakInFriendPcDataList;			// 아군 PC 침입 pc정보
		public List<BreakInPcData> BreakInEnemyList;				// 적군 PC 침입 정보
		public bool AutoPlay;										// 전투 자동 입력 여부
		/// <summary>
		/// This is a raw byte array of guild stage skill levels. Null and empty both arrive as
		/// null.
		/// </summary>
		public byte[] GuildSkillLv;				// 길드 스테이지 스킬 레벨
		
		/// <summary>
		/// The codes 3, 5, 7, 9, 11 and 12 are used by this abyss message group, so they must not
		/// be reused elsewhere.
		/// </summary>
		public GCAbyssalEnterStageAnsPacket()
			:base(3)
		{
		}
	}
}
