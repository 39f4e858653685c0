using System.Collections.Generic;
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	/// <summary>
	/// 스킬 강화석 사용 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGUseLockSubStatItemReqPacket : TraceablePacketBase
	{
		public int UseTableId;       // 강화석 아이템 테이블
		public long TargetItemId;    // 대상계열
		/// <summary>
		/// The indices of the sub stats chosen to lock on the target item.
		/// </summary>
		public List<int> SelectIndex;       // 선택한 인덱스 목록
		public CGUseLockSubStatItemReqPacket()
		: base(1462) { }
	}
}
