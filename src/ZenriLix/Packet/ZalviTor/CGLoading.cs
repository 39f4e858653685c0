using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	/// <summary>
	/// 클라이언트 에이젼트로의 접속 요청 (LoginServer++)
	/// 결과는 SCP에서 접속 허용여부(LoginData)로 전달됨
	/// PacketPreprocessor에서 처리
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGLoginDataReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// The server compares this revision with its own data revision to decide the login data
		/// result.
		/// </summary>
		public int Revision;           // 현재 데이터 리비전 번호

		public CGLoginDataReqPacket()
		: base(1674) { }
	}

	/// <summary>
	/// 대화서버 주소 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGTargetChatServerReqPacket : TraceablePacketBase
	{
		public CGTargetChatServerReqPacket()
		: base(1696) { }
	}

	/// <summary>
	/// 금지단어 목록 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGProhibitedWordListPacket : PacketBase
	{
		/// <summary>
		/// This derives from PacketBase rather than TraceablePacketBase, so it carries no trace
		/// information.
		/// </summary>
		public CGProhibitedWordListPacket() : base(1698) {}
	}


	/// <summary>
	/// 배틀 서버 주소 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGLetMeKnowGameBattleAddressReqPacket : PacketBase
	{
		public CGLetMeKnowGameBattleAddressReqPacket() : base(1701) {}
	}
	
}
