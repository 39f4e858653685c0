/*
 * Protobuf-net reply carrying an error code and the name of the accepting player. A null
 * VisitorName is not written and arrives as null.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 대전 요청 수락 응답
	// 수락한 사람에게 전달합니다.
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAcceptPartyPvpRoomAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public string VisitorName;//## 수락한 사람

		public GCAcceptPartyPvpRoomAnsPacket()
			:base(1945)
		{
		}
	}

}
