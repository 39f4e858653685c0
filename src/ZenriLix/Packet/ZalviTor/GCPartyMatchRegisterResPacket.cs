/*
 * Carries a result code built at construction and a registration DateTime, the same shape as
 * GCMatchRegisterResPacket.
 */
using System;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCPartyMatchRegisterResPacket : PacketBase
	{
		public ContentsErrorCode ReturnCode = new ContentsErrorCode();
		public DateTime RegisterTime;
		public GCPartyMatchRegisterResPacket() : base(1925)
		{
		}
	}
}
