/*
 * Protobuf-net notification pairing an error code with a short slot index. Both read as zero when
 * not written.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 전투 종료
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCEndBattleNotiPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public short SlotIndex;//  % 전투 종료

		public GCEndBattleNotiPacket()
			:base(1934)
		{
		}
	}

}
