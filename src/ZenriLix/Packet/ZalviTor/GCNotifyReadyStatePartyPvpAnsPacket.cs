/*
 * Carries a PC id and a bool ready flag on top of PacketBase.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCNotifyReadyStatePartyPvpAnsPacket : PacketBase
	{
		public long PcId;
		public bool Ready;

		public GCNotifyReadyStatePartyPvpAnsPacket() : base(1953)
		{
		}
	}
}
