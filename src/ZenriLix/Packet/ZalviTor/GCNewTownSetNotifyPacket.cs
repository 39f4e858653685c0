/*
 * Carries only an int town set id on top of PacketBase.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCNewTownSetNotifyPacket : PacketBase
	{
		public int TownSetId;

		public GCNewTownSetNotifyPacket() : base(3232)
		{
		}
	}
}
