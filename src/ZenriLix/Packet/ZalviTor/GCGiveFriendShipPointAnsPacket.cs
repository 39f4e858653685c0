/*
 * Carries an error code, a friend id and the DateTime of the last friendship point update.
 */
using System;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGiveFriendShipPointAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public long FriendId;
		public DateTime LastUpdateFriendShipPointTime;

		public GCGiveFriendShipPointAnsPacket() : base(801)
		{
		}
	}
}
