/*
 * Returns an error code, four int gains, and reward items grouped in a dictionary keyed by
 * StageFinishRewardType, with each key holding a list.
 */
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCInstantClearAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public int GatheringFood;
		public int GatheringResources;
		public int GainExp;
		public int GainRubit;
		public Dictionary<StageFinishRewardType, List<StageRewardItem>> RewardObjectDic;

		public GCInstantClearAnsPacket() : base(2977)
		{
		}
	}
}
