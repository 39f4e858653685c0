/*
 * Protobuf-net reply carrying an error code and a long RewardId for the composed asset. The id is
 * a long, unlike the int table ids used elsewhere.
 */
using ProtoBuf;

using M2Base;
namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 영혼석 조합 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCComposeSoulStoneAssetAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public long RewardId;				// 조합된 보상 자산

		public GCComposeSoulStoneAssetAnsPacket()
			:base(1447)
		{
		}
	}
}
