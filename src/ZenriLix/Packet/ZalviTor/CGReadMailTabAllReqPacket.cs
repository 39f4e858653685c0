using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	#region 우편 
	/// <summary>
	/// 유저가 메일 목록 요청을 함
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGReadMailTabAllReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// The category selects which tab's mail list is returned.
		/// </summary>
		public MailTabCategory MailCategory; // 조회 탭 카테고리
		public CGReadMailTabAllReqPacket()
		: base(1803) { }
	}
	#endregion
}
