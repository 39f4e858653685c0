/*
 * Protobuf-net notification with an int key item id and a TimeAsset object sent as a nested
 * message.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 던전 키 갯수
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCDungeonKeyNotifyPacket : PacketBase
	{
		public int KeyItemId;
		public TimeAsset TimeAsset;

		public GCDungeonKeyNotifyPacket()
			:base(2436)
		{
		}
	}
}
