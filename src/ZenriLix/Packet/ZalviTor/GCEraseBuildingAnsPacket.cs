/*
 * Protobuf-net reply with an error code, a byte site index and a BuildingCategory.
 * ImplicitFields.AllFields serializes all three without explicit tag numbers.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 건축물 제거 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCEraseBuildingAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public byte SiteIndex;
		public BuildingCategory Category;
		
		public GCEraseBuildingAnsPacket()
			:base(402)
		{
		}
	}
}
