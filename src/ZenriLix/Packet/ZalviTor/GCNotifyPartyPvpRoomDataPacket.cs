/*
 * Carries a visitor name string and one PartyPvpRoomDataInfo object, serialized via protobuf-net
 * implicit fields.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCNotifyPartyPvpRoomDataPacket : PacketBase
	{
		public string VisitorName;
		public PartyPvpRoomDataInfo PartyPvpRoomDataInfo;

		public GCNotifyPartyPvpRoomDataPacket() : base(1946)
		{
		}
	}
}
