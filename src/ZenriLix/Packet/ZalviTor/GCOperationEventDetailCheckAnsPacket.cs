/*
 * Carries only an error code on top of PacketBase, serialized by protobuf-net.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCOperationEventDetailCheckAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCOperationEventDetailCheckAnsPacket() : base(2183)
		{
		}
	}
}
