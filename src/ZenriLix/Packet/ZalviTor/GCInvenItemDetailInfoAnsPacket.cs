/*
 * Carries an error code and a list of EquipItem entries; the list has no initializer and stays
 * null until set.
 */
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCInvenItemDetailInfoAnsPacket : PacketBase
	{
		public ContentsErrorCode errorCode; // Error Code
		public List<EquipItem> ItemList; // Item List

		public GCInvenItemDetailInfoAnsPacket() : base(1416)
		{
		}
	}
}
