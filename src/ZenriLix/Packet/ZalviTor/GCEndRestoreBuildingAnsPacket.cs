/*
 * Protobuf-net reply with an error code, a list of BuildingDataBase objects and a shield expiry
 * DateTime. The list starts null, and an empty list arrives null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 건축물 초기화 완료 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCEndRestoreBuildingAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;//  % 오류코드
		public List<BuildingDataBase> BuildingDatas;
		public DateTime ShieldExpireUtcTime;

		public GCEndRestoreBuildingAnsPacket()
			:base(3226)
		{
		}
	}
}
