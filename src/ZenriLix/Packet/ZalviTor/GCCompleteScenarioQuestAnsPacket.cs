/*
 * Protobuf-net reply with an error code and the scenario id it concerns. Both are left at zero
 * when the sender does not set them.
 */
using ProtoBuf;

using M2Base;
namespace ZenriLix.Packet.ZalviTor	
{
	//================================================================================
	// 시나리오 완료 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCCompleteScenarioQuestAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public int ScenarioId;

		public GCCompleteScenarioQuestAnsPacket()
			:base(2588)
		{
		}
	}
}
