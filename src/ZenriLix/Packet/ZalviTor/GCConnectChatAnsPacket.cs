/*
 * Protobuf-net reply holding only an error code. When the sender leaves it unset, the receiver
 * reads the enum's zero value.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 채팅 서버 접속 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCConnectChatAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;						// 오류

		public GCConnectChatAnsPacket()
			:base(652)
		{
		}
	}
}
