using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// MapServer에 입장하여 별다른 몬스터/영웅/이벤트 정보가 없는 유저들을 채널 이동.
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCChangePublicChannelAnsPacket : PacketBase
	{
		/// <summary>
		/// This field is not yet used, but it still takes a tag, so it cannot be removed without
		/// shifting other fields.
		/// </summary>
		public ContentsErrorCode ErrorCode;//reserved for future use
		/// <summary>
		/// This is the channel assigned to the user. It is expected to be below MaxChannelCount.
		/// </summary>
		public int Channel;
		public int MaxChannelCount;
		
		public GCChangePublicChannelAnsPacket()
			:base(646)
		{
		}
	}
}
