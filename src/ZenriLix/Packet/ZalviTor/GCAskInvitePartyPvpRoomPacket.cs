using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 대전 초대 요청
	// 초대된 사람에게 전달합니다.
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAskInvitePartyPvpRoomPacket : PacketBase
	{
		/// <summary>
		/// The invited player uses this ID when replying to the requestor.
		/// </summary>
		public long RequestorPcId;//## 요청한 PcId
		public string RequestorName;//## 요청한 이름

		public GCAskInvitePartyPvpRoomPacket()
			:base(1943)
		{
		}
	}

}
