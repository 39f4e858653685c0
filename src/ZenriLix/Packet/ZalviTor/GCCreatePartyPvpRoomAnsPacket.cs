/*
 * Protobuf-net reply with an error code and a PartyRoomData object. A null Data is not written and
 * arrives as null.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 대전 방 개설 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCCreatePartyPvpRoomAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public PartyRoomData Data;

		public GCCreatePartyPvpRoomAnsPacket()
			:base(1940)
		{
		}
	}

}
