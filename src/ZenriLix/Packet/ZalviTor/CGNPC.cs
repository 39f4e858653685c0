using System.Collections.Generic;
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	#region Npc 전체 패킷
	/// <summary>
	/// Npc 판매
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGSellNpcReqPacket : TraceablePacketBase
	{
		public HashSet<long> NpcIdListInInven;       // 판매요청할 NPC아이디 리스트
		/// <summary>
		/// The two sets are separate because the inventory and the storage are separate places. An
		/// id belongs in the set for the place that holds it.
		/// </summary>
		public HashSet<long> NpcIdListInStorage;     // 창고에서 판매요청할 NPC아이디 리스트
		public CGSellNpcReqPacket()
		: base(2053) { }
	}
	#endregion

	#region NPC 창고 - Storage
	/// <summary>
	/// 유저가 보유한 NpcStorage의 목록 중 pageIndex 번째의 리스트를 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGLoadNpcStorageByPageIndexReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// A ushort limits page numbers to 0 through 65535.
		/// </summary>
		public ushort ReqPageIndex;  // 요청하는 페이지 번호
		public CGLoadNpcStorageByPageIndexReqPacket()
		: base(2084) { }
	}

	/// <summary>
	/// Npc를 가방으로 이동
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGMoveNpcStorageToInvenReqPacket : TraceablePacketBase
	{
		public long NpcStorageId;           // 요청할 NpcStorageId
		public CGMoveNpcStorageToInvenReqPacket()
		: base(2068) { }
	}

	/// <summary>
	/// 다중 NPC 창고에서 가방으로 이동
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGManyMoveNpcStorageToInvenReqPacket : TraceablePacketBase
	{
		public HashSet<long> NpcIdListInStorage;    // 요청할 NpcId 리스트
		public CGManyMoveNpcStorageToInvenReqPacket()
		: base(2079) { }
	}
	#endregion

	#region 별사랑동맹 개화

	/// <summary>
	/// Npc의 레벨을 결정한다
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGNpcDetermineLevelReqPacket : TraceablePacketBase
	{
		public long NpcId;				// 개화할 NpcId
		/// <summary>
		/// This is the amber item consumed to fix the level.
		/// </summary>
		public int DetermineItemId;		// 호박석 Id

		public CGNpcDetermineLevelReqPacket()
		: base(2073) { }
	}
	/// <summary>
	/// Npc의 스킬 레벨을 결정한다(개화한다)
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGNpcDetermineSkillLevelReqPacket : TraceablePacketBase
	{
		public long NpcId;				// 개화할 NpcId
		public int SkillId;				// 개화 대상 SkillId
		/// <summary>
		/// This is the bloom stone item consumed for the skill.
		/// </summary>
		public int DetermineItemId;		// 개화석 Id

		public CGNpcDetermineSkillLevelReqPacket()
		: base(2075) { }
	}
	/// <summary>
	/// Npc의 스킬 레벨을 1레벨을 성장시킨다
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGNpcDevelopSkillLevelReqPacket : TraceablePacketBase
	{
		public long NpcId;				// 개화할 NpcId
		public int SkillId;             // 성장 대상 스킬 Id
		/// <summary>
		/// A byte limits the requested target level to 255.
		/// </summary>
		public byte TargetLevel;        // 요청하는 성장 타겟레벨
		public CGNpcDevelopSkillLevelReqPacket()
		: base(2071) { }
	}

	/// <summary>
	/// NPC 별사랑 도감 조각 조각 정보 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGLoadIllustratedNpcReqPacket : TraceablePacketBase
	{
		public CGLoadIllustratedNpcReqPacket()
		: base(2077) { }
	}

	/// <summary>
	/// 유저 데이터에 해당하는 Npc 한 페이지를 보유하고 있다가 보내줌
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGLoadNpcDataByPageIndexReqPacket : TraceablePacketBase
	{
		public ushort ReqPageIndex;		// 요청하는 페이지 번호
		public CGLoadNpcDataByPageIndexReqPacket()
		: base(2082) { }
	}
	#endregion
}
