/*
 * Protobuf-net reply carrying an error code, opponent PC and NPC stage data as nested messages, an
 * int stage id and a list of SpawnPoint entries. Null objects and empty lists arrive as null.
 */
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 철인왕좌 - 분쟁 지역 입장 정보
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCEnterSpotConflictPvpAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public StagePcData OppenentPcData;
		public StageNpcData OppenentNpcData;
		public int PvpStageId;
		public List<SpawnPoint> SpawnList;

		public GCEnterSpotConflictPvpAnsPacket()
			:base(2970)
		{
		}
	}
}
