using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	#region 퀘스트 

	/// <summary>
	/// 오늘의 일일과제, 일일과제, 랜덤과제 목록 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGRequestDailyAndRandomQuestListReqPacket : TraceablePacketBase
	{
		public CGRequestDailyAndRandomQuestListReqPacket()
		: base(2562) { }
	}

	/// <summary>
	/// 랜덤과제 급한 일을 맡아주세요 자료 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGRefreshRandomQuestReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// True requests the free refresh; false requests the paid one.
		/// </summary>
		public bool Free;        // 무료ＯＲ유료
		public CGRefreshRandomQuestReqPacket()
		: base(2578) { }
	}

	/// <summary>
	/// 접속연계 보상 획득 요청(보류)
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGUpdateQuestConnectRewardReqPacket : TraceablePacketBase
	{
		public CGUpdateQuestConnectRewardReqPacket()
		: base(2581) { }
	}

	/// <summary>
	/// 일일과제, 누적과제 보상 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGReceiveQuestAccumulateRewardReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// This id is used for both daily and accumulated quest rewards.
		/// </summary>
		public int QuestAccumulateId;	// 퀘스트Id
		public CGReceiveQuestAccumulateRewardReqPacket()
		: base(2574) { }
	}

	/// <summary>
	/// 오늘의 일일과제 보상 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGReceiveQuestMissionRewardReqPacket : TraceablePacketBase
	{
		public int QuestMissionId;	// 퀘스트Id

		public CGReceiveQuestMissionRewardReqPacket()
		: base(2571) { }
	}

	/// <summary>
	/// 접속시간 보상 보상 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGQuestConnectTimeRewardReqPacket : TraceablePacketBase
	{
		public CGQuestConnectTimeRewardReqPacket()
		: base(2584) { }
	}
	#endregion
}
