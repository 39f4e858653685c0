/*
 * Protobuf-net notification with two lists: achievement entries and per-group point data. Both
 * lists start null, and protobuf-net sends nothing for a null or empty list, so receivers may get
 * null.
 */
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 업적 목록 갱신 정보
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAchievementMapNotifyPacket : PacketBase
	{
		public List<AchievementData> AchievementDataList;// 업적 리스트
		public List<AchievementGroupData> AchievementGroupPointList;// 그룹별 업적 클리어 정보

		public GCAchievementMapNotifyPacket()
			:base(2586)
		{
		}
	}
}
