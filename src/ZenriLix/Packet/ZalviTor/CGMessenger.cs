using System;
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
#region 메신저 - 우정도

	/// <summary>
	/// 우정도 선물 요청(보내기)
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGGiveFriendShipPointReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// Friendship points go only to this friend. Code 802 sends to everyone instead.
		/// </summary>
		public long FriendId;       // 우정도를 부을 상대

		public CGGiveFriendShipPointReqPacket()
		: base(800) { }
	}

	/// <summary>
	/// 우정도 선물 전체 요청(보내기)
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGGiveAllFriendShipPointReqPacket : TraceablePacketBase
	{
		public CGGiveAllFriendShipPointReqPacket()
		: base(802) { }
	}
#endregion

#region 채팅

	/// <summary>
	/// 채팅 메시지 전송 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGSendMessageReqPacket : PacketBase
	{
		public ChattingType Type;					// 채팅 타입
		public ChatChannelType ChatType;			// 채널 타입
		public string Message;						// 메시지
		/// <summary>
		/// Extra data that is broadcast together with the message.
		/// </summary>
		public BroadCastObject BroadCastObject;		// 함께 보낼 정보

		public CGSendMessageReqPacket()
		: base(643) { }
	}

	/// <summary>
	/// 지정한 유저들에게 채팅 메시지 전송 요청
	/// </summary>
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class CGSendMessageToUserReqPacket : PacketBase
	{
		public ChattingType Type;					// 채팅 타입
		/// <summary>
		/// Recipients are identified by strings, unlike the long ids used elsewhere.
		/// </summary>
		public string[] PcList;						// 받을 유저 목록
		public string Message;						// 메시지
		public BroadCastObject BroadCastObject;		// 함께 보낼 정보

		public CGSendMessageToUserReqPacket()
		: base(647) { }
	}
#endregion
}
