/*
 * Declares no fields of its own. Aside from whatever its base holds, only the type and the number
 * given to the base constructor tell it apart.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 채팅 연결 종료 통보
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCDisConnectChatServerPacket : PacketBase
	{
		public GCDisConnectChatServerPacket()
			:base(1697)
		{
		}
	}
}
