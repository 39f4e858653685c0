/*
 * Reuses PartyPvpRoomDataInfo for its room data and adds an int stage id.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCNotifyPveRoomDataPacket : PacketBase
	{
		public PartyPvpRoomDataInfo PveRoomDataInfo;
		public int StageId;

		public GCNotifyPveRoomDataPacket() : base(1969)
		{
		}
	}
}
