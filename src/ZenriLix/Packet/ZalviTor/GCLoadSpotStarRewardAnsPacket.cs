/*
 * Carries a list of SpotRewardInfo that starts empty at construction, so it is non-null before any
 * entries are added.
 */
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCLoadSpotStarRewardAnsPacket : PacketBase
	{
		public List<SpotRewardInfo> SpotRewardInfoList = new List<SpotRewardInfo>();

		public GCLoadSpotStarRewardAnsPacket() : base(2975)
		{
		}
	}
}
