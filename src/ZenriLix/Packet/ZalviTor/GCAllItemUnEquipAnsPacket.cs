/*
 * Protobuf-net reply giving an error code plus an EquipOwnerType and a long owner id, which
 * together identify the equip owner the reply concerns.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 모든 아이템 장착해제 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAllItemUnEquipAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;//# 에러코드
		public EquipOwnerType EquipType;//## EquipPcType
		public long EquipOwner;//## =클래스타입

		public GCAllItemUnEquipAnsPacket()
			: base(1445)
		{
		}
	}
}
