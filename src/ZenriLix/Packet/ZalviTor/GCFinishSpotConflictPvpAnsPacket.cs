/*
 * Builds on FinishStageAnsBase rather than PacketBase, adding an error code, PVP point, opponent
 * guild name and a reward item list that starts empty.
 */
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCFinishSpotConflictPvpAnsPacket : FinishStageAnsBase
	{
		public ContentsErrorCode ErrorCode;
		public int MyPvpPoint;
		public string OppenentGuildName;
		public List<StageRewardItem> RewardItemList = new List<StageRewardItem>();

		public GCFinishSpotConflictPvpAnsPacket() : base(2972)
		{
		}
	}
}
