/*
 * Declares no fields, so only PacketBase's own data goes out with it.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCNotifyBattleRoomTimeOutPacket : PacketBase
	{
		public GCNotifyBattleRoomTimeOutPacket() : base(1992)
		{
		}
	}
}
