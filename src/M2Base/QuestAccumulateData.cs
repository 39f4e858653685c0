using System;
using ProtoBuf;

namespace M2Base
{
	/// <summary>
	/// The current count and the last rewarded count are kept side by side and reset at ResetTime.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class QuestAccumulateData
	{
		/// <summary>
		/// 누적 범위 퀘스트 아이디
		/// </summary>
		public Int32 Id;

		/// <summary>
		/// 현재 누적한 갯수
		/// </summary>
		public Int32 ObjectiveCount;

		/// <summary>
		/// 마지막으로 보상 받은 갯수
		/// </summary>
		public Int32 LastReceivedCount;

		/// <summary>
		/// 리셋 시간
		/// </summary>
		public DateTime ResetTime;
	}
}
