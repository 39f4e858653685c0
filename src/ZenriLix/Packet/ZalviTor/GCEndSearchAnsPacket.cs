/*
 * Protobuf-net reply with an error code, a BuildingDataBase object, a BuildingCategory and an
 * IsInstant flag. The flag reads false whenever the sender leaves it unset.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 파밍/사냥 완료 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCEndSearchAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public BuildingDataBase	BuildingData;
		public BuildingCategory SearchType;
		public bool IsInstant;

		public GCEndSearchAnsPacket()
			:base(396)
		{
		}
	}
}
