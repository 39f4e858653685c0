/*
 * Protobuf-net reply with a list of EquipItem entries. The list starts null, and an empty one
 * comes back null after serialization.
 */
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 창고 아이템 목록 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCDepotItemListAnsPacket : PacketBase
	{
		public List<EquipItem> ItemList;

		public GCDepotItemListAnsPacket()
			:base(1451)
		{
		}
	}
}
