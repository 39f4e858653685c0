using System.Collections.Generic;
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
#region 즉시 클리어 관련
	/// <summary>
	/// 다 치우기 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGInstantClearReqPacket : TraceablePacketBase
	{
		public int StageId;		// 스테이지 아이디
		/// <summary>
		/// A byte caps the repeat count at 255.
		/// </summary>
		public byte ReqCount;	// 요청 회수
		/// <summary>
		/// These are the classes selected for the clear. If the list is empty, protobuf sends
		/// nothing for it.
		/// </summary>
		public List<int> PcClassList; // 선택한 클래스 리스트

		public CGInstantClearReqPacket()
		: base(2976) { }
	}

#endregion

#region Pve 매칭 관련
	/// <summary>
	/// Pve 파티 매칭 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGPveMatchRegisterReqPacket : PacketBase
	{
		public CGPveMatchRegisterReqPacket()
		: base(1985) { }
	}

	/// <summary>
	/// Pve 개인 매칭 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGIndivisualPveMatchRegisterReqPacket : PacketBase
	{
		public int StageId;		// 스테이지 아이디
		/// <summary>
		/// The list starts out empty, so it is never null on the sending side.
		/// </summary>
		public List<int> PcClassIdList = new List<int>();
		public CGIndivisualPveMatchRegisterReqPacket()
		: base(1986) { }
	}

	/// <summary>
	/// Pve 입장 신청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGInvitePveRoomReqPacket : PacketBase
	{
		public long TargetPcId;     // 목표 아이디
		public CGInvitePveRoomReqPacket()
		: base(1966) { }
	}

	/// <summary>
	/// Pve 강퇴 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGPveKickUserReqPacket : PacketBase
	{
		public long KickPcId;       // 강퇴할 사람 아이디
		public CGPveKickUserReqPacket()
		: base(1981) { }
	}

	/// <summary>
	/// Pve 클래스 확정 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGPvePcClassConfirmReqPacket : PacketBase
	{
		public long MasterPcId;             // 마스터 아이디(마스터 아니면 무시)
		public long PcId;                   // 확정할 사람 아이디
		/// <summary>
		/// A HashSet drops duplicate class ids before they are sent.
		/// </summary>
		public HashSet<long> PcClassIdList; // 파티원의 클래스 정보
		public CGPvePcClassConfirmReqPacket()
		: base(1974) { }
	}

	/// <summary>
	/// Pve 완전 나가기 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGRemovePveReqPacket : PacketBase
	{
		public CGRemovePveReqPacket()
		: base(1979) { }
	}

	/// <summary>
	/// Pve 진행 중에 나가기 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGExitPveReqPacket : PacketBase
	{
		/// <summary>
		/// The request is ignored unless this is the master's id.
		/// </summary>
		public long MasterPcId;             // 마스터 아이디(마스터 아니면 무시)
		public CGExitPveReqPacket()
		: base(1977) { }
	}
#endregion
}
