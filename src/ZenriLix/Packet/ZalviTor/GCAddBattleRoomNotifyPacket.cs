/*
 * Declares no fields of its own. Apart from whatever its base holds, it carries only its type and
 * the number passed to the base constructor.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 전투 방 정보
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAddBattleRoomNotifyPacket : PacketBase
	{
		public GCAddBattleRoomNotifyPacket()
			:base(1995)
		{
		}
	}
}
