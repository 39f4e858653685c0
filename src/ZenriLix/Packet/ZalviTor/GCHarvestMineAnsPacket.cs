/*
 * Carries an error code, a building category, a reward item id and amount, and a DateTime stamp.
 */
using System;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCHarvestMineAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public BuildingCategory Category;
		public int RewardItemId;
		public int RewardAmount;
		public DateTime UtcTime;

		public GCHarvestMineAnsPacket() : base(387)
		{
		}
	}
}
