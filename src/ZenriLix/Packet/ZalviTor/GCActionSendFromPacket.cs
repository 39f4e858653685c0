using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 행동 공유 중인 클라이언트의 행동 요약
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCActionSendFromPacket : PacketBase
	{
		/// <summary>
		/// This is the room slot index of the client that sent the action. It fits a byte, so 0 to
		/// 255.
		/// </summary>
		public byte SendFromSlot;// 전송 클라이언트의 슬롯 인덱스

		public GCActionSendFromPacket()
			:base(1936)
		{
		}
	}

}
