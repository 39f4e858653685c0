/*
 * Friend entry extending SimplePcData with the last friendship-point update time and the last
 * stage entry time.
 */
using System;
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class FriendData : SimplePcData
	{
		public DateTime LastUpdateFriendShipPointTime;
		public DateTime LastEnteredStageTime;

		public FriendData()
		{
		}
	}
}
