/*
 * Protobuf-net notification carrying one BreakInEnemyHistory entry, serialized as a nested
 * message. A null History is not written.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 원수찾기 복수 완료
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBreakInEnemyRevengeDoneNotifyPacket : PacketBase
	{
		public BreakInEnemyHistory History;//## 원수찾기 목록

		public GCBreakInEnemyRevengeDoneNotifyPacket()
			:base(3093)
		{
		}
	}
}
