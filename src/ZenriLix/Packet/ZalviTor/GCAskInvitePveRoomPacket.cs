using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 사냥 초대 요청
	// 초대된 사람에게 전달합니다.
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAskInvitePveRoomPacket : PacketBase
	{
		/// <summary>
		/// This matches the party PvP invite layout, but uses a separate code, 1988.
		/// </summary>
		public long RequestorPcId;//## 요청한 PcId
		public string RequestorName;//## 요청한 이름

		public GCAskInvitePveRoomPacket()
			:base(1988)
		{
		}
	}

}
