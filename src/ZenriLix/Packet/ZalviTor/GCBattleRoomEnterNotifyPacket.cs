/*
 * Protobuf-net notification pairing a short slot index with a SimplePcData object. The two are
 * serialized as separate fields, the object as a nested message.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 전투 방 입장 통지
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBattleRoomEnterNotifyPacket : PacketBase
	{
		public short SlotIndex;
		public SimplePcData PcData;

		public GCBattleRoomEnterNotifyPacket()
			:base(1932)
		{
		}
	}

}
