using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	#region 건물 관련 패킷
	/// <summary>
	/// 건설 시작 요청 구조체
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGStartBuildingReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// The index is zero-based, and as a byte it can only address sites 0 through 255.
		/// </summary>
		public byte SiteIndex;          // 사이트 번호. 0부터 시작
		/// <summary>
		/// The value 0 means demolish and any nonzero value means build. Never send 0 intending a
		/// build.
		/// </summary>
		public int BuildingTableId;     // 건설할 건축물, 0이 아니면 건설요청, 0이면 철거요청
		public CGStartBuildingReqPacket()
		: base(389) { }
	}

	/// <summary>
	/// 농지탐색 시작 요청 구조체
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGStartSearchReqPacket : TraceablePacketBase
	{
		public int BuildingSearchTableId;        // 농지탐색 건물 테이블
		public CGStartSearchReqPacket()
		: base(393) { }
	}

	/// <summary>
	/// 재료 채굴 요청 구조체
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGHarvestMineReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// The valid categories are 1 to 3, so a default of 0 falls outside that range.
		/// </summary>
		public BuildingCategory Category;       // 채굴 요청을 할 부문 (1~3)
		public CGHarvestMineReqPacket()
		: base(386) { }
	}

	/// <summary>
	/// 건설 취소 요청 구조체
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGEraseBuildingReqPacket : TraceablePacketBase
	{
		public byte SiteIndex;          // 사이트 번호. 0부터 시작
		public CGEraseBuildingReqPacket()
		: base(401) { }
	}

	/// <summary>
	/// 건물 정보 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGRefreashBuildingDataReqPacket : TraceablePacketBase
	{
		public CGRefreashBuildingDataReqPacket()
		: base(3228) { }
	}

	/// <summary>
	/// 특산품 거래
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGGetGoodsReqPacket : TraceablePacketBase
	{
		public BuildingCategory Category;   // 분류
		/// <summary>
		/// How GetId is read depends on Category: it is a loc for the general shop, a goods id for
		/// the unique item shop, and a character id for the character piece shop.
		/// </summary>
		public int GetId;            // 일반판매소는 loc, 유니크아이템상점은 goods, 캐릭터조각상점은 character
		public CGGetGoodsReqPacket()
		: base(3206) { }
	}

	/// <summary>
	/// 건물 제작 시작 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGStartBuildingCraftReqPacket: TraceablePacketBase
	{
		/// <summary>
		/// Site is a byte index to the building site, the same kind of index as SiteIndex.
		/// </summary>
		public byte Site;				// 제작할 건물
		public int CraftTableId;        // 제작 테이블
		public CGStartBuildingCraftReqPacket()
		: base(3220) { }
	}
	
	/// <summary>
	/// 건물 제작 완료 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGRecvBuildingCraftReqPacket : TraceablePacketBase
	{
		public byte Site;				// 완료할 건물 사이트
		public int CraftTableId;        // 완료할 제작 테이블
		/// <summary>
		/// When true, crafting is completed immediately rather than waiting.
		/// </summary>
		public bool Immediately;        // 즉시 제작
		public CGRecvBuildingCraftReqPacket()
		: base(3222) { }
	}

	/// <summary>
	/// 벌목장 특산품 거래를 위한 재료 목록 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGSendGoodsListReqPacket : TraceablePacketBase
	{
		public BuildingCategory SearchType;
		public CGSendGoodsListReqPacket()
		: base(3202) { }
	}

	/// <summary>
	/// 상인 시세 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGTraderQuotationReqPacket : TraceablePacketBase
	{
		public CGTraderQuotationReqPacket()
		: base(3209) { }
	}
	#endregion

	#region 영지 이벤트
	/// <summary>
	/// 내 영지 이벤트 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGLoadMyLandEventReqPacket : TraceablePacketBase
	{
		public CGLoadMyLandEventReqPacket()
		: base(1552) { }
	}

	/// <summary>
	/// 공유된 영지 이벤트 목록 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGLoadLandEventShareReqPacket : TraceablePacketBase
	{
		public CGLoadLandEventShareReqPacket()
		: base(1554) { }
	}

	/// <summary>
	/// 공유된 영지 이벤트 하나 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGLoadLandEventShareOneReqPacket : TraceablePacketBase
	{
		public long OwnerId;				// 영지 주인 아이디
		/// <summary>
		/// The pair of owner id and sequence identifies one shared event. The sequence alone is not
		/// unique across owners.
		/// </summary>
		public long LandEventSequence;		// 영지 이벤트 순번
		public CGLoadLandEventShareOneReqPacket()
		: base(1556) { }
	}

	/// <summary>
	/// 영지 이벤트 히스토리 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGLoadLandEventHistoryReqPacket : TraceablePacketBase
	{
		public CGLoadLandEventHistoryReqPacket()
		: base(1561) { }
	}
	#endregion

	#region 피버(임시)
	/// <summary>
	/// 넉넉한 친구의 도움 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGGetHelpLandListReqPacket : TraceablePacketBase
	{
		public CGGetHelpLandListReqPacket()
		: base(1028) { }
	}
	#endregion
}
