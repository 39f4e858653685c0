/*
 * Carries a list of OperationEventInfo entries, which stays null until assigned.
 */
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCOperationEventInfoNotifyPacket : PacketBase
	{
		public List<OperationEventInfo> EventInfoList;

		public GCOperationEventInfoNotifyPacket() : base(2178)
		{
		}
	}
}
