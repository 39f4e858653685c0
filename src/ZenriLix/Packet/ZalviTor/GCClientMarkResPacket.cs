/*
 * Protobuf-net result message with a single byte field, Mark, serialized under
 * ImplicitFields.AllFields.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 클라이언트 클럭 체크 결과 통보
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCClientMarkResPacket : PacketBase
	{
		public byte Mark;//0~100 어뷰징 가능성 점수

		public GCClientMarkResPacket()
			:base(1706)
		{
		}
	}
}
