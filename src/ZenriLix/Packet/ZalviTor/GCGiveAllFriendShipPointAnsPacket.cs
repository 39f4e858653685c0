/*
 * Sends a list of pairs, each a long id with a DateTime, and carries no error code field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGiveAllFriendShipPointAnsPacket : PacketBase
	{
		public List<KeyValuePair<long, DateTime>> ReceiveFriendShipPointFriendInfoList;

		public GCGiveAllFriendShipPointAnsPacket() : base(803)
		{
		}
	}
}
