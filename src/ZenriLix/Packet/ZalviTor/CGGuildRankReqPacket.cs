using System;
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
#region 길드
	/// <summary>
	/// 길드 랭킹 요청
	/// </summary>

	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGGuildRankReqPacket : TraceablePacketBase
	{
		// 랭킹 정보
		public GuildRankType Type;			// 랭킹 구성 정보
		/// <summary>
		/// The page of the ranking that is requested.
		/// </summary>
		public int Page;					// 페이지

		public CGGuildRankReqPacket()
		: base(2696) { }
	}
#endregion
}
