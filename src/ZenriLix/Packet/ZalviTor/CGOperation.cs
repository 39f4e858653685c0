using System;
using System.Collections.Generic;
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	/// <summary>
	/// 쿠폰 사용 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGUseCouponReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// The coupon is sent as free text exactly as the user typed it.
		/// </summary>
		public string couponStrId;
		public CGUseCouponReqPacket()
		: base(520) { }
	}

	/// <summary>
	/// 상점 리뉴얼 - 일회성 누적 보상 획득 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGShopCondAccumlateReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// Every IncShopCondAccumulate type must itself be a protobuf contract, or serialization
		/// fails.
		/// </summary>
		public List<IncShopCondAccumulate> AccList;
		public CGShopCondAccumlateReqPacket()
		: base(544) { }
	}

	/// <summary>
	/// 약관 동의 체크 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGUpdateProvideRuleRewardReqPacket: TraceablePacketBase
	{
		/// <summary>
		/// This request has no fields; the message number alone carries the request.
		/// </summary>
		public CGUpdateProvideRuleRewardReqPacket()
		: base(542) { }
	}

	/// <summary>
	/// 상점 리뉴얼 - 매일 갱신 상품 구매 리스트 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGRandomShopItemListReqPacket : TraceablePacketBase
	{
		public CGRandomShopItemListReqPacket()
		: base(530) { }
	}

	/// <summary>
	/// 상점 리뉴얼 - 매일 갱신 상품 리롤 요청 패킷
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGResetRandomShopReqPacket : TraceablePacketBase
	{
		public CGResetRandomShopReqPacket()
		: base(534) { }
	}

	/// <summary>
	/// 패키지 아이템 조건 보상 획득 요청 구조체
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGPackageItemCondRewardReqPacket : TraceablePacketBase
	{
		public int Id;      // 패키지 아이템 아이디
		/// <summary>
		/// Step selects which reward of the package is claimed, together with Id.
		/// </summary>
		public int Step;    // 몇번째 보상인지
		public CGPackageItemCondRewardReqPacket()
		: base(528) { }
	}
	
	/// <summary>
	/// 패키지 아이템 목록 정보 요청 구조체
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGPackageMapInfoReqPacket : TraceablePacketBase
	{
		public CGPackageMapInfoReqPacket()
		: base(540) { }
	}

	/// <summary>
	/// 운영 이벤트 상세 확인 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGOperationEventDetailCheckReqPacket : TraceablePacketBase
	{
		public int EventId;		// 이벤트 아이디
		public CGOperationEventDetailCheckReqPacket()
		: base(2182) { }
	}

	/// <summary>
	/// 운영 이벤트 보상 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGOperationEventRewardReqPacket : TraceablePacketBase
	{
		public int EventId;		// 이벤트 아이디
		public CGOperationEventRewardReqPacket()
		: base(2180) { }
	}

	/// <summary>
	/// 시간 초기화 카운트 데이터 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGResetTimeCountDataReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// The type selects which count data the server returns.
		/// </summary>
		public ResetTimeCountType Type;		// 초기화 카운트 타입
		public CGResetTimeCountDataReqPacket()
		: base(2440) { }
	}

	/// <summary>
	/// VIP 프로필 변경 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGUpdateVIPProfileReqPacket : TraceablePacketBase
	{
		public int VIPProfileId;	// 프로필 아이디
		/// <summary>
		/// The profile and the frame are sent together, so changing only one still means sending
		/// both.
		/// </summary>
		public int VIPFrameId;		// 프레임 아이디
		public CGUpdateVIPProfileReqPacket()
		: base(3589) { }
	}


}
