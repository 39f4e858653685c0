using System.Collections.Generic;
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	/// <summary>
	/// 배틀 서버에 진입(PvP)
	/// 처음 요청 시 PcId가 0이다
	/// PartyPvp 던전에서 두번 이상 요청할 때는 PC ID 로 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGLoginBattleServerReqPacket : PacketBase
	{
		public string AuthKey;      // 배틀 서버 접속키
		/// <summary>
		/// Leave this as 0 on the first entry. In party PvP, requests after the first send the PC
		/// id.
		/// </summary>
		public long PcId;           // 파티 PVP 중일 경우 자신의 아이디
		/// <summary>
		/// Identifies the room instance to join.
		/// </summary>
		public long BattleRoomId;			// InstanceId는 방

		public CGLoginBattleServerReqPacket()
		: base(1930) { }
	}

	#region 대전 매칭 관련
	/// <summary>
	/// 대전 매칭 등록 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGMatchRegisterReqPacket : PacketBase
	{
		/// <summary>
		/// Both lists start out empty, so they are never null on the sending side.
		/// </summary>
		public List<int> PcClassIdList = new List<int>();
		public List<long> NpcIdList = new List<long>();
		public CGMatchRegisterReqPacket()
		: base(1922) { }
	}

	/// <summary>
	/// 대전 매칭 등록 취소 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGMatchRegisterCancelReqPacket : PacketBase
	{
		public CGMatchRegisterCancelReqPacket()
		: base(1928) { }
	}
	#endregion
	
#region PartyPvp 대전 관련
	/// <summary>
	/// 파티 전투 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGPartyMatchRegisterReqPacket : PacketBase
	{
		public CGPartyMatchRegisterReqPacket() : base(1924) { }
	}
	#endregion

	#region PartyPvP 개인 매칭 관련
	/// <summary>
	/// 개인 상태 송신
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGIndivisualPartyMatchRegisterReqPacket : PacketBase
	{
		public List<int> PcClassIdList = new List<int>();
		public CGIndivisualPartyMatchRegisterReqPacket()
		: base(1926) { }
	}

	/// <summary>
	/// 파티전 입장 신청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGInvitePartyPvpRoomReqPacket : PacketBase
	{
		public long TargetPcId;     // 목표 아이디

		public CGInvitePartyPvpRoomReqPacket()
		: base(1941) { }
	}

	/// <summary>
	/// 파티전 강퇴 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGPartyPvpKickUserReqPacket : PacketBase
	{
		/// <summary>
		/// Only the party leader may kick, and the target is always a slave member.
		/// </summary>
		public long KickPcId;       // 강퇴할 사람 아이디(파티장만 가능, 파티장이 킥은 무조건 슬레이브)

		public CGPartyPvpKickUserReqPacket()
		: base(1957) { }
	}

	/// <summary>
	/// 파티 전투 클래스 확정 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGPartyPvpPcClassConfirmReqPacket : PacketBase
	{
		/// <summary>
		/// The request is ignored unless this is the master's id.
		/// </summary>
		public long MasterPcId;             // 마스터 아이디(마스터 아니면 무시)
		public long PcId;                   // 확정할 사람 아이디

		/// <summary>
		/// A HashSet drops duplicate class ids before they are sent.
		/// </summary>
		public HashSet<long> PcClassIdList; // 파티원의 클래스 정보

		public CGPartyPvpPcClassConfirmReqPacket()
		: base(1954) { }
	}

	/// <summary>
	/// 파티전 초대 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGPartyPvpInviteListReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// The invite type selects the candidate pool: slaves, the hot-blooded hero group, or guild
		/// members.
		/// </summary>
		public PartyPvpInviteType InviteType;   // 초대 타입 (슬레이브, 열혈용사단, 길드원)

		public CGPartyPvpInviteListReqPacket()
		: base(1962) { }
	}

	/// <summary>
	/// 파티전 초대 패킷 신청/수락/거절 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGRefusePartyPvpInviteReqPacket : PacketBase
	{
		public long RequestorPcId;			// 요청한 사람
		/// <summary>
		/// The type decides whether this is a request, an accept or a refuse, despite the class
		/// name.
		/// </summary>
		public RefusePartyPvpInviteType RefuseType;

		public CGRefusePartyPvpInviteReqPacket()
		: base(1947) { }
	}

	/// <summary>
	/// 파티전 대전 완전 나가기 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGRemovePartyPvpReqPacket : PacketBase
	{
		public CGRemovePartyPvpReqPacket()
		: base(1949) { }
	}

	/// <summary>
	/// 파티전 대전 중에 나가기 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGExitPartyPvpReqPacket : PacketBase
	{
		/// <summary>
		/// The request is ignored unless this is the master's id.
		/// </summary>
		public long MasterPcId;             // 마스터 아이디(마스터 아니면 무시)
		public CGExitPartyPvpReqPacket()
		: base(1960) { }
	}
	#endregion
}
