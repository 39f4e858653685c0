/*
 * Carries an error code, one SpotRewardInfo and a byte mask type, and implicit tags follow
 * alphabetical field names.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGetSpotStarRewardAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public SpotRewardInfo SpotRewardInfo;
		public byte SpotRewardMaskType;

		public GCGetSpotStarRewardAnsPacket() : base(2974)
		{
		}
	}
}
