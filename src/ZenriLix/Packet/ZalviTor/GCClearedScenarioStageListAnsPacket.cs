/*
 * Protobuf-net reply whose one declared field is a list of int stage ids.
 */
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 클라이패스 스테이지 완료 목록 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCClearedScenarioStageListAnsPacket : PacketBase
	{
		/// <summary>
		/// The initializer makes the list non-null after construction, so readers can iterate it
		/// even when the sender wrote no entries.
		/// </summary>
		public List<int> ClearedScenarioStageList = new List<int>();

		public GCClearedScenarioStageListAnsPacket()
			:base(2979)
		{
		}
	}
}
