/*
 * Protobuf-net notification carrying one BuildingDataBase object as its only declared field, sent
 * as a nested message.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 건축물 Notify
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBuildingNotifyPacket : PacketBase
	{
		public BuildingDataBase BuildingDataBase;

		public GCBuildingNotifyPacket()
			:base(3224)
		{
		}
	}
}
