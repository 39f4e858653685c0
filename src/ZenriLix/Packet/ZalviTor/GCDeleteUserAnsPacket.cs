/*
 * Protobuf-net reply whose only declared field is an error code.
 */
using ProtoBuf;

using M2Base;
namespace ZenriLix.Packet.ZalviTor		
{
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCDeleteUserAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCDeleteUserAnsPacket()
			:base(1670)
		{
		}
	}
}
