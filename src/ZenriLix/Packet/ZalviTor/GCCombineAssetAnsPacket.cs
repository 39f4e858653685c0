/*
 * Protobuf-net reply returning an error code, the item table id of the asset involved and its
 * changed amount as an int.
 */
using ProtoBuf;

using M2Base;
namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 보상 자산 조합 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCCombineAssetAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public int ItemTableId;					// 자산
		public int Amount;						// 변경된 수량
		
		public GCCombineAssetAnsPacket()
			:base(1441)
		{
		}
	}
}
