/*
 * Protobuf-net reply with the same two fields as the party-battle room reply: an error code and a
 * PartyRoomData object.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 사냥 방 개설 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCCreatePveRoomAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public PartyRoomData Data;

		public GCCreatePveRoomAnsPacket()
			:base(1965)
		{
		}
	}

}
