/*
 * Protobuf-net reply with an error code, the ItemRarity that was produced and a list of
 * ItemSubStatInfo entries. The list starts null and stays null if no entries arrive.
 */
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 아이템 등급 변경 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCChangeRarityAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;//## 에러코드
		public ItemRarity GeneratedRarity;
		public List<ItemSubStatInfo> ItemSubStatInfoList;//## 생성정보

		public GCChangeRarityAnsPacket()
			:base(1457)
		{
		}
	}
}
