/*
 * Carries only an error code, serialized through protobuf-net implicit fields on top of
 * PacketBase.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCMatchRegisterCancelAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCMatchRegisterCancelAnsPacket() : base(1997)
		{
		}
	}
}
