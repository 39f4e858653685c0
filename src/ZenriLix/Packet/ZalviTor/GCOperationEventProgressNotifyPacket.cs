/*
 * Carries a list of PcOperationEventProgress entries; the field has no initializer and starts
 * null.
 */
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCOperationEventProgressNotifyPacket : PacketBase
	{
		public List<PcOperationEventProgress> EventInfoProgressList;

		public GCOperationEventProgressNotifyPacket() : base(2179)
		{
		}
	}
}
