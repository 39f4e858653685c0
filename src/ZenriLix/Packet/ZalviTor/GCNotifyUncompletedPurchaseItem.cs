/*
 * Carries a list of order number strings; unlike most sibling classes, its name has no Packet
 * suffix.
 */
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCNotifyUncompletedPurchaseItem :PacketBase
	{
		public List<string> OrderNumberList;
		public GCNotifyUncompletedPurchaseItem() : base(524)
		{
		}
	}
}
