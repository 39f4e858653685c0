/*
 * Protobuf-net notification carrying two lists, one of StagePcData and one of StageNpcData
 * entries. After a protobuf-net round trip, an empty list and a null one look the same.
 */
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 전투 시작
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBattleRoomRunNotiPacket : PacketBase
	{
		public List<StagePcData> StagePcDataList;
		public List<StageNpcData> StageNpcDataList;

		public GCBattleRoomRunNotiPacket()
			:base(1933)
		{
		}
	}
}
