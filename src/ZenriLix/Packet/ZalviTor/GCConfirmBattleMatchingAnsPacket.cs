/*
 * Protobuf-net reply giving an error code and a RealTimeConfirmType telling which confirm choice
 * the reply answers.
 */
using System;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 매칭 수락/거부 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCConfirmBattleMatchingAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public RealTimeConfirmType Type;//## 분류

		public GCConfirmBattleMatchingAnsPacket()
			:base(1998)
		{
		}
	}
}
