/*
 * Carries a result code named ReturnCode and the registration DateTime, with tags set by
 * alphabetical field order.
 */
using System;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCIndivisualPartyMatchRegisterAnsPacket : PacketBase
	{
		public ContentsErrorCode ReturnCode;
		public DateTime RegisterTime;

		public GCIndivisualPartyMatchRegisterAnsPacket() : base(1927)
		{
		}
	}
}
