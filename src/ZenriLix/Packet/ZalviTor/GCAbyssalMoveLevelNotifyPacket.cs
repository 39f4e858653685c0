/*
 * Protobuf-net notification with only the current and maximum level, both plain ints that read as
 * 0 when the sender leaves them unset.
 */
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 심연 레벨 이동 통지
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAbyssalMoveLevelNotifyPacket : PacketBase
	{
		public int CurLevel;
		public int MaxLevel;

		public GCAbyssalMoveLevelNotifyPacket()
			:base(12)
		{
		}
	}
}
