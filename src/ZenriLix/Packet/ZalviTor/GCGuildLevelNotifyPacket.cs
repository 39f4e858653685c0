/*
 * Carries only a short level value on top of PacketBase.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGuildLevelNotifyPacket : PacketBase
	{
		public short Level;

		public GCGuildLevelNotifyPacket() : base(1194)
		{
		}
	}
}
