using System;
using System.Collections.Generic;
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	#region 아이템 
	/// <summary>
	/// 아이템 진화 요청
	/// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGItemBreakLimitReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// With ImplicitFields.AllFields, protobuf-net derives tags from the field names, so
        /// renaming a field breaks compatibility with older peers.
        /// </summary>
        public long TargetItemId;               // 진화 대상 아이템Id
        /// <summary>
        /// Element 0 is the feed item id and the rest are counts, so the order matters. For
        /// example, [9001, 3] means three of item 9001.
        /// </summary>
        public List<long> FeedItems;		    // 재료 아이템(제일 위에는 아이템 Id, 나머지는 아이템 갯수)
		/// <summary>
		/// Message number 1452 must stay unique among client requests.
		/// </summary>
		public CGItemBreakLimitReqPacket()
		: base(1452) { }
    }

	/// <summary>
	/// 아이템 합성 요청
	/// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGItemComposeReqPacket : TraceablePacketBase
    {
        public long TargetItemId;			    // 합성 대상 아이템Id
        /// <summary>
        /// This list uses the same layout as the break-limit request: element 0 is the item id and
        /// the remaining elements are counts.
        /// </summary>
        public List<long> FeedItems;		    // 재료 아이템(제일 위에는 아이템 Id, 나머지는 아이템 갯수)
		public CGItemComposeReqPacket()
		: base(1454) { }
    }

	/// <summary>
	/// 유저가 장비 강화를 요청
	/// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGItemPowerUpReqPacket : TraceablePacketBase
    {
        public long TargetItemId;	// 강화 타겟 아이템 아이디
		public CGItemPowerUpReqPacket()
		: base(1442) { }
    }

	/// <summary>
	/// 아이템 정보 조회
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGInvenItemDetailInfoReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// An empty list is not written by protobuf, so the receiver may see null instead of an
		/// empty list.
		/// </summary>
		public List<long> DetailItemUIdList;
		public CGInvenItemDetailInfoReqPacket()
		: base(1415){}
	}

	/// <summary>
	/// 보유 장비 아이템 목록 중 pageIndex 번째의 리스트를 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGLoadEquipItemByPageIndexReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// A ushort limits page numbers to 0 through 65535.
		/// </summary>
		public ushort ReqPageIndex;		// 요청하는 페이지 번호
		public CGLoadEquipItemByPageIndexReqPacket()
		: base(1470) { }
	}

	/// <summary>
	/// 재화 아이템 판매 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGSellAssetReqPacket : TraceablePacketBase
	{
		public int ItemTableId;		// 판매할 아이템 테이블 아이디
		/// <summary>
		/// This field is a signed int, so nothing in the packet itself stops a count of zero or
		/// less.
		/// </summary>
		public int SellCount;		// 판매 개수
		public CGSellAssetReqPacket()
		: base(1448) { }
	}

	/// <summary>
	/// 무기 성장 초기화 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGResetSkillTreeReqPacket : TraceablePacketBase
	{
		public int ClassId;         // 클래스 아이디
        /// <summary>
        /// The skill tree is identified by both ClassId and Type, and reset and select use the same
        /// pair.
        /// </summary>
        public SkillTreeType Type;  // 타입
		/// <summary>
		/// Reset uses 2825 and select uses 2823; the numbers must not be swapped.
		/// </summary>
		public CGResetSkillTreeReqPacket() : base(2825)
		{
		}
	}

	/// <summary>
	/// 무기 성장 선택 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGSelectSkillTreeReqPacket : TraceablePacketBase
	{
		public int ClassId;         // 클래스 아이디
        public SkillTreeType Type;  // 타입
		public CGSelectSkillTreeReqPacket() : base(2823)
		{
		}
	}

	#endregion
}
