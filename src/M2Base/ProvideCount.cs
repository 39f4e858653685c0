using System;
using ProtoBuf;

namespace M2Base
{
	/// <summary>
	/// Tracks the remaining count for one id between a base time and the last processing time.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class ProvideCount
	{
		/// <summary>
		/// 제공 정보 Id
		/// </summary>
		public Int32 Id;

		/// <summary>
		/// 기준 시간
		/// </summary>
		public DateTime BeginUtcTime;

		/// <summary>
		/// 마지막 처리된 시간
		/// </summary>
		public DateTime LastUtcTime;

		/// <summary>
		/// 남은 횟수
		/// </summary>
		public Int32 RemainCount;
	}
}
