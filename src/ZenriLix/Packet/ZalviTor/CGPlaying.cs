using System;
using System.Collections.Generic;
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	#region 마을 전투 
	/// <summary>
	/// 마을전 중에 상대를 찾아달라
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGSearchTownBattleTargetReqPacket : TraceablePacketBase
	{
		public TownBattleRevengeType TownBattleRevengeType;     // 복수할 상대의 타입
		/// <summary>
		/// Used together with the revenge type to choose the opponent.
		/// </summary>
		public long RevengeTargetID;                       // 복수할 상대
		/// <summary>
		/// Together with RevengeTargetID, this time identifies which past battle is being revenged.
		/// </summary>
		public DateTime RevengeTargetHistoryTime;               // 복수할 상대의 전투 시간
		public CGSearchTownBattleTargetReqPacket()
		: base(3074) { }
	}

	/// <summary>
	/// 마을전을 시작한다
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGStartTownBattleReqPacket : EnterStageReqBase
	{
		public CGStartTownBattleReqPacket()
		: base(3076) { }
	}

	/// <summary>
	/// 마을전 튜토리얼 상대를 찾아달라
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGSearchTownBattleTutorialReqPacket : TraceablePacketBase
	{
		public CGSearchTownBattleTutorialReqPacket()
		: base(3084) { }
	}

		/// <summary>
	/// 마을전 덱을 수정하겠다
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGSaveTownBattleDefenseDeckReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// This list replaces the defense deck with these NPC ids.
		/// </summary>
		public List<long> NpcIdList;              // 방어덱을 세팅할 NpcId리스트

		public CGSaveTownBattleDefenseDeckReqPacket()
		: base(3087) { }
	}

	/// <summary>
	/// 마을전 디펜스 정보를 수정하겠다
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGUpdateDeckReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// The slots are fixed: slot 0 is the hero, slot 1 the tank and slot 2 the healer. Swapping
		/// them changes the roles.
		/// </summary>
		public long PcDbId0; // 0번에는 주인공 아이디
		public long PcDbId1;  // 1번은 탱커 아이디
		public long PcDbId2; // 2번은 힐러 아이디
		public List<long> NpcIdList; // 주인공과 보조 NpcId리스트

		public CGUpdateDeckReqPacket()
		: base(2316) { }
	}

	/// <summary>
	/// 마을전 등록후 자신의 영지에 대한 히스토리 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGTownBattleHistoryReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// Only history newer than this time is asked for.
		/// </summary>
		public DateTime LastHistoryTime;   // 마지막으로 받아본 히스토리 타임
		public CGTownBattleHistoryReqPacket()
		: base(3081) { }
	}

	/// <summary>
	/// 마을전에 인사말을 수정한다(최대 90자)
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGUpdateGreetingMessageReqPacket : TraceablePacketBase
	{
		public GreetingType Type; // 인사말의 타입
		/// <summary>
		/// The message may be at most 90 characters.
		/// </summary>
		public string Message; // 인사말

		public CGUpdateGreetingMessageReqPacket()
		: base(3230) { }
	}

	/// <summary>
	/// 튜토리얼 스텝 정보를 저장한다
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGSaveTutorialStepReqPacket : PacketBase
	{
		public int TutorialId;	 
		/// <summary>
		/// The step is stored as a string, not a number.
		/// </summary>
		public string TutorialStep; 
		public CGSaveTutorialStepReqPacket(): 
		base(3334) { }
	}

	/// <summary>
	/// 마을전 튜토리얼에 진입한다
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGStartTownBattleTutorialReqPacket : EnterStageReqBase
	{
		public CGStartTownBattleTutorialReqPacket()
		: base(3085) { }
	}
#endregion
}
