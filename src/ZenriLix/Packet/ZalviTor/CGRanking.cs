using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
#region 길드

	/// <summary>
	/// 길드 기여도 기부 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGGuildDonateSkillReqPacket : TraceablePacketBase
	{
        public ItemCategory ItemCategory;
		/// <summary>
		/// Valid values are 0 to 7, which matches the eight guild skills.
		/// </summary>
		public byte SkillNo;		// 0~7, 길드스킬번호
		public CGGuildDonateSkillReqPacket()
		: base(1284) { }
	}

	/// <summary>
	/// 길드 기여도 기부 리필 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGGuildDonateRefillReqPacket : TraceablePacketBase
	{
		public CGGuildDonateRefillReqPacket()
		: base(1286) { }
	}

	/// <summary>
	/// 길드 기여도 정보 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGGuildSkillInfoReqPacket : TraceablePacketBase
	{
		public CGGuildSkillInfoReqPacket()
		: base(1282) { }
	}

	/// <summary>
	/// 길드 공지 정보 수정 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGGuildUpdateNoticeReqPacket : TraceablePacketBase
	{
        /// <summary>
        /// The notice text is sent as entered.
        /// </summary>
        public string NoticeMessage;
		public CGGuildUpdateNoticeReqPacket()
		: base(1182){}
	}

	/// <summary>
	/// 길드 소식 정보 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGGuildLogReqPacket : TraceablePacketBase
	{
		public CGGuildLogReqPacket()
			: base(1192) { }
	}

	/// <summary>
	/// 길드 추천리스트 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGGuildRecommendListReqPacket : TraceablePacketBase
	{
		public CGGuildRecommendListReqPacket()
			: base(1190) { }
	}
#endregion
}
