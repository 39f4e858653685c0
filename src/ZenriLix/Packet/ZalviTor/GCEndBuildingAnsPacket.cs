/*
 * Protobuf-net reply with a BuildingDataBase object, an error code and a DateTime. protobuf-net
 * drops DateTime.Kind by default, so the receiver gets an Unspecified kind whatever the field name
 * suggests.
 */
using System;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 건축물 건설 완료 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCEndBuildingAnsPacket : PacketBase
	{
		public BuildingDataBase	BuildingData;
		public ContentsErrorCode ErrorCode;
		public DateTime UtcTime;

		public GCEndBuildingAnsPacket()
			:base(392)
		{
		}
	}
}
