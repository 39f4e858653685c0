/*
 * Has the same shape as the party-match register answer, a ReturnCode and a DateTime, but passes
 * its own code to the base constructor.
 */
using System;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCIndivisualPveRegisterAnsPacket : PacketBase
	{
		public ContentsErrorCode ReturnCode;
		public DateTime RegisterTime;

		public GCIndivisualPveRegisterAnsPacket() : base(1987)
		{
		}
	}
}
