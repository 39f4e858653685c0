/*
 * Protobuf-net notification whose only declared field is an error code. An unset value arrives as
 * the enum's zero member.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 실시간 매칭 오류 통지
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBattleMatchErrorPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;

		public GCBattleMatchErrorPacket()
			:base(1990)
		{
		}
	}
}
