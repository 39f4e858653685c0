using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class PartyRoomData
	{
		/// <summary>
		/// PC 기본 데이터(준비 완료 패킷때)
		/// </summary>
		public SimplePcData PcData;

		/// <summary>
		/// 파티원 캐쉬 데이터(파티원 PC/Npc 데이터(준비 요청 패킷때) )
		/// </summary>
		public List<PcCacheData> PcCacheDataList;

		/// <summary>
		/// 파티원 전투력(준비 완료 패킷때)
		/// </summary>
		public List<int> CombatPowerList;
		
		/// <summary>
		/// 파티원 준비완료 여부
		/// </summary>
		public bool Ready;

		/// <summary>
		/// Creates every member up front, so empty lists survive a round trip as empty rather than
		/// null.
		/// </summary>
		public PartyRoomData()
		{
			PcData = new SimplePcData();
			PcCacheDataList = new List<PcCacheData>();
			CombatPowerList = new List<int>();
			Ready = false;
		}
	}
}
