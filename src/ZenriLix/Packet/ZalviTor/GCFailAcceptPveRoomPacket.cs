/*
 * Carries just an error code, serialized by protobuf-net on top of PacketBase.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCFailAcceptPveRoomPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCFailAcceptPveRoomPacket() : base(1970)
		{
		}
	}
}
