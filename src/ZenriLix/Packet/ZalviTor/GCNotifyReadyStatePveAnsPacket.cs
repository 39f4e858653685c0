/*
 * Has the same two fields as the party PVP ready state packet, a PC id and a ready flag.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCNotifyReadyStatePveAnsPacket : PacketBase
	{
		public long PcId;
		public bool Ready;

		public GCNotifyReadyStatePveAnsPacket() : base(1972)
		{

		}
	}
}
