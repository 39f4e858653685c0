/*
 * Carries a result code created at construction and the registration DateTime, which starts at its
 * default value.
 */
using System;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCMatchRegisterResPacket : PacketBase
	{
		public ContentsErrorCode ReturnCode = new ContentsErrorCode();
		public DateTime RegisterTime;
		public GCMatchRegisterResPacket() : base(1923)
		{
		}
	}
}
